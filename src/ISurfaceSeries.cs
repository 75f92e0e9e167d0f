/*
 * Declares a dual COM interface that extends ICustom3DGridSeries with members for adding points,
 * arrays and grids, reading Z values and their range, building and tuning a colour palette, and
 * setting grid and drawing flags. None of the members has a managed body: the runtime forwards
 * each call to one underlying COM object, through the vtable for early-bound callers or through
 * IDispatch by DispId. Every property therefore reads or writes that object's state. A failing
 * HRESULT from any member becomes a .NET exception.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface ID must match the one the COM object answers to. Vtable slots follow
    /// declaration order, so moving a member shifts every later slot and breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("EDB9BAF3-6791-48E4-B3F1-CFA41F81CC16"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISurfaceSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// The label is marshaled as a BSTR, so the managed string is copied into a newly allocated
        /// BSTR for the call. The colour crosses as a raw 32-bit OLE_COLOR. The int result comes
        /// back from the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        double MinZValue();
        /// <summary>
        /// Each member in this interface has its own DispId, and no value repeats within it. A new
        /// member needs an unused value that matches the COM object's type library, or late-bound
        /// calls reach the wrong member.
        /// </summary>
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        /// <summary>
        /// Get-only; the returned interface pointer is wrapped in a runtime callable wrapper typed
        /// as IValueList.
        /// </summary>
        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }
        /// <summary>
        /// C# callers write series[i]; IndexerName makes the underlying property ZValue, the name
        /// late-bound callers see. Both accessors share DispId 5.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In] set; }
        /// <summary>
        /// Brush, Pen and SideBrush are get-only and hand back COM interface pointers wrapped as
        /// IBrush or IPen.
        /// </summary>
        [DispId(0x83)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)] get; }
        [DispId(0x86)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)] get; }
        /// <summary>
        /// Each argument is marshaled as a VARIANT, so a managed double[] becomes a SAFEARRAY
        /// inside it. For example, a double[3] arrives as a VARIANT holding a three-element array
        /// of R8 values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// The two counts cross as plain 32-bit ints next to a single VARIANT; DispId 0xc9 is 201.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        /// <summary>
        /// Pairs a double with a 32-bit OLE_COLOR, which uses the same layout as the colour
        /// argument of AddXYZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int AddPalette([In] double Value, [In, ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        /// <summary>
        /// In a COM interface, bool is marshaled as VARIANT_BOOL, so true crosses as -1 with all
        /// bits set and false as 0. The same holds for every bool property below.
        /// </summary>
        [DispId(12)]
        bool UsePalette { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }
        [DispId(11)]
        bool UseColorRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void ClearPalette();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void CreateDefaultPalette([In] int NumSteps);
        /// <summary>
        /// Takes a double and returns an OLE_COLOR as a uint, so callers must unpack red from the
        /// low byte themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);
        [DispId(0x21), ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void CreateRangePalette();
        /// <summary>
        /// The enum crosses as its underlying integer, so EPaletteStyle's numeric values must match
        /// the ones the COM object expects.
        /// </summary>
        [DispId(0x23)]
        TeeChart.EPaletteStyle PaletteStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] [param: In] set; }
        /// <summary>
        /// DispIds 0x12d to 0x12f are 301 to 303. ISurfaceNearestTool reuses these numbers for
        /// other members, which does no harm because DispIds are resolved per interface.
        /// </summary>
        [DispId(0x12d)]
        bool UsePaletteMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [param: In] set; }
        [DispId(0x12e)]
        double PaletteMin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        double PaletteStep { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [param: In] set; }
        [DispId(6)]
        int NumXValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        int NumZValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        /// <summary>
        /// Both indices cross as 32-bit ints and the result as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        double GetXZValue([In] int X, [In] int Z);
        [DispId(0x139)]
        bool IrregularGrid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        void SmoothGrid3D();
        [DispId(0x192)]
        bool ReuseGridIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        void FillGridIndex([In] int StartIndex);
        [DispId(0x84)]
        bool DotFrame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)] [param: In] set; }
        [DispId(20)]
        bool WireFrame { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [param: In] set; }
        [DispId(3)]
        IBrush SideBrush { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        [DispId(0x15)]
        bool SmoothPalette { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [param: In] set; }
        [DispId(0x1f5)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)] [param: In] set; }
        /// <summary>
        /// FastBrush is the last declared member. A member appended after it takes the next vtable
        /// slot, which the COM object must actually provide.
        /// </summary>
        [DispId(0x1f6)]
        bool FastBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f6)] [param: In] set; }
    }
}
