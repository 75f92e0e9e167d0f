/*
 * Declares the list box's outgoing events as a dispatch-only interface, plus one delegate per
 * event with the same parameters. Callers attach these delegates as handlers through the
 * ITeeListBoxEvents_Event view of the control. The control calls each event by its number, and the
 * sink passes the arguments on to the matching delegate.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart {

/// <summary>
/// Event source of TeeListBoxClass. The control raises each event through IDispatch::Invoke by
/// DispId; the DispIds follow the order in which the sink helper declares its methods.
/// </summary>
[Guid("6A32DD32-256B-4460-AF95-29C30B50E124")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface ITeeListBoxEvents
{
    /// <summary>
    /// PreserveSig keeps each method void, with no HRESULT rewriting. As the interface is
    /// dispatch-only, the DispId and the argument list must match the control's event, but the
    /// declaration order need not.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnMouseMove([In] EShiftState Shift, [In] int X, [In] int Y);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnMouseDown([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnMouseUp([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnChangeActive([In] int Index);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnClick();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnDblClickSeries([In] int Index);
}

/// <summary>
/// ComVisible(false) keeps these delegates out of what COM sees; each parameter list must stay
/// identical to the interface method whose arguments it receives.
/// </summary>
[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnMouseMoveEventHandler([In] EShiftState Shift, [In] int X, [In] int Y);

[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnMouseDownEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);

[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnMouseUpEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);

[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnChangeActiveEventHandler([In] int Index);

[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnClickEventHandler();

[ComVisible(false)]
public delegate void ITeeListBoxEvents_OnDblClickSeriesEventHandler([In] int Index);

}
