/*
 * Extends the file-source contract with LoadAsStream, which takes a VARIANT, and AddField, which
 * takes a name and an index and returns an ISeriesTextField. The members of ISeriesSource and then
 * ISeriesSourceFile are repeated first, so the vtable slots line up for early binding.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7039771A-09BF-48C2-8C39-D4C072A8F98F")]
    public interface ISeriesTextSource : ISeriesSourceFile, ITeeLinked
    {
        /// <summary>
        /// These are redeclared in the same order as the base interfaces. Reordering them would
        /// misroute early-bound calls even though the DispIds still match.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// LoadAsStream has DispId 4 and AddField has 15, outside the inherited ranges. Only these
        /// numbers matter to late-bound callers. The stream object crosses as a VARIANT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadAsStream([In, MarshalAs(UnmanagedType.Struct)] object AStream);
        /// <summary>
        /// The returned field crosses as an interface pointer and arrives wrapped by the runtime
        /// callable wrapper.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeriesTextField AddField([In, MarshalAs(UnmanagedType.BStr)] string AName, [In] int AIndex);
    }
}
