/*
 * Exposes the list box's six COM events (mouse move, down and up, active change, click and series
 * double-click) as .NET events by advising one sink per handler on a single shared connection
 * point. Every add method takes the lock on the provider, runs Init if the connection point is
 * still null, advises a fresh sink, records its cookie and fills in the one delegate field for its
 * event. Sinks for all six events share one list, so removing whichever sink is the last in the
 * list, or disposing, unadvises and releases the connection point for the whole provider.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace TeeChart{
	/// <summary>
	/// Classe pour gérer les événements de TeeListBox
	/// </summary>
	internal sealed class ITeeListBoxEvents_EventProvider: ITeeListBoxEvents_Event,IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Looks up the connection point for the events interface given by this byte-form
			// identifier; all six events go through this one connection point.
			Guid IID_ITeeListBoxEvents = new Guid(new byte[]{0x32,0xdd,0x32,0x6a,0x6b,0x25,0x60,0x44,0xaf,0x95,0x29,0xc3,0x0b,0x50,0xe1,0x24});
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_ITeeListBoxEvents, out m_ConnectionPoint);
			// The list is created in the same step as the connection point, which keeps the two
			// set or null together.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add creates its own sink even if other events already have sinks, so the list can
		/// mix sinks for different events.
		/// </summary>
		public void add_OnMouseMove(ITeeListBoxEvents_OnMouseMoveEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				// Advise is called before the delegate is set; a callback arriving in between
				// reaches a sink whose fields are all null and is ignored.
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Only the mouse-move field is set, so this sink forwards that event and drops the
				// other five callbacks the control sends it.
				aEventSinkHelper.m_OnMouseMoveDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseMove(ITeeListBoxEvents_OnMouseMoveEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Sinks added for other events have a null mouse-move field and are skipped by
					// the null check.
					if ((aEventSinkHelper.m_OnMouseMoveDelegate != null) && (aEventSinkHelper.m_OnMouseMoveDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						// iLen counts sinks of all six events, so the connection point is released
						// only when this was the last sink of any kind; with one click sink and
						// one mouse-move sink, removing either leaves the connection point
						// advised.
						if (iLen - 1 == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							this.m_ConnectionPoint=null;
							this.m_aEventSinkHelpers=null;
						}
						// Stops at the first match, because RemoveAt has shifted the later entries
						// and iLen no longer equals the list count.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void add_OnMouseDown(ITeeListBoxEvents_OnMouseDownEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Sets only the mouse-down field; when the control raises mouse down, every
				// advised sink gets the call, but only sinks built here invoke a handler.
				aEventSinkHelper.m_OnMouseDownDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseDown(ITeeListBoxEvents_OnMouseDownEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Finds no sink when nothing has been added yet, because the list is still null.
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Matching uses delegate Equals, so a handler added twice for mouse down needs
					// two removals, each dropping the first listed match.
					if ((aEventSinkHelper.m_OnMouseDownDelegate != null) && (aEventSinkHelper.m_OnMouseDownDelegate.Equals(value)))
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

		public void add_OnMouseUp(ITeeListBoxEvents_OnMouseUpEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Stores the mouse-up handler, which will receive button, shift state and
				// coordinates from the sink.
				aEventSinkHelper.m_OnMouseUpDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnMouseUp(ITeeListBoxEvents_OnMouseUpEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((aEventSinkHelper.m_OnMouseUpDelegate != null) && (aEventSinkHelper.m_OnMouseUpDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// Unadvise uses the cookie saved when this sink was added, detaching only
						// this sink from the connection point.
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

		public void add_OnChangeActive(ITeeListBoxEvents_OnChangeActiveEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// The active-change handler receives the index passed by the control's callback.
				aEventSinkHelper.m_OnChangeActiveDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnChangeActive(ITeeListBoxEvents_OnChangeActiveEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((aEventSinkHelper.m_OnChangeActiveDelegate != null) && (aEventSinkHelper.m_OnChangeActiveDelegate.Equals(value)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if (iLen - 1 == 0)
						{
							// Release happens only when the list held a single sink, and clearing
							// both fields here makes the next add call Init again.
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

		public void add_OnClick(ITeeListBoxEvents_OnClickEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Click sinks forward a parameterless call; the click field is the one the remove
				// loop compares.
				aEventSinkHelper.m_OnClickDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnClick(ITeeListBoxEvents_OnClickEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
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

		public void add_OnDblClickSeries(ITeeListBoxEvents_OnDblClickSeriesEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				ITeeListBoxEvents_SinkHelper aEventSinkHelper = new ITeeListBoxEvents_SinkHelper();
				int iCookie=0;
				m_ConnectionPoint.Advise(aEventSinkHelper, out iCookie);
				aEventSinkHelper.m_dwCookie=iCookie;
				// Series double-click sinks forward the index the control reports.
				aEventSinkHelper.m_OnDblClickSeriesDelegate = value;
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDblClickSeries(ITeeListBoxEvents_OnDblClickSeriesEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int iLen = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i=0;i < iLen;i++)
				{
					ITeeListBoxEvents_SinkHelper aEventSinkHelper = (ITeeListBoxEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((aEventSinkHelper.m_OnDblClickSeriesDelegate != null) && (aEventSinkHelper.m_OnDblClickSeriesDelegate.Equals(value)))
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

		/// <summary>
		/// Each explicit event routes += and -= on the interface to the matching add_ and remove_
		/// method, so the locking and sink handling above also apply to interface subscribers.
		/// </summary>
		event ITeeListBoxEvents_OnMouseMoveEventHandler ITeeListBoxEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
		event ITeeListBoxEvents_OnMouseDownEventHandler ITeeListBoxEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
		event ITeeListBoxEvents_OnMouseUpEventHandler ITeeListBoxEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
		event ITeeListBoxEvents_OnChangeActiveEventHandler ITeeListBoxEvents_Event.OnChangeActive { add { add_OnChangeActive(value); } remove { remove_OnChangeActive(value); } }
		event ITeeListBoxEvents_OnClickEventHandler ITeeListBoxEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
		event ITeeListBoxEvents_OnDblClickSeriesEventHandler ITeeListBoxEvents_Event.OnDblClickSeries { add { add_OnDblClickSeries(value); } remove { remove_OnDblClickSeries(value); } }

		/// <summary>
		/// The cast requires the object to implement IConnectionPointContainer; nothing is looked
		/// up until the first add.
		/// </summary>
		public ITeeListBoxEvents_EventProvider(object obj)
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
					foreach (ITeeListBoxEvents_SinkHelper aEventSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// Called outside the lock and on every Dispose, including when no connection point was
			// held.
			GC.SuppressFinalize(this);
		}
	}

}
