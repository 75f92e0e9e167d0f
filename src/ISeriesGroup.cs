/*
 * Declares the COM contract for one named group that refers to series by integer index. Membership
 * changes through Add, Insert and Delete, and Hide, Show and the Active property act on the
 * group's state. Each call crosses to the COM object by vtable slot or by DispId.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A6B9FBB2-04C3-45C9-BCD7-2FC7C2F0FB23")]
    public interface ISeriesGroup
    {
        /// <summary>
        /// Add takes a single series index. Insert, further down, takes two ints, the position in
        /// the group first and the series index second. Swapping them still compiles but targets
        /// the wrong slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void Add([In] int SeriesIndex);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hide();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Show();
        /// <summary>
        /// Active is typed as the ESeriesGroupActive enum and crosses as its underlying integer
        /// value.
        /// </summary>
        [DispId(0xcc)]
        ESeriesGroupActive Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }
        [DispId(0xcd)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SeriesCount comes back as a VARIANT rather than an int. Callers must convert the boxed
        /// value, for example with Convert.ToInt32, before doing arithmetic with it.
        /// </summary>
        [DispId(0xce)]
        object SeriesCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// GroupLink is read-only, with only a getter.
        /// </summary>
        [DispId(0xcf)]
        int GroupLink { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void Insert([In] int IndexInGroup, [In] int SeriesIndex);
    }
}
