/*
 * Presents a line series on the COM side as a dual interface derived from ICustomSeries, covering
 * line style, stair shape, stacking and related formatting. Scalar settings are read and written
 * directly, many with explicit I4 or VARIANT_BOOL marshalling, while the pens, the brush, the
 * pointer and the shadow come back as interface objects from get-only properties. Every accessor
 * is an InternalCall, so all behavior lives in the COM object and this file fixes only the shape
 * of each call.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF6E5A75-FAD2-48F4-87FA-E9941BC06BC5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ILineSeries : ICustomSeries
    {
        /// <summary>
        /// Pointer has no setter; changes are made through the IPointer object the getter returns.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(2)]
        bool Stairs { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Stairs and InvertedStairs are separate flags at DispIds 2 and 3, and this interface does
        /// not tie them together, so how they combine is up to the COM object.
        /// </summary>
        [DispId(3)]
        bool InvertedStairs { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] set; }

        [DispId(4)]
        IPen LinePen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// LineBrush is an EBrushStyle enum, not a brush object, and MarshalAs I4 fixes it as a
        /// 32-bit integer on the call; the brush object itself is Brush at DispId 9.
        /// </summary>
        [DispId(5)]
        EBrushStyle LineBrush { [return: MarshalAs(UnmanagedType.I4)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }

        [DispId(6)]
        bool ClickableLine { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The DispIds jump from the low numbers to 0x4c (76), then 0x49 (73), 0x51 and 0x52, and
        /// then 0xc9; slot order still follows declaration, so the ids need not rise with position.
        /// </summary>
        [DispId(0x4c)]
        int LineHeight { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)] set; }

        [DispId(0x49)]
        bool Dark3D { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(9)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x51)]
        bool ColorEachLine { [return: MarshalAs(UnmanagedType.VariantBool)] [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Outline is a second get-only IPen next to LinePen, and each is edited through its own
        /// returned object.
        /// </summary>
        [DispId(7)]
        IPen Outline { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }

        [DispId(0x52)]
        int Transparency { [return: MarshalAs(UnmanagedType.I4)] [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Shadow uses DispId 0xc9, a number other interfaces also use; ids are scoped to each
        /// interface, so this causes no clash.
        /// </summary>
        [DispId(0xc9)]
        ITeeShadow Shadow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Stacked passes ECustomSeriesStack as I4, so any integer, including one with no enum
        /// name, is handed to the COM object as is.
        /// </summary>
        [DispId(8)]
        ECustomSeriesStack Stacked { [return: MarshalAs(UnmanagedType.I4)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.I4)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
