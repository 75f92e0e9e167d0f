/*
 * Declares three COM dual interfaces through which managed code drives a chart component's series
 * marks, the callout attached to them and their symbol. IMarks is the entry point: its Callout and
 * Symbol getters hand back IMarksCallout and IMarksSymbol objects, and getters such as Font,
 * Gradient, Shadow, Arrow, Frame and Positions hand back further sub-objects. No member has a
 * managed body. Every accessor is marked InternalCall with a Runtime code type, so the runtime
 * forwards each call to the wrapped COM object, either through the vtable or by DispId through
 * IDispatch.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat IMarks as an existing COM interface with
    /// that IID, so casting a COM wrapper to IMarks triggers a QueryInterface for it, and changing
    /// the Guid breaks that cast. Because the interface is dual, members take vtable slots in
    /// declaration order, so inserting, removing or reordering members shifts the slots that
    /// early-bound calls land in.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("54194DE1-3BCD-4858-9CED-EFB4BE9CE6C7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMarks : ITeeCustomShape
    {
        /// <summary>
        /// Color is typed uint with the stdole.OLE_COLOR alias, so the value crosses the interface
        /// as a raw 32-bit colour word; nothing here converts it to or from System.Drawing.Color.
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// DispIds here are written partly in hex and partly in decimal: 0x65 to 0x68 are 101 to
        /// 104, next to Color's 108. Check both forms when adding a member so that no DispId is
        /// duplicated. Font has no setter, so the mark font is changed through the returned
        /// ITeeFont rather than by assigning a new one.
        /// </summary>
        [DispId(0x68)]
        ITeeFont Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) returns the sub-object as a COM interface pointer
        /// wrapped for managed use; like Font, Gradient can only be read, not replaced.
        /// </summary>
        [DispId(0x65)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// [param: In] on the setters marks the value as input only, so the marshaler passes it to
        /// the COM object and copies nothing back.
        /// </summary>
        [DispId(1012)]
        int ShadowSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1012)] get; [DispId(1012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x66)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(1013)]
        bool Transparent { [DispId(1013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)] [param: In] set; }
        [DispId(126)]
        int Transparency { [DispId(126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(126)] [param: In] set; }
        /// <summary>
        /// ShapeBounds has only a getter, so the bounds are read back as an ITeeRect object and
        /// cannot be assigned through this property.
        /// </summary>
        [DispId(133)]
        ITeeRect ShapeBounds { [return: MarshalAs(UnmanagedType.Interface)] [DispId(133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(313)]
        EPanelBevel Bevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(313)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(313)] [param: In] set; }
        [DispId(314)]
        int BevelWidth { [DispId(314)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// DispId 0xc9 is 201. IMarksSymbol.Bevel uses the same number, which does not clash
        /// because each interface has its own DispId space.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void ShowEditorShape();

        [DispId(0xca)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Arrow is exposed as an IPen, so its look is set through the pen object it returns, while
        /// the arrow's length is a plain int on ArrowLength. It is separate from
        /// IMarksCallout.Arrow, which has its own DispId 201.
        /// </summary>
        [DispId(3)]
        IPen Arrow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        int ArrowLength { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In] set; }
        /// <summary>
        /// The order of the attributes on BackColor differs from Color's, which has no effect,
        /// because C# attribute order carries no meaning.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(5)]
        uint BackColor { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(6)]
        bool Clip { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8)]
        IPen Frame { [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Style is an EMarkStyle enum and is marshalled as its underlying integer value.
        /// </summary>
        [DispId(2)]
        EMarkStyle Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        /// <summary>
        /// Positions has only a getter. Position data is reached through the returned
        /// ISeriesMarksPositions object, and ResetPositions below is a separate call.
        /// </summary>
        [DispId(10)]
        ISeriesMarksPositions Positions { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Clicked takes two int coordinates by value and returns an int produced by the COM
        /// object. The interface gives that int no meaning, so read it only by the component's own
        /// convention.
        /// </summary>
        [DispId(0xb)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Clicked([In] int X, [In] int Y);
        [DispId(112)]
        int ZPosition { [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(112), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(7)]
        int Angle { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(9)]
        int DrawEvery { [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        [DispId(13)]
        bool Multiline { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [param: In] set; }
        /// <summary>
        /// ResetPositions takes no arguments and returns nothing, so callers cannot learn from it
        /// which positions were affected.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetPositions();

        /// <summary>
        /// Callout returns the IMarksCallout object declared below, which is the only route to the
        /// callout settings from IMarks.
        /// </summary>
        [DispId(0x12d)]
        IMarksCallout Callout { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        void ShowEditorMarks();

        /// <summary>
        /// The C# indexer compiles to a get_Item accessor with DispId 0x12f, which is 303.
        /// Late-bound callers see it as a parameterized property taking Index. There is only a
        /// getter, and it returns the shape at that index as ITeeCustomShape.
        /// </summary>
        [DispId(0x12f)]
        ITeeCustomShape this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Clear has DispId 0x130, which is 304, and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        void Clear();

        /// <summary>
        /// Symbol returns the IMarksSymbol object declared at the end of this namespace.
        /// </summary>
        [DispId(0x131)]
        IMarksSymbol Symbol { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x131)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// IMarksCallout derives from ICallout and has its own IID. Its DispIds restart at 1 and then
    /// jump to 73, 2101, 2201, 201 to 204 and 301. Vtable slots still follow declaration order, not
    /// DispId order.
    /// </summary>
    [Guid("AB8D34F6-F4A9-45EF-9BAE-079940CAEBBD")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMarksCallout : ICallout
    {
        /// <summary>
        /// Brush has only a getter, so the callout fill is changed through the returned IBrush
        /// object.
        /// </summary>
        [DispId(1)]
        IBrush Brush { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        bool Draw3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(3)]
        int HorizontalSize { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(4)]
        int VerticalSize { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(5)]
        bool InflateMargins { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        IPen Pen { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Style here is an EPointerStyle, not the EMarkStyle used by IMarks.Style, even though
        /// both members share the name.
        /// </summary>
        [DispId(7)]
        EPointerStyle Style { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(8)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(73)]
        bool Dark3D { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(73)] [param: In] set; }

        /// <summary>
        /// DrawPointer passes all eight arguments in only. The device context arrives as a plain
        /// int, the colour as an OLE_COLOR uint and the shape as an EPointerStyle, with the
        /// position and the horizontal and vertical sizes as separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void DrawPointer([In] int DC, [In] bool Is3D, [In] int px, [In] int py, [In] int tmpHoriz, [In] int tmpVert, [In, ComAliasName("stdole.OLE_COLOR")] uint AColor, [In] EPointerStyle AStyle);

        /// <summary>
        /// Gradient uses DispId 2101 and Transparency uses 2201, far above the callout's other
        /// DispIds; keep these numbers when editing, because late-bound callers look members up by
        /// them.
        /// </summary>
        [DispId(2101)]
        IGradient Gradient { [DispId(2101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2201)]
        int Transparency { [DispId(2201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The callout arrow is configured by four members: the IPen returned here, ArrowHead,
        /// ArrowHeadSize and Distance, with DispIds 201 to 204 in that order.
        /// </summary>
        [DispId(201)]
        IPen Arrow { [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        EArrowHeadStyle ArrowHead { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)] [param: In] set; }

        [DispId(203)]
        int ArrowHeadSize { [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(204)]
        int Distance { [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Length has DispId 301 and is a read-write int, passed in by value when set.
        /// </summary>
        [DispId(301)]
        int Length { [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
    /// <summary>
    /// IMarksSymbol derives from no other interface listed here. Its DispIds run from 0xc9 to 0xd2,
    /// which is 201 to 210, but not in declaration order: Pen (0xcb) and Brush (0xce) come last.
    /// Early-bound callers use slot order and late-bound callers use the DispIds, so both depend on
    /// this listing staying as it is.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("A87DA187-8D4E-414E-B07A-466272F3C514")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMarksSymbol
    {
        [DispId(0xc9)]
        EPanelBevel Bevel { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Frame, Gradient, Shadow, Pen and Brush on the symbol have only getters, so each is
        /// changed through the object it returns.
        /// </summary>
        [DispId(0xcc)]
        IPen Frame { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcf)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xd0)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)] [param: In] set; }
        [DispId(0xd1)]
        int Transparency { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Visible has DispId 0xd2, which is 210, the highest number in this interface.
        /// </summary>
        [DispId(0xd2)]
        bool Visible { [DispId(0xd2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xd2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xcb)]
        IPen Pen { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xce)]
        IBrush Brush { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
