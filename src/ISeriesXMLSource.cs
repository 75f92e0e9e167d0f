/*
 * Repeats the file-source contract without adding members of its own, so the interface differs
 * only in identity. Casting a source to it performs a QueryInterface for this specific type, and
 * all six members keep the DispIds of ISeriesSourceFile.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2E840EB6-205D-4B05-9F8F-ACA42234997B")]
    public interface ISeriesXMLSource : ISeriesSourceFile, ITeeLinked
    {
        /// <summary>
        /// These are redeclared in the same order as ISeriesSource and ISeriesSourceFile, because
        /// the vtable slots come from this declaration alone.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        void Open();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromURL([MarshalAs(UnmanagedType.BStr), In] string URL);
    }
}
