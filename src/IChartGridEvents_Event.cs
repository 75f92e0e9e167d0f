using System.Runtime.InteropServices;

namespace TeeChart{
	/// <summary>
	/// The events of IChartGridEvents as .NET events. The runtime reads ComEventInterface to create
	/// IChartGridEvents_EventProvider with the control object, which then advises one sink per handler.
	/// </summary>
	[ComEventInterface(typeof(IChartGridEvents), typeof(IChartGridEvents_EventProvider))]
	[ComVisible(false)]
	public interface IChartGridEvents_Event
	{
		event IChartGridEvents_OnClickEventHandler OnClick;
	}
}
