/*
 * Declares a COM dual interface for a 3D bubble series. It extends the 3D point series interface
 * with calls that add points and grids, the Z and radius value lists, a Z indexer, and the pens,
 * brush and pointer that style the series. The runtime marshals every call into the COM object, so
 * no series logic runs in managed code.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface id the COM object answers to, or casting a COM object to
    /// this interface throws an InvalidCastException.
    /// </summary>
    [Guid("D1E15CCE-49CF-40D1-B2BA-AB17189EB27A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBubble3DSeries : IPoint3DSeries
    {
        /// <summary>
        /// The three coordinates go as doubles, the label as a BSTR and the last argument as a
        /// 4-byte unsigned OLE_COLOR.
        /// </summary>
        [DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [ComAliasName("stdole.OLE_COLOR"), In, MarshalAs(UnmanagedType.U4)] uint Value);

        [DispId(1)]
        double MaxZValue();

        [DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(13)]
        IValueList ZValues { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName makes the indexer appear as a property named ZValue instead of the default
        /// Item, and DispId 5 routes it for late-bound callers.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x83)]
        IBrush Brush { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x86)]
        IPen Pen { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Each argument is marshalled as a VARIANT, so the COM side decides which array kinds it
        /// accepts through these object parameters.
        /// </summary>
        [DispId(0x87)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);

        [DispId(0xc9)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);

        [DispId(0x65)]
        double DepthSize { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x66)]
        IPointer Pointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        IPen LinePen { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x12d)]
        IPen BaseLine { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes the same arguments as AddXYZ plus a radius between Z and the label, with the same
        /// BSTR and OLE_COLOR marshalling.
        /// </summary>
        [DispId(0x191)]
        int AddBubble([In] double AX, [In] double AY, [In] double AZ, [In] double ARadius, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [ComAliasName("stdole.OLE_COLOR"), MarshalAs(UnmanagedType.U4), In] uint Value);

        [DispId(0x192)]
        IValueList RadiusValues { [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
