/*
 * Declares the brush interface of a COM fill object, so managed code can read and set its
 * OLE_COLOR and style and load, assign or clear its image; the COM object carries out each call,
 * through its dispatch id or its vtable slot.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7BAEFFF9-1361-46E7-9DFA-F90FF3C7E12C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBrush
    {
        [ComAliasName("stdole.OLE_COLOR"), DispId(1)]
        uint Color { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(2)]
        EBrushStyle Style { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// The file name is marshalled as a BSTR.
        /// </summary>
        [DispId(14)]
        void LoadImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(0x10)]
        void AssignImage([In] int ImageHandle);

        [DispId(4)]
        void ClearImage();

        [DispId(0xc9)]
        void ShowEditor();
    }
}
