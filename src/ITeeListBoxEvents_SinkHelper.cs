/*
 * Serves as the COM sink for the list box events, holding one delegate field per event plus the
 * connection cookie. The provider fills in one field per sink, so each callback method invokes its
 * handler only on the sink built for that event and returns quietly on the others.
 */
using System;
using System.Runtime.InteropServices;

namespace TeeChart{
	[ClassInterface(ClassInterfaceType.None)]
    internal sealed class ITeeListBoxEvents_SinkHelper: ITeeListBoxEvents
	{
		public ITeeListBoxEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate=null;
		public ITeeListBoxEvents_OnMouseDownEventHandler m_OnMouseDownDelegate=null;
		public ITeeListBoxEvents_OnMouseUpEventHandler m_OnMouseUpDelegate=null;
		public ITeeListBoxEvents_OnChangeActiveEventHandler m_OnChangeActiveDelegate=null;
		public ITeeListBoxEvents_OnClickEventHandler m_OnClickDelegate=null;
		public ITeeListBoxEvents_OnDblClickSeriesEventHandler m_OnDblClickSeriesDelegate=null;
		/// <summary>
		/// Cookie from Advise, kept so that the provider can Unadvise this exact sink.
		/// </summary>
		public int m_dwCookie;

        public void OnMouseMove(EShiftState Shift,System.Int32 X,System.Int32 Y) 
		{
			if (m_OnMouseMoveDelegate!=null)
			{
				// Passes shift state and X, Y straight through without changing them.
				m_OnMouseMoveDelegate(Shift,X,Y);
				return ;
			}
 
		}

        public void OnMouseDown(EMouseButton Button,EShiftState Shift,System.Int32 X,System.Int32 Y) 
		{
			if (m_OnMouseDownDelegate!=null)
			{
				m_OnMouseDownDelegate(Button,Shift,X,Y);
				return ;
			}
 
		}

        public void OnMouseUp(EMouseButton Button,EShiftState Shift,System.Int32 X,System.Int32 Y) 
		{
			if (m_OnMouseUpDelegate!=null)
			{
				m_OnMouseUpDelegate(Button,Shift,X,Y);
				return ;
			}
 
		}

        public void OnChangeActive(System.Int32 Index) 
		{
			if (m_OnChangeActiveDelegate!=null)
			{
				// The index arrives as the control reports it and is not checked.
				m_OnChangeActiveDelegate(Index);
				return ;
			}
 
		}

        public void OnClick() 
		{
			if (m_OnClickDelegate!=null)
			{
				m_OnClickDelegate();
				return ;
			}
 
		}

        public void OnDblClickSeries(System.Int32 Index) 
		{
			if (m_OnDblClickSeriesDelegate!=null)
			{
				m_OnDblClickSeriesDelegate(Index);
				return ;
			}
 
		}

	}
}
