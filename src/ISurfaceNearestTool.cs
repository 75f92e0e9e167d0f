/*
 * Declares a dual COM interface extending ICustomToolSeries, with a VARIANT property, three
 * OLE_COLOR properties, an integer property and two integer-returning methods. The runtime
 * supplies every body and forwards each call to the wrapped COM object, through the vtable or
 * through IDispatch by DispId.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting, so changing
    /// it makes the cast fail. Early-bound calls use vtable slots taken from declaration order, so
    /// members must not be reordered.
    /// </summary>
    [ComImport, Guid("75D82B14-E909-45C4-B965-FC27F56307FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISurfaceNearestTool : ICustomToolSeries
    {
        [DispId(14)]
        object Series { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0xc9), ComAliasName("stdole.OLE_COLOR")]
        uint CellColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0xca), ComAliasName("stdole.OLE_COLOR")]
        uint ColumnColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0xcb), ComAliasName("stdole.OLE_COLOR")]
        uint RowColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x12d)]
        int SelectedCell { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        int GetRow();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        int GetCol();
    }
}
