/*
 * Declares the COM collection of ISeriesTextField entries, read through the Items indexer and
 * Count. Clear empties it and Delete removes one entry by index. It has no add member;
 * ISeriesTextSource exposes AddField, which returns an ISeriesTextField.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2B2FA5A-5525-420C-ACDF-B98FF29C1C2C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesTextFields
    {
        /// <summary>
        /// IndexerName makes the compiled property Items instead of Item, while late binding uses
        /// DispId 1.
        /// </summary>
        [IndexerName("Items"), DispId(1)]
        ISeriesTextField this[[In] int Index] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
