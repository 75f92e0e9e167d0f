/*
 * Declares the COM contract for one text field entry. It holds an integer FieldIndex and a string
 * FieldName, both readable and writable.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1DE0BDC2-CAEF-4ABF-963F-C5DA79188F23")]
    public interface ISeriesTextField
    {
        [DispId(1)]
        int FieldIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        /// <summary>
        /// FieldName crosses as a BSTR in both directions, and a null string marshals as a null
        /// BSTR.
        /// </summary>
        [DispId(2)]
        string FieldName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
