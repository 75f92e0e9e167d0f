/*
 * Connects .NET handlers to the commander's edited-chart COM event. Each added handler gets a
 * dedicated sink, advised on the connection point that Init finds on first use. The cookie
 * returned by Advise is kept on the sink so that remove and Dispose can unadvise it. The
 * connection point and sink list are created together and set to null together once the last sink
 * is gone.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace TeeChart{
	/// <summary>
	/// Classe pour gérer les événements de TeeCommander
	/// </summary>
	internal sealed class ITeeCommanderEvents_EventProvider: ITeeCommanderEvents_Event,IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			Guid IID_ITeeCommanderEvents = new Guid(new byte[]{0xb2,0x07,0x7f,0x85,0x34,0x37,0xf0,0x4a,0xa0,0x5e,0x64,0xd8,0x33,0x09,0x7e,0x76});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_ITeeCommanderEvents, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnEditedChart(ITeeCommanderEvents_OnEditedChartEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeCommanderEvents_SinkHelper aEventSinkHelper = new ITeeCommanderEvents_SinkHelper();
				int iCookie=0;
				// The cookie from Advise is what Unadvise later needs, so it is stored on the sink
				// before the sink is listed.
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				aEventSinkHelper.m_OnEditedChartDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnEditedChart(ITeeCommanderEvents_OnEditedChartEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last removal, so calling
				// remove at those times finds no sink and changes nothing.
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeCommanderEvents_SinkHelper aEventSinkHelper = (ITeeCommanderEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate equality decides the match; if the same handler was added twice
					// there are two sinks, and one removal drops only the first one listed.
					if ((aEventSinkHelper.m_OnEditedChartDelegate != null) && (aEventSinkHelper.m_OnEditedChartDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// iLen was read before RemoveAt, so this is true only when the removed
						// sink was the only one: with one handler iLen is 1, and the connection
						// point is released and both fields are reset.
						if (iLen - 1 == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							this.m_ConnectionPoint=null;
							this.m_aEventSinkHelpers=null;
						}
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		event ITeeCommanderEvents_OnEditedChartEventHandler ITeeCommanderEvents_Event.OnEditedChart { add { add_OnEditedChart(value); } remove { remove_OnEditedChart(value); } }

		public ITeeCommanderEvents_EventProvider(object obj)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) obj;
		}

		public void Dispose()
		{
			// Unadvises every sink still advised and releases the connection point; the next add
			// calls Init again.
			lock (this)
			{
				if (m_ConnectionPoint != null)
				{
					foreach (ITeeCommanderEvents_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			GC.SuppressFinalize(this);
		}
	}

}
