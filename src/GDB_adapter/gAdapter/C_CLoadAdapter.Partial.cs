/*
 * Connects CLoadAdapter to the host's active document. LoadConnect looks up the document and its
 * database, caches a pointer to each of 23 tables, and only then raises the flag that
 * isLoadConnect reports. Destroy lowers that flag but leaves the pointers as they are.
 */
using System;

namespace gdbAdapter
{
    public unsafe partial class CLoadAdapter
    {
        /// <summary>
        /// Reports the flag only; it does not check that the document behind the cached tables is
        /// still open.
        /// </summary>
        public bool isLoadConnect()
        {
            return m_bLoadConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool LoadConnect()
        {
            CDBDoc* pDoc = GModule.GetActiveDoc();
            // A missing document or database ends the call with false before any field changes.
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pLsetC = GModule.Table<CClassLset>(pDB);
            m_pPnldC = GModule.Table<CClassPnld>(pDB);
            m_pPresC = GModule.Table<CClassPres>(pDB);
            m_pFprsC = GModule.Table<CClassFprs>(pDB);
            m_pSelfC = GModule.Table<CClassSelf>(pDB);
            m_pLbldC = GModule.Table<CClassLbld>(pDB);
            m_pPdisC = GModule.Table<CClassPdis>(pDB);
            m_pPrstC = GModule.Table<CClassPrst>(pDB);
            m_pInstC = GModule.Table<CClassInst>(pDB);
            m_pNdtpC = GModule.Table<CClassNdtp>(pDB);
            m_pEltpC = GModule.Table<CClassEltp>(pDB);
            m_pTpgrC = GModule.Table<CClassTpgr>(pDB);
            m_pSeisC = GModule.Table<CClassSeis>(pDB);
            m_pCvldC = GModule.Table<CClassCvld>(pDB);
            m_pCsldC = GModule.Table<CClassCsld>(pDB);
            m_pNmasC = GModule.Table<CClassNmas>(pDB);
            m_pRfocC = GModule.Table<CClassRfoc>(pDB);
            m_pLinsC = GModule.Table<CClassLins>(pDB);
            m_pFNdflC = GModule.Table<CClassFNdfl>(pDB);
            m_pFSfflC = GModule.Table<CClassFSffl>(pDB);
            m_pSeismLC = GModule.Table<CClassSeismL>(pDB);
            m_pSoldC = GModule.Table<CClassSold>(pDB);
            m_pSlodC = GModule.Table<CClassSlod>(pDB);
            // Raised only after every table pointer is stored.
            m_bLoadConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        private void Destroy()
        {
            // Only the flag changes; the cached table pointers keep their values.
            m_bLoadConnected = false;
        }
    }
}
