using System;

namespace gdbAdapter
{
    public unsafe partial class CMsgAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document from the host; false when none is open
        public bool Connect()
        {
            // The document pointer is stored, and later calls reuse it until ReleaseNative clears
            // the flag.
            m_pDoc = GModule.GetActiveDoc();
            if (m_pDoc == null)
                return false;
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void ReleaseNative()
        {
            m_bConnected = false;
        }
    }
}
