/*
 * Declares a COM dual interface for a CLV function object, with an Accumulate flag and a Volume
 * value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D276F6CD-6676-45EB-9027-E9ADDF396915"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICLVFunction
    {
        [DispId(0xc9)]
        bool Accumulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Volume is marshalled as a VARIANT in both directions, so the COM side decides which
        /// kinds of value it accepts.
        /// </summary>
        [DispId(0xca)]
        object Volume { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
