/*
 * Declares the COM contract for grouping series. AddGroup creates a named group, and Groups
 * returns the collection used to reach and delete groups. AllActive is a single bool switch, and
 * ClearValues takes no arguments.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("35CDCB69-D82C-498E-95F0-347D789D6CB7")]
    public interface ISeriesList
    {
        /// <summary>
        /// The name crosses as a BSTR, and a null string marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void AddGroup([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xca)]
        bool AllActive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }
        /// <summary>
        /// Groups is read-only. Each get returns the collection interface, wrapped by the runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0xcb)]
        ISeriesGroups Groups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void ClearValues();
    }
}
