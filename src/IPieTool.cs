/*
 * Declares a COM-imported dual interface, derived from ICustomToolSeries, whose runtime-forwarded
 * members expose a pen, an enum style, a read-only int and a settable object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9598677C-00CA-44D0-973E-F99003A25D73"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPieTool : ICustomToolSeries
    {
        /// <summary>
        /// Series is marshaled as a VARIANT in both directions, so the getter and setter carry any
        /// VARIANT-compatible value boxed as object rather than a typed interface.
        /// </summary>
        [DispId(14)]
        object Series { [DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [DispId(14)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12d)]
        IPen Pen { [DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12e)]
        EPieToolStyle Style { [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x12e)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x12f)]
        int Slice { [DispId(0x12f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
