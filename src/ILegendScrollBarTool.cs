/*
 * Declares the .NET view of a COM dual interface holding scroll bar settings, so managed code can
 * read and write them on an object the COM component creates. Each accessor is an InternalCall
 * with runtime code type, so there is no managed body and the runtime's COM interop forwards every
 * get or set to the object. Plain values are read-write, while the brushes and the pen come back
 * as interface pointers from getters alone, so callers change them through the returned object.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id in the COM type library, and because the interface is
    /// dual, early-bound calls use vtable slots in declaration order, so adding or reordering
    /// members shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D81B2F13-2952-4C6A-81D0-416F32AB0625")]
    public interface ILegendScrollBarTool
    {
        /// <summary>
        /// VariantBool marshals the bool as a 16-bit VARIANT_BOOL in both directions, with true
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(0xc9)]
        bool Horizontal { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xca)]
        int Position { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcb)]
        IBrush ArrowBrush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xcc)]
        bool AutoRepeat { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BackColor is a uint tagged as OLE_COLOR, so it holds the packed color value the COM side
        /// uses, not a System.Drawing.Color; the alias only labels the type for type library tools.
        /// </summary>
        [DispId(0xcd), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: ComAliasName("stdole.OLE_COLOR")] [param: In] [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xce)]
        EPanelBevel Bevel { [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcf)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xd1)]
        int InitialDelay { [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// DispId 210 is written in decimal but equals 0xd2, so it falls between InitialDelay's
        /// 0xd1 and Size's 0xd3; late-bound callers match the number, not how it is written.
        /// </summary>
        [DispId(210)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xd3)]
        int Size { [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xd4)]
        IBrush ThumbBrush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DrawStyle has DispId 0xd0 yet is declared last, so late-bound callers find it by that id
        /// while vtable callers find it by its position; the two orders are independent.
        /// </summary>
        [DispId(0xd0)]
        EScrollBarDrawStyle DrawStyle { [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
