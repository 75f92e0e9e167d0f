using System.Runtime.InteropServices;

namespace TeeChart{
	/// <summary>
	/// The events of ITeeCommanderEvents as .NET events. The runtime reads ComEventInterface to create
	/// ITeeCommanderEvents_EventProvider with the control object, which then advises one sink per handler.
	/// </summary>
	[ComEventInterface(typeof(ITeeCommanderEvents), typeof(ITeeCommanderEvents_EventProvider))]
	[ComVisible(false)]
	public interface ITeeCommanderEvents_Event
	{
		event ITeeCommanderEvents_OnEditedChartEventHandler OnEditedChart;
	}
}
