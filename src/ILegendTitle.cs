/*
 * Describes a legend title as a COM dual interface that extends ITeeShape and adds its own shape,
 * text and visibility members. No accessor has a managed body; the interop layer sends each one to
 * the COM object. The gradient, font, shadow and text line objects are fetched through get-only
 * properties and then edited in place.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface that inherits another does not merge the base members into its own
    /// vtable layout, so calls through ILegendTitle reach only the slots declared here, in this
    /// order.
    /// </summary>
    [ComImport, Guid("A4ADD88C-9C52-4347-A42C-DD561F65BE53"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILegendTitle : ITeeShape
    {
        [DispId(0xc9)]
        int Transparency { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xca)]
        EPanelBevel Bevel { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcb)]
        int BevelWidth { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Color is a uint tagged as OLE_COLOR, so it carries the packed color value the COM side
        /// expects; Transparency and BevelWidth beside it are plain ints with no range checked
        /// here.
        /// </summary>
        [DispId(0xcc), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcd)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xce)]
        IChartFont Font { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xcf)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xd0)]
        EChartObjectShapeStyle ShapeStyle { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Text returns an IStrings collection rather than one string, so title lines are changed
        /// by editing that collection; its DispIds 0x899 and 0x89a sit apart from the 0xc9 block.
        /// </summary>
        [DispId(0x899)]
        IStrings Text { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x899), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x89a)]
        ETitleAlignment TextAlignment { [DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x89a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Visible uses 0x12d, outside both other id ranges; each id must match the type library
        /// exactly, or an IDispatch call by that number reaches a different member or none.
        /// </summary>
        [DispId(0x12d)]
        bool Visible { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
