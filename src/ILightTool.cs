/*
 * Maps a lighting tool's settings, which are integer amounts, a position, a style and a flag, onto
 * a COM dual interface whose accessors are all read-write and forwarded to the object by the
 * runtime.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("604B683A-EE58-4A0A-97D2-624315B88D0C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILightTool
    {
        [DispId(0xc9)]
        int Factor { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Left and Top are separate ints, so moving the light takes two setter calls, and each is
        /// its own COM call.
        /// </summary>
        [DispId(0xca)]
        int Left { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcb)]
        ELightStyle Style { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcc)]
        int Top { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The In and MarshalAs attributes on this setter parameter appear in the opposite order
        /// from the other files, which changes nothing; the bool still crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(0xcd)]
        bool FollowMouse { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.VariantBool), In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
