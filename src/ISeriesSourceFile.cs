/*
 * Extends the source contract with Load, LoadFromFile and LoadFromURL. The latter two take a file
 * name or URL as a BSTR, and none of them return a value.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6CD80043-61DA-4802-B04A-6BC028D4847C")]
    public interface ISeriesSourceFile : ISeriesSource, ITeeLinked
    {
        /// <summary>
        /// The inherited members are declared again, in the same order and with the same DispIds. A
        /// ComImport interface's vtable holds only what it declares, so leaving them out would
        /// shift Load and the others into the wrong slots.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// Load, LoadFromFile and LoadFromURL take DispIds 0x191 to 0x193 (401 to 403), a separate
        /// range from the inherited 0x12d and 0x12e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        void Load();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
    }
}
