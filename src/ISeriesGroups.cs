/*
 * Declares the COM collection of series groups. Entries are read through the Items indexer,
 * counted by Count and removed by Delete. The collection has no add member; ISeriesList exposes
 * AddGroup.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8C62DEBC-E051-4B48-821F-A9830BBD2373")]
    public interface ISeriesGroups
    {
        /// <summary>
        /// IndexerName makes the compiled property Items instead of Item, which is the name
        /// reflection and other .NET languages see. Late binding uses DispId 0xc9.
        /// </summary>
        [IndexerName("Items"), DispId(0xc9)]
        ISeriesGroup this[[In] int Index] { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        int Count { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Delete uses DispId 0xd0, the same number ISeriesGroup.Delete uses.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
    }
}
