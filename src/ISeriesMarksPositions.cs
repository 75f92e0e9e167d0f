namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the COM collection that maps an integer index to an ISeriesMarkPosition through its
    /// indexer. Automatic takes the same kind of index.
    /// </summary>
    [ComImport, Guid("4278272E-7406-4D93-BA71-4C55C1D91D90"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesMarksPositions
    {
        /// <summary>
        /// IndexerName names the compiled property Position rather than Item, which is the name
        /// reflection and other .NET languages use.
        /// </summary>
        [IndexerName("Position"), DispId(1)]
        ISeriesMarkPosition this[[In] int Index] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Automatic has DispId 2, following the indexer's 1.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Automatic([In] int Index);
    }
}
