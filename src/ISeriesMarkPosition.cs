/*
 * Declares the COM contract for the placement of one series mark. It holds three ITeePoint2D
 * points (ArrowFrom, ArrowTo, LeftTop), integer Width and Height, and a Custom flag. DispIds run
 * from 1 to 6 in declaration order.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E0CAA718-5AC0-46A9-BE97-E42516B1DFBB")]
    public interface ISeriesMarkPosition
    {
        /// <summary>
        /// ArrowFrom, ArrowTo and LeftTop have no setter. To move a point, change the coordinates
        /// on the returned ITeePoint2D object.
        /// </summary>
        [DispId(1)]
        ITeePoint2D ArrowFrom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        ITeePoint2D ArrowTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Custom is a bool, which COM interop marshals by default as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool Custom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }
        /// <summary>
        /// Height and Width are plain ints with no bounds check on the managed side, so negative
        /// values reach the COM object as given.
        /// </summary>
        [DispId(4)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In] set; }
        [DispId(5)]
        ITeePoint2D LeftTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
    }
}
