/*
 * Declares a COM-imported dual interface that lets managed code read and set properties of an
 * existing COM object and call two conversion methods on it. No member has a managed body. Each
 * accessor and method is a runtime-implemented internal call forwarded to the COM object, so
 * behaviour, range checks and errors all come from that object. Casting a COM reference to this
 * type makes the runtime query the object for the listed GUID.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable means calls can go through the vtable or through IDispatch by the
    /// DispIds below. In a ComImport interface the declaration order sets the vtable slot order, so
    /// members must keep this sequence even where their DispIds are out of numeric order.
    /// </summary>
    [ComImport, Guid("1B8C7E9C-6CAF-44BA-B95F-A8AC3C562D94"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPieSeries : ICircledSeries
    {
        /// <summary>
        /// The DispId is on the property and again on each accessor, so get and set share one
        /// dispatch identifier and are told apart by the invoke kind. The setter's value is marked
        /// In, so it is marshaled toward the COM object only.
        /// </summary>
        [DispId(1)]
        int XRadius { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        int YRadius { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// XCenter, YCenter, CircleWidth and CircleHeight have only getters, so this interface
        /// gives no way to assign them.
        /// </summary>
        [DispId(4)]
        int XCenter { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        int YCenter { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(6)]
        int CircleWidth { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int CircleHeight { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ComAliasName ties the uint to the OLE_COLOR type from stdole, so the color travels as a
        /// 32-bit unsigned value in OLE_COLOR form in both directions.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(8)]
        uint CircleBackColor { [DispId(8)] [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: ComAliasName("stdole.OLE_COLOR")] [DispId(8)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(9)]
        bool Circled { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(10)]
        int RotationAngle { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaces as ITeePoint2D, while
        /// the three doubles go in by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double PointToAngle([In] int XCoord, [In] int YCoord);
        /// <summary>
        /// From here the DispIds are written in hexadecimal: 0x16 is 22, and the run continues 23,
        /// 24 and so on up to 0x1c, which is 28.
        /// </summary>
        [DispId(0x16)]
        bool UsePatterns { [DispId(0x16)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x16)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x17)]
        IValueList PieValues { [DispId(0x17)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x18)]
        bool Dark3D { [DispId(0x18)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x18)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x19)]
        int ExplodeBiggest { [DispId(0x19)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x19)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x1a)]
        IPieOtherSlice OtherSlice { [DispId(0x1a)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1b)]
        IExplodedSlices ExplodedSlice { [DispId(0x1b)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1c)]
        IPen PiePen { [DispId(0x1c)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Shadow carries DispId 3 but sits after 0x1c. Dispatch calls use the number, while vtable
        /// calls use this position, so moving it would shift every later slot.
        /// </summary>
        [DispId(3)]
        ITeeShadow Shadow { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(13)]
        int AngleSize { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// 0x12d is 301, which starts a separate run of identifiers going up to 0x130, which is
        /// 304.
        /// </summary>
        [DispId(0x12d)]
        bool AutoMarkPosition { [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x12d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12e)]
        IGradient Gradient { [DispId(0x12e)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName makes the C# indexer appear as a property named SliceHeight taking an int
        /// index. C# callers write series[i], while late-bound callers use that name.
        /// </summary>
        [IndexerName("SliceHeight"), DispId(0x12f)]
        int this[[In] int Index] { [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x130)]
        int DarkPen { [DispId(0x130)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x130)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
