using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class cAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document from the host; false when none is open
        public unsafe bool Connect()
        {
            m_pDoc = GModule.GetActiveDoc();
            // A missing document leaves the adapter disconnected and clears any earlier connected
            // state.
            m_bConnected = m_pDoc != null;
            return m_bConnected;
        }

        // releases the adapter's hold on the document
        unsafe void ReleaseAdapter()
        {
            m_pDoc = null;
            m_bConnected = false;
        }

        // shows or hides each entity of a list, redrawing once after the last
        void SetVisibleEntity(uint nType, List<uint> aKey, bool bVisible, bool bRedraw)
        {
            // Only the last call may redraw. An empty list changes nothing and never redraws.
            for (int i = 0; i < aKey.Count; i++)
                SetVisibleEntity(nType, aKey[i], bVisible, bRedraw && i == aKey.Count - 1);
        }
    }
}
