/*
 * Gives read-only access to one segment as a point count plus an indexed list of 2D points, both
 * fetched from the COM object on each call.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C258E0E2-C6CB-48EA-BE38-F02311FD6871")]
    public interface ILevelSegment
    {
        [DispId(0xc9)]
        int NumPoints { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IndexerName makes the indexer appear as a property named Points to other languages and
        /// to COM, so C# reads segment[i] while late-bound callers use Points(i); no index check
        /// happens here, so whatever range applies is checked by the object.
        /// </summary>
        [DispId(0xca), IndexerName("Points")]
        ITeePoint2D this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
