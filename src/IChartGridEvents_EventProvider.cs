/*
 * Bridges the grid's COM click event to .NET handlers through a COM connection point. The
 * constructor keeps the source object as a connection point container. The first add calls Init to
 * look up the connection point and create the sink list, and each added handler then gets its own
 * sink object, advised with its own cookie. Removing the last sink, or calling Dispose, unadvises
 * and releases the connection point and nulls the list, so a later add starts over with Init. All
 * of this state is guarded by locking on the provider itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace TeeChart{
	/// <summary>
	/// Classe pour gérer les événements de ChartGrid
	/// </summary>
	internal sealed class IChartGridEvents_EventProvider: IChartGridEvents_Event,IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Builds the events interface identifier from its byte form and asks the container for
			// the matching connection point; the list is created alongside, so add finds both set.
			Guid IID_IChartGridEvents = new Guid(new byte[]{0xc6,0xd2,0xdf,0x4f,0x12,0xb5,0x50,0x4a,0xb2,0xf3,0xe8,0x38,0xcd,0x05,0x28,0xfb});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IChartGridEvents, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnClick(IChartGridEvents_OnClickEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				IChartGridEvents_SinkHelper aEventSinkHelper = new IChartGridEvents_SinkHelper();
				int iCookie=0;
				// Advise happens before the delegate is stored, so a callback arriving in between
				// finds a null delegate and does nothing.
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				aEventSinkHelper.m_OnClickDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The list is null until the first add, so calling this before any handler has been added
		/// finds no sink and changes nothing.
		/// </summary>
		public void remove_OnClick(IChartGridEvents_OnClickEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					IChartGridEvents_SinkHelper aEventSinkHelper = (IChartGridEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Matches the first sink whose delegate equals the handler, so a handler added
					// twice needs two removals.
					if ((aEventSinkHelper.m_OnClickDelegate != null) && (aEventSinkHelper.m_OnClickDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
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

		event IChartGridEvents_OnClickEventHandler IChartGridEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }

		public IChartGridEvents_EventProvider(object obj)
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
					foreach (IChartGridEvents_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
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
