/*
 * Declares the COM contract for a band tool tied to two series, Series and Series2, both passed as
 * VARIANTs. Fill and outline styling is reached through Brush, Gradient and Pen. Member order
 * fixes the vtable layout for early binding, and the DispIds serve late binding.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B38DFCA0-E58C-47EE-A98F-4175E1FAFECE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISeriesBandTool : ICustomToolSeries
    {
        /// <summary>
        /// Series keeps DispId 14, the same as ISeriesAnimationTool.Series, so late-bound code can
        /// set it the same way on either tool.
        /// </summary>
        [DispId(14)]
        object Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Brush, Gradient and Pen have no setter. Styling is changed by setting members on the
        /// returned interface objects, because the objects themselves cannot be replaced.
        /// </summary>
        [DispId(0x12d)]
        IBrush Brush { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x12e)]
        bool DrawBehindSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] [param: In] set; }
        [DispId(0x12f)]
        IGradient Gradient { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x130)]
        IPen Pen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Series2 is marshalled as a VARIANT like Series. DispIds 0x12d to 0x132 (301 to 306)
        /// continue in declaration order.
        /// </summary>
        [DispId(0x131)]
        object Series2 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Transparency is a plain int with no range check on the managed side, so any value,
        /// negative or large, reaches the COM object unchanged.
        /// </summary>
        [DispId(0x132)]
        int Transparency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)] [param: In] set; }
    }
}
