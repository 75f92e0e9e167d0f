/*
 * Receives the preview panel's COM callbacks on behalf of one registered handler and forwards them
 * to whichever of its two delegate fields the provider set.
 */
using System;
using System.Runtime.InteropServices;

namespace TeeChart{
	[ClassInterface(ClassInterfaceType.None)]
    internal sealed class ITeePreviewPanelEvents_SinkHelper: ITeePreviewPanelEvents
	{
		public ITeePreviewPanelEvents_OnAfterDrawEventHandler m_OnAfterDrawDelegate=null;
		public ITeePreviewPanelEvents_OnChangeMarginsEventHandler m_OnChangeMarginsDelegate=null;
		public int m_dwCookie;

        public void OnAfterDraw() 
		{
			if (m_OnAfterDrawDelegate!=null)
			{
				m_OnAfterDrawDelegate();
				return ;
			}
 
		}

        public void OnChangeMargins(System.Boolean Visible,System.Int32 left,System.Int32 top,System.Int32 right,
            System.Int32 bottom) 
		{
			if (m_OnChangeMarginsDelegate!=null)
			{
				// Arguments go through in the order the control supplies them: the visible flag,
				// then left, top, right and bottom.
				m_OnChangeMarginsDelegate(Visible,left,top,right,bottom);
				return ;
			}
 
		}

	}
}
