/*
 * Gives managed code access to the native document's message list. ClearMessage empties the list
 * and isClearMessage reports whether it is empty, and each first makes sure of a connection
 * through isConnect() or Connect().
 */
using System;

namespace gdbAdapter
{
    public unsafe partial class CMsgAdapter : IDisposable
    {
        private bool m_bConnected;
        private CDBDoc* m_pDoc;

        public void ClearMessage()
        {
            // Without a connection the call returns quietly and leaves the list as it is.
            if (!(isConnect() || Connect()))
                return;

            m_pDoc->GetMessageList()->DeleteAll();
        }

        public bool isClearMessage()
        {
            if (!(isConnect() || Connect()))
                return false;

            // False also results when no connection could be made, so a false result doesn't prove
            // that messages exist.
            return m_pDoc->GetMessageList()->IsEmpty() != 0;

        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
