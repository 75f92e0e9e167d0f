/*
 * Acts as the COM sink for the commander's edited-chart callback, invoking the stored handler when
 * one is set and otherwise ignoring the call.
 */
using System.Runtime.InteropServices;

namespace TeeChart{
	[ClassInterface(ClassInterfaceType.None)]
    internal sealed class ITeeCommanderEvents_SinkHelper: ITeeCommanderEvents
	{
		public ITeeCommanderEvents_OnEditedChartEventHandler m_OnEditedChartDelegate=null;
		public int m_dwCookie;

        public void OnEditedChart() 
		{
			if (m_OnEditedChartDelegate!=null)
			{
				m_OnEditedChartDelegate();
				return ;
			}
 
		}

	}
}
