/*
 * Declares a COM-imported dual interface giving a read-only count and a read-only indexer that
 * returns each element as an ITeePoint2D interface.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1DA91119-FBF8-4258-BFA0-09C95992B564"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointArray
    {
        [DispId(0xc9)]
        int Count { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// With no IndexerName attribute, this indexer keeps the default name Item.
        /// </summary>
        [DispId(0xca)]
        ITeePoint2D this[[In] int Index] { [DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
