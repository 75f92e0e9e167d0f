using System.Runtime.InteropServices;

namespace TeeChart{
	/// <summary>
	/// The events of ITeePreviewPanelEvents as .NET events. The runtime reads ComEventInterface to create
	/// ITeePreviewPanelEvents_EventProvider with the control object, which then advises one sink per handler.
	/// </summary>
	[ComEventInterface(typeof(ITeePreviewPanelEvents), typeof(ITeePreviewPanelEvents_EventProvider))]
	[ComVisible(false)]
	public interface ITeePreviewPanelEvents_Event
	{
		event ITeePreviewPanelEvents_OnAfterDrawEventHandler OnAfterDraw;
		event ITeePreviewPanelEvents_OnChangeMarginsEventHandler OnChangeMargins;
	}
}
