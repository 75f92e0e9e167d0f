/*
 * Declares the COM dual interface for a 2D bubble series built on the point series interface. It
 * exposes the series pointer, a 3D darkening flag, transparency, a squared flag, the radius value
 * list and an AddBubble call, all implemented by the COM object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("525EE6F2-ED2A-4C34-B87D-1ACF442C1A31"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IBubbleSeries : IPointSeries
    {
        [DispId(1)]
        IPointer Pointer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        bool Dark3D { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0xc9)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(30)]
        IValueList RadiusValues { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x1f)]
        bool Squared { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }

        /// <summary>
        /// This is the only member here whose own declaration is marked InternalCall rather than
        /// its accessors; the label goes as a BSTR and the last argument as a 4-byte OLE_COLOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        int AddBubble([In] double AX, [In] double AY, [In] double ARadius, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4), In] uint Value);
    }
}
