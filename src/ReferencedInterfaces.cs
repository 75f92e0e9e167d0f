/*
 * Gives each type-library interface that the other declarations only refer to a .NET type carrying
 * its IID. With that type, the runtime can marshal a COM pointer as the interface, and a cast to
 * it becomes a QueryInterface for that GUID. With no InterfaceType attribute, the runtime treats
 * each one as dual, so its vtable starts with the IDispatch methods. A wrong GUID still builds,
 * but casts and marshalling to that interface then fail at run time.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    // Interfaces of the control's type library that other declarations use as a member type or a
    // base. Their members are not declared: nothing here calls one, and a [ComImport] class whose
    // interface derives from one of them would have to declare each member added. ITeeFont and
    // IChartFont are two types, as are ITeePoint2D and the struct TeePoint2D.
    
    [ComImportAttribute()]
    [GuidAttribute("E957F7F4-4302-4312-BB47-4810CDD6207B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallout
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("777DF361-2B53-4EC9-90E4-97A4E7776DDC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomPolarSeries
    {
    }
    
    /// <summary>
    /// The order of these declarations carries no meaning: with no members, none of them has vtable
    /// slots of its own to keep in place.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("70149D62-A0C7-4075-B86A-FC340F9D3230")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomSeries
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("DE846409-D082-4DAE-BB85-78919FCD3FC0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomSortedFunction
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("8AF4E4C3-69FD-4DF2-8F19-1B39B102599B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomToolAxis
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("40F865C3-A574-4358-BBA8-E9C3C617AD1C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomToolSeries
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("9079B601-3F2A-40DD-A1C3-FD2B4FC9536B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataExport
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("C6424066-BE40-427A-A337-08F3F10EB0FE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExplodedSlices
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("6BCF0C42-E632-4ABA-B214-BFEB835F4D0D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IExportFormat
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("B12B9F0A-C06A-4E3D-B4F5-9E9B1EE1BE54")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHistogramSeries
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("768CAF3B-825A-428E-90EA-6ED2CC3F67A7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegend
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("4F256B92-1466-44BA-9288-51132FF64DD8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointer
    {
    }
    
    /// <summary>
    /// ITChart.Series and ITChart.GetLabelsSeries return this type, so callers get a typed
    /// reference they can hold, pass back or cast, but call nothing on.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0827D86-A904-4B7D-9A44-C481DED732E2")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeries
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("0058F5FA-9BC9-491B-B251-061148360EF4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISmoothPoints
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("D16F9ACC-B57A-453A-B94B-7D484031B732")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStrings
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("8E058B45-B830-4666-8735-231B1D741C43")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeFont
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("837DCE09-C1B6-4BAC-A6AA-E1DD4FEBE57A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeLinked
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("7E979994-FC13-4288-9630-1BB13217976D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeePoint2D
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("153F1265-4449-4E89-8221-1C4C24016272")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeShapePosition
    {
    }
    
    /// <summary>
    /// If members are ever declared on one of these, all of them go in type-library order, because
    /// slots are counted after the seven IUnknown and IDispatch methods and one missing member
    /// shifts every later call.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D5BC0A6A-EF1F-4E1C-A41D-A55242B1E09C")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IValueList
    {
    }
}
