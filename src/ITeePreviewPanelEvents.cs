using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart {

/// <summary>
/// Event source of TeePreviewPanelClass. The control raises each event through IDispatch::Invoke by
/// DispId; the DispIds follow the order in which the sink helper declares its methods.
/// </summary>
[Guid("81311561-54BC-4D0A-A6BC-B0E51DB2F116")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface ITeePreviewPanelEvents
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnAfterDraw();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnChangeMargins([In] bool Visible, [In] int left, [In] int top, [In] int right, [In] int bottom);
}

[ComVisible(false)]
public delegate void ITeePreviewPanelEvents_OnAfterDrawEventHandler();

[ComVisible(false)]
public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler([In] bool Visible, [In] int left, [In] int top, [In] int right, [In] int bottom);

}
