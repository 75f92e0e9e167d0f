/*
 * Declares the COM dual interface for one calendar cell. It extends the custom shape interface
 * with the cell's colour, font, gradient, shadow, bevel, transparency and visibility settings,
 * plus a call that shows the shape editor. Object-valued members come back as COM interface
 * pointers.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is dual, early-bound vtable calls and IDispatch calls by DispId reach
    /// the same members; for early binding, the member order here has to follow the COM vtable
    /// order.
    /// </summary>
    [Guid("C4D32B12-5691-47EC-9840-81C9A19F8EDE"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalendarCell : ITeeCustomShape
    {
        /// <summary>
        /// OLE_COLOR values are carried as unsigned 32-bit integers, and ComAliasName records the
        /// type-library name of that type.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x6c)]
        uint Color { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x68)]
        ITeeFont Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x65)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ShadowSize and ShadowColor are separate dispatch members from the Shadow object returned
        /// at DispId 0xca.
        /// </summary>
        [DispId(0x3f4)]
        int ShadowSize { [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x66), ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(0x3f5)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f5)] set; }

        [DispId(0x67)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x7e)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)] get; [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ShapeBounds has only a getter and returns its rectangle as an interface pointer.
        /// </summary>
        [DispId(0x85)]
        ITeeRect ShapeBounds { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x85)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x139)]
        EPanelBevel Bevel { [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x139), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x13a)]
        int BevelWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] get; [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Shares DispId 0xc9 with members of other interfaces in this namespace, such as the
        /// brush's ShowEditor; dispatch ids need only be unique within one interface.
        /// </summary>
        [DispId(0xc9)]
        void ShowEditorShape();

        [DispId(0xca)]
        ITeeShadow Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        bool Visible { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
