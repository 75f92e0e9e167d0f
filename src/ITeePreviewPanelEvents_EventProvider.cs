/*
 * Bridges the preview panel's after-draw and margin-change COM events to .NET handlers. Both
 * events share one connection point and one sink list. The first add of either event runs Init,
 * each handler gets its own advised sink whose cookie is kept for Unadvise, and the connection
 * point is released once the list's only remaining sink is removed or on Dispose. Locking on the
 * provider serialises adds, removes and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace TeeChart{
	/// <summary>
	/// Classe pour gérer les événements de TeePreviewPanel
	/// </summary>
	internal sealed class ITeePreviewPanelEvents_EventProvider: ITeePreviewPanelEvents_Event,IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Looks up the connection point for the events interface given by this byte-form
			// identifier and creates the empty sink list with it.
			Guid IID_ITeePreviewPanelEvents = new Guid(new byte[]{0x61,0x15,0x31,0x81,0xbc,0x54,0x0a,0x4d,0xa6,0xbc,0xb0,0xe5,0x1d,0xb2,0xf1,0x16});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_ITeePreviewPanelEvents, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public void add_OnAfterDraw(ITeePreviewPanelEvents_OnAfterDrawEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeePreviewPanelEvents_SinkHelper aEventSinkHelper = new ITeePreviewPanelEvents_SinkHelper();
				int iCookie=0;
				// Advise precedes setting the delegate, so a callback in between meets a null
				// field and is ignored by the sink.
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Only the after-draw field is set, so this sink ignores margin-change callbacks.
				aEventSinkHelper.m_OnAfterDrawDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnAfterDraw(ITeePreviewPanelEvents_OnAfterDrawEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Finds no sink before the first add and after the last removal, because the list is
				// null then.
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeePreviewPanelEvents_SinkHelper aEventSinkHelper = (ITeePreviewPanelEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((aEventSinkHelper.m_OnAfterDrawDelegate != null) && (aEventSinkHelper.m_OnAfterDrawDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// iLen holds the count from before RemoveAt, so with one sink for each
						// event present (iLen 2), removing one keeps the connection point advised
						// for the other.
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

		public void add_OnChangeMargins(ITeePreviewPanelEvents_OnChangeMarginsEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeePreviewPanelEvents_SinkHelper aEventSinkHelper = new ITeePreviewPanelEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Only the margin-change field is set, so this sink forwards the visible flag and
				// the four margin values and ignores after-draw.
				aEventSinkHelper.m_OnChangeMarginsDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnChangeMargins(ITeePreviewPanelEvents_OnChangeMarginsEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeePreviewPanelEvents_SinkHelper aEventSinkHelper = (ITeePreviewPanelEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Sinks added for after-draw have a null margin-change field and are skipped.
					if ((aEventSinkHelper.m_OnChangeMarginsDelegate != null) && (aEventSinkHelper.m_OnChangeMarginsDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if (iLen - 1 == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							this.m_ConnectionPoint=null;
							this.m_aEventSinkHelpers=null;
						}
						// The loop ends at the first match, so one call removes at most one sink
						// even if the handler was added several times.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Routes += and -= on the interface events to the add_ and remove_ methods.
		/// </summary>
		event ITeePreviewPanelEvents_OnAfterDrawEventHandler ITeePreviewPanelEvents_Event.OnAfterDraw { add { add_OnAfterDraw(value); } remove { remove_OnAfterDraw(value); } }
		event ITeePreviewPanelEvents_OnChangeMarginsEventHandler ITeePreviewPanelEvents_Event.OnChangeMargins { add { add_OnChangeMargins(value); } remove { remove_OnChangeMargins(value); } }

		public ITeePreviewPanelEvents_EventProvider(object obj)
		{
			// Only the container is kept; no connection point is sought until the first add.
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
					foreach (ITeePreviewPanelEvents_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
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
