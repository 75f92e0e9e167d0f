/*
 * Declares a COM-imported dual interface, derived from ICustom3DSeries, for adding points that
 * have a third coordinate, reading Z extremes and values, and reaching pen, brush and pointer
 * objects. The runtime forwards every call to the COM object.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A353E06F-6D68-4C32-8029-C16AED92C705"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPoint3DSeries : ICustom3DSeries
    {
        /// <summary>
        /// AX, AY and AZ pass by value and AXLabel is marshaled as a BSTR. The last uint is typed
        /// as OLE_COLOR through ComAliasName, even though it is named Value.
        /// </summary>
        [DispId(0x0e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [In, MarshalAs(UnmanagedType.BStr)] string AXLabel, [In, ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MaxZValue();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(13)]
        IValueList ZValues { [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Without IndexerName this indexer would be exposed as Item. Here it is exposed as ZValue
        /// with DispId 5, taking an int index and carrying a double in both directions.
        /// </summary>
        [IndexerName("ZValue"), DispId(5)]
        double this[[In] int Index] { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x83)]
        IBrush Brush { [DispId(0x83)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x86)]
        IPen Pen { [DispId(0x86)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Each array argument is marshaled as a VARIANT, so a managed array passed here is
        /// converted into a SAFEARRAY inside that VARIANT. The three arguments travel separately,
        /// and any check that their lengths agree happens in the COM object.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ travel as plain ints beside a single VARIANT array, so how those counts
        /// relate to the array's shape is decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(0x65)]
        double DepthSize { [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x66)]
        IPointer Pointer { [DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        IPen LinePen { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x12d)]
        IPen BaseLine { [DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
