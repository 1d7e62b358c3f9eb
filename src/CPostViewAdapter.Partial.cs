using System;

namespace gdbAdapter
{
    public unsafe partial class CPostViewAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // releases the adapter's hold on the post document
        void lba()
        {
            m_bConnected = false;
            m_pPostCtrl = null;
            m_pPostAttrCtrl = null;
        }
    }
}
