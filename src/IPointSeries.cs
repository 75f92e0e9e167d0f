/*
 * Declares a COM-imported dual interface with no base interface, exposing a pointer object, a
 * settable bool and a settable int. The runtime reaches each one by forwarding the call to the COM
 * object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes are listed in a different order than in the other declarations, which has no
    /// effect, since the GUID alone identifies the interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C4A0A481-78F0-4E55-8C0B-5DDE0F941793")]
    public interface IPointSeries
    {
        [DispId(1)]
        IPointer Pointer { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        bool Dark3D { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0xc9)]
        int Transparency { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
