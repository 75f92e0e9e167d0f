/*
 * Declares managed views of four COM dual interfaces for horizontal bar, box-plot, histogram and
 * line series, so .NET code can drive objects created by a COM charting library. Each interface is
 * marked ComImport with a fixed Guid, so the runtime supplies every body and forwards calls to the
 * underlying COM object through a runtime callable wrapper. Because the interfaces are dual, a
 * call can go through the vtable, whose slot order follows declaration order here, or through
 * IDispatch using each member's DispId. Object-valued members return further COM interfaces such
 * as IPen and IBrush, which callers then change in place.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Horizontal bar series interface extending ICustomBarSeries; the Guid must match the
    /// interface id the COM object answers to in QueryInterface, otherwise casting a wrapped object
    /// to this type throws InvalidCastException.
    /// </summary>
    [Guid("A034358B-E476-46CA-9232-E3A1773FFC7F"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IHorizBarSeries : ICustomBarSeries
    {
        /// <summary>
        /// Getter and setter share DispId 20 because IDispatch tells a property get from a put by
        /// its invoke flags, not by id; the EMultiBar value crosses as its underlying integer.
        /// </summary>
        [DispId(20)]
        EMultiBar MultiBar { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] set; }
        [DispId(0x15)]
        bool AutoMarkPosition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] set; }
        /// <summary>
        /// Only a getter is declared, so the brush object cannot be replaced through this
        /// interface; callers change its settings through the returned IBrush, which is marshaled
        /// back as a COM interface pointer.
        /// </summary>
        [DispId(0x16)]
        IBrush BarBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like BarBrush, the pen is read-only here and is adjusted through the returned IPen
        /// rather than assigned.
        /// </summary>
        [DispId(0x17)]
        IPen BarPen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x18)]
        EBarStyle BarStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] set; }
        [DispId(0x19)]
        int BarWidthPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] set; }
        [DispId(0x1a)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] set; }
        [DispId(0x1b)]
        int OffsetPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] set; }
        [DispId(0x1c)]
        bool SideMargins { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] set; }
        [DispId(0x1d)]
        bool UseOrigin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] set; }
        /// <summary>
        /// DispId 30 is written in decimal between 0x1d (29) and 0x1f (31), so the ids from 20
        /// through 0x22 (34) run without gaps despite the mixed notation.
        /// </summary>
        [DispId(30)]
        double Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] set; }
        /// <summary>
        /// A method rather than a property, so late-bound callers must invoke it as a method; the
        /// index goes in by value, and a failing HRESULT from the COM object surfaces as a managed
        /// exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        int GetOriginPos([In] int SomeValueIndex);
        [DispId(0x20)]
        bool AutoBarSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] set; }
        /// <summary>
        /// FileName is marshaled as a BSTR for the duration of the call; the In attribute means
        /// nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void BarImageLoad([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void BarImageClear();
        /// <summary>
        /// DispId 0x2d (45) breaks the consecutive run used by the members above it, so ids here
        /// cannot be inferred from position.
        /// </summary>
        [DispId(0x2d)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int StackGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        [DispId(0x6f)]
        int ConePercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)] set; }
        /// <summary>
        /// DispId 0xc9 also appears on Transparency in IHorizBoxPlotSeries and on Shadow in
        /// IHorizLineSeries; dispatch ids are resolved per interface, so the repeats do not
        /// collide.
        /// </summary>
        [DispId(0xc9)]
        IPen TickLines { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        int DepthPercent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
        /// <summary>
        /// Declared last, so it takes the final vtable slot of this interface; new members belong
        /// after it, since inserting or reordering earlier ones shifts the slots that early-bound
        /// calls use.
        /// </summary>
        [DispId(40)]
        int BarHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] set; }
    }

    /// <summary>
    /// Horizontal box-plot series interface extending ICustomBoxSeries, exposing its Median,
    /// Quartile, Fence and AdjacentPoint values as read-write doubles alongside the pens and
    /// pointers used to draw it.
    /// </summary>
    [Guid("B8ECD4DD-5DFC-4E06-84B7-7CBE3BB22858"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IHorizBoxPlotSeries : ICustomBoxSeries
    {
        /// <summary>
        /// Four members of this interface return IPointer: Pointer, ExtrOut, MildOut and Box, with
        /// DispIds 1, 13, 15 and 0x13 (19); each is fetched separately and configured through its
        /// own interface.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        /// <summary>
        /// DispId 0xc9 (201) sits far from the neighbouring ids, while declaration order still
        /// places this member third in the vtable.
        /// </summary>
        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] set; }
        [DispId(13)]
        IPointer ExtrOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(14)]
        IPen MedianPen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(15)]
        IPointer MildOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        double Position { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] set; }
        [DispId(0x11)]
        double WhiskerLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)] set; }
        [DispId(0x12)]
        IPen WhiskerPen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13)]
        IPointer Box { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The value members use DispIds 0x191 (401) through 0x199 (409), and UseCustomValues
        /// continues the run with decimal 410.
        /// </summary>
        [DispId(0x191)]
        double Median { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] set; }
        [DispId(0x192)]
        double Quartile1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] set; }
        [DispId(0x193)]
        double Quartile3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] set; }
        [DispId(0x194)]
        double InnerFence1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] set; }
        [DispId(0x195)]
        double InnerFence3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] set; }
        [DispId(0x196)]
        double OuterFence1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)] set; }
        [DispId(0x197)]
        double OuterFence3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)] set; }
        [DispId(0x198)]
        double AdjacentPoint1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)] set; }
        [DispId(0x199)]
        double AdjacentPoint3 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)] set; }
        /// <summary>
        /// Plain read-write flag with DispId 410; this interface declares nothing that ties it to
        /// the value properties above.
        /// </summary>
        [DispId(410)]
        bool UseCustomValues { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(410)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(410)] set; }
        /// <summary>
        /// MaxYValue and MinYValue are parameterless methods with DispIds 9 and 10, not properties,
        /// so late-bound callers must invoke them as methods; a failing HRESULT becomes a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        double MaxYValue();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        double MinYValue();
    }

    /// <summary>
    /// Horizontal histogram series interface extending IHistogramSeries, adding four members: two
    /// pens, a brush and an integer Transparency.
    /// </summary>
    [Guid("9CDC471C-3F18-4DA6-9F3E-BDD8F5A7A2B0"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IHorizHistogramSeries : IHistogramSeries
    {
        /// <summary>
        /// LinesPen (DispId 0x15) and LinePen (DispId 3) are separate members that both return
        /// IPen; choosing the wrong one changes a different pen object.
        /// </summary>
        [DispId(0x15)]
        IPen LinesPen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }
        [DispId(3)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only like the pens, so the brush is adjusted through the returned IBrush rather
        /// than replaced.
        /// </summary>
        [DispId(2)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Horizontal line series interface extending ILineSeries, combining point markers, stair-step
    /// flags, pens, a brush, shadow and stacking settings.
    /// </summary>
    [Guid("1B1C42F5-E809-4722-84CD-97213BBA2441"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IHorizLineSeries : ILineSeries
    {
        [DispId(1)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Stairs (DispId 2) and InvertedStairs (DispId 3) are independent read-write flags; this
        /// interface does not link one to the other.
        /// </summary>
        [DispId(2)]
        bool Stairs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] set; }
        [DispId(3)]
        bool InvertedStairs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }
        [DispId(4)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike Brush below, this is a settable EBrushStyle enum value passed as an integer, not
        /// a brush object, so it is assigned directly.
        /// </summary>
        [DispId(5)]
        EBrushStyle LineBrush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }
        [DispId(6)]
        bool ClickableLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }
        [DispId(0x4c)]
        int LineHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] set; }
        [DispId(0x49)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] set; }
        /// <summary>
        /// Returns the IBrush object itself through a getter only; compare LineBrush above, which
        /// holds just a style value.
        /// </summary>
        [DispId(9)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x51)]
        bool ColorEachLine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] set; }
        /// <summary>
        /// Outline uses DispId 7 and LinePen uses DispId 4; both return IPen and are configured
        /// through the returned interface.
        /// </summary>
        [DispId(7)]
        IPen Outline { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x52)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)] set; }
        /// <summary>
        /// The shadow object is reached only through this getter and adjusted via ITeeShadow.
        /// </summary>
        [DispId(0xc9)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 8 falls between ids 7 and 9 used earlier, yet the member is declared last; the
        /// vtable slot follows declaration order, not DispId order, so the two must not be confused
        /// when adding members.
        /// </summary>
        [DispId(8)]
        ECustomSeriesStack Stacked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] set; }
    }
}
