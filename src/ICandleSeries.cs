/*
 * Declares a COM interface for a candle-style price series, so managed code can read and set its
 * drawing options and data lists, and add points, on an existing COM object. Each member is marked
 * for the runtime's COM call path, so none of it runs as managed code. The interface only
 * describes the member layout and dispatch IDs that the COM object exposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// FDual with FDispatchable lets the object be called both through its vtable and through
    /// IDispatch. Because of ComImport, the runtime takes the vtable slot order from the order
    /// members are declared here, so reordering, inserting or removing members would send calls to
    /// the wrong slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("33A36289-30EE-41B3-9192-C3444EE2DD6F")]
    [ComImport()]
    public interface ICandleSeries : IPointSeries
    {
        /// <summary>
        /// Late-bound IDispatch callers choose members by these DispId values, and each accessor
        /// repeats its property's ID.
        /// </summary>
        [DispId(1)]
        IPointer Pointer { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        bool Dark3D { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(201)]
        int Transparency { [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(35)]
        ECandleStyle CandleStyle { [DispId(35)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(35)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(36)]
        int CandleWidth { [DispId(36)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(36)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(30)]
        IValueList CloseValues { [DispId(30)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(31)]
        IValueList DateValues { [DispId(31)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(37)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownCloseColor { [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")]get; [DispId(37)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")]set; }
        [DispId(32)]
        IValueList HighValues { [DispId(32)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(33)]
        IValueList LowValues { [DispId(33)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(34)]
        IValueList OpenValues { [DispId(34)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(38)]
        bool ShowCloseTick { [DispId(38)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(38)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(39)]
        bool ShowOpenTick { [DispId(39)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(39)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(40)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint UpCloseColor { [DispId(40)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")]get; [DispId(40)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")]set; }
        /// <summary>
        /// The five doubles are passed in declaration order, so callers must give date, open, high,
        /// low and close in that order, because swapped arguments are not detected here. The int
        /// result is whatever the COM call returns.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddCandle([In] double DateValue, [In] double OpenValue, [In] double HighValue, [In] double LowValue, [In] double CloseValue);
        [DispId(301)]
        IPen HighLowPen { [DispId(301)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(302)]
        ECandleColorStyle ColorStyle { [DispId(302)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(302)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
        [DispId(303)]
        IGradient UpCloseGradient { [DispId(303)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(304)]
        IGradient DownCloseGradient { [DispId(304)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
