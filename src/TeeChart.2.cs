/*
 * Declares early-bound COM interop views of chart series and function objects that live in an
 * unmanaged component, so managed code calls them as ordinary interfaces. Each interface is
 * ComImport and dual, and each member is an InternalCall stub, so the runtime forwards every call
 * through the COM object's vtable and marshals arguments on the way. No managed state is kept
 * here; all values and behaviour belong to the COM object behind the interface pointer. Member
 * order and DispIds must match the unmanaged type library, because the vtable slot of a member
 * comes from its position in the declaration.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used in QueryInterface when a COM object is cast to this type,
    /// so it must match the type library entry. FDual means callers may bind through the vtable or
    /// through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("572AB9C0-A7A4-44A1-B4C2-A25F04B1FF3B")]
    public interface ICustom3DSeries
    {
        /// <summary>
        /// The label crosses as a BSTR and the colour as an unsigned 32-bit OLE_COLOR, so a managed
        /// colour must be packed into a uint before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        double MaxZValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(13)]
        IValueList ZValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the CLR property name ZValue, which matters for reflection and late
        /// binding, while C# callers still write series[i] to read or set an entry.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(131)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall), DispId(131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(134)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall), DispId(134)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// DispIds are scoped to a single interface, so reusing 0xc9 here and in the other
        /// interfaces below causes no clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
    }

    /// <summary>
    /// Unlike ICustom3DSeries, this interface declares no base, so its vtable starts directly after
    /// the IUnknown and IDispatch slots.
    /// </summary>
    [ComImport, Guid("E398E2B5-773C-49D7-97ED-B52194919F3C"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface ICustomBarSeries
    {
        [DispId(20)]
        EMultiBar MultiBar { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        [DispId(0x15)]
        bool AutoMarkPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] set; }
        [DispId(0x16)]
        IBrush BarBrush { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x17)]
        IPen BarPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x18)]
        EBarStyle BarStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }
        [DispId(0x19)]
        int BarWidthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] set; }
        [DispId(0x1a)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)] set; }
        [DispId(0x1b)]
        int OffsetPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)] set; }
        [DispId(0x1c)]
        bool SideMargins { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] set; }
        [DispId(0x1d)]
        bool UseOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] set; }
        [DispId(30)]
        double Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int GetOriginPos([In] int SomeValueIndex);
        [DispId(0x20)]
        bool AutoBarSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void BarImageLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void BarImageClear();
        [DispId(0x2d)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int StackGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(0x6f)]
        int ConePercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] set; }
        [DispId(0xc9)]
        IPen TickLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        int DepthPercent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
    }

    /// <summary>
    /// This interface extends IPointSeries, so one interface pointer exposes both the point-series
    /// members and the members declared here.
    /// </summary>
    [ComImport, Guid("AF89929B-75A6-412E-AFA6-91DC92F9AE91"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface ICustomBoxSeries : IPointSeries
    {
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// DispId 0xc9 is reused across interfaces in this file, which is valid because IDispatch
        /// resolves ids per interface.
        /// </summary>
        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
        [DispId(13)]
        IPointer ExtrOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IPen MedianPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        IPointer MildOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        double Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        double WhiskerLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        IPen WhiskerPen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        IPointer Box { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x191)]
        double Median { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)] set; }
        [DispId(0x192)]
        double Quartile1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)] set; }
        [DispId(0x193)]
        double Quartile3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)] set; }
        [DispId(0x194)]
        double InnerFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)] set; }
        [DispId(0x195)]
        double InnerFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] set; }
        [DispId(0x196)]
        double OuterFence1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)] set; }
        [DispId(0x197)]
        double OuterFence3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)] set; }
        [DispId(0x198)]
        double AdjacentPoint1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)] set; }
        [DispId(0x199)]
        double AdjacentPoint3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)] set; }
        [DispId(410)]
        bool UseCustomValues { [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] set; }
    }

    /// <summary>
    /// This interface has no base, and its three properties take DispIds 0xc9 to 0xcb, with X
    /// declared last despite having the lowest id, so declaration order and not the id number sets
    /// the vtable order.
    /// </summary>
    [ComImport, Guid("9A535134-A86C-49D3-932E-4A046CD55090"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface ICustomFunction
    {
        [DispId(0xca)]
        int NumPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] set; }
        [DispId(0xcb)]
        double StartX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] set; }
        [DispId(0xc9)]
        double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] set; }
    }
}
