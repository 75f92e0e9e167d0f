using System.Runtime.InteropServices;

namespace TeeChart{
	/// <summary>
	/// The events of ITeeListBoxEvents as .NET events. The runtime reads ComEventInterface to create
	/// ITeeListBoxEvents_EventProvider with the control object, which then advises one sink per handler.
	/// </summary>
	[ComEventInterface(typeof(ITeeListBoxEvents), typeof(ITeeListBoxEvents_EventProvider))]
	[ComVisible(false)]
	public interface ITeeListBoxEvents_Event
	{
		event ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDown;
		event ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUp;
		event ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActive;
		event ITeeListBoxEvents_OnClickEventHandler OnClick;
		event ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeries;
	}
}
