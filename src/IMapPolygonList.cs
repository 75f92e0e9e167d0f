/*
 * Exposes the unmanaged list of map polygons through a COM dual interface. Add returns an int from
 * the unmanaged side, the indexer returns one IMapPolygon wrapper, and Count reports the size.
 */
namespace TeeChart {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("696DB50E-A01A-4351-AE1B-A9E279928519")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
    public interface IMapPolygonList
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();

        /// <summary>
        /// IndexerName makes the indexer visible as a property named Polygon to COM and other
        /// languages, while C# still writes list[i]. Nothing here checks Index, so any int is
        /// passed through as given.
        /// </summary>
        [DispId(2)]
        [IndexerName("Polygon")]
        IMapPolygon this[[In] int Index]
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(201)]
        int Count
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
