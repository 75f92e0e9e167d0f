/*
 * Receives the grid's click callback as the COM event sink and forwards it to the one stored
 * handler, if set.
 */
using System.Runtime.InteropServices;

namespace TeeChart{
	[ClassInterface(ClassInterfaceType.None)]
    internal sealed class IChartGridEvents_SinkHelper: IChartGridEvents
	{
		public IChartGridEvents_OnClickEventHandler m_OnClickDelegate=null;
		public int m_dwCookie;

        public void OnClick() 
		{
			if (m_OnClickDelegate!=null)
			{
				m_OnClickDelegate();
				return ;
			}
 
		}

	}
}
