/*
 * Exposes a COM object's legend symbol settings as a dual interface whose accessors the runtime
 * forwards to that object. Most members are read-write values marshalled as VARIANT_BOOL, int or
 * enum, and the pen is returned by a getter alone, so it is changed through the returned IPen.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0D39D7DD-66FA-4E81-B67C-DCD996B4017B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILegendSymbol
    {
        /// <summary>
        /// The DispIds run 1 to 4 and then restart at 0xc9; a DispId only has to be unique within
        /// its own interface, so reusing numbers seen in other interfaces is harmless.
        /// </summary>
        [DispId(1)]
        bool Continuous { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(2)]
        ELegendSymbolPosition Position { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(3)]
        int Width { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enums without MarshalAs pass as their underlying integer, so a value that has no name in
        /// ELegendSymbolSize still crosses to the COM object unchanged.
        /// </summary>
        [DispId(4)]
        ELegendSymbolSize WidthUnits { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xc9)]
        bool DefaultPen { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Pen has no setter, so a different pen cannot be assigned from here; callers edit the
        /// IPen wrapper that the getter returns, which refers to the object on the COM side.
        /// </summary>
        [DispId(0xca)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0xcb)]
        bool Squared { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0xcc)]
        bool Visible { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
