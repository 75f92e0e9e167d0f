/*
 * Declares a COM-imported dual interface with five value-list getters, a method taking one date
 * and four price values, two settable doubles and two pointer symbol objects. The runtime forwards
 * all of them to the COM object. It names no base interface, so through this type only the members
 * declared here can be called.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C3A6611C-BB4F-4CE9-AE6B-DFEBE35524D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointFigureSeries
    {
        [DispId(0xc9)]
        IValueList CloseValues { [DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xca)]
        IValueList DateValues { [DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcb)]
        IValueList HighValues { [DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcc)]
        IValueList LowValues { [DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xcd)]
        IValueList OpenValues { [DispId(0xcd)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The five doubles go in by value in the order date, open, high, low, close, which differs
        /// from the order of the value-list getters above. Because all five share one type, the
        /// compiler does not catch swapped arguments.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddOHLC([In] double DateValue, [In] double OpenValue, [In] double HighValue, [In] double LowValue, [In] double CloseValue);
        [DispId(0xcf)]
        double BoxSize { [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xcf)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd0)]
        double ReversalAmount { [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xd0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xd1)]
        IPointer DownSymbol { [DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// 210 is decimal for 0xd2, so UpSymbol follows DownSymbol's 0xd1 in sequence.
        /// </summary>
        [DispId(210)]
        IPointer UpSymbol { [DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
