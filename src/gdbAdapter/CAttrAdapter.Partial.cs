/*
 * Connects CAttrAdapter to the host's active document. Connect fetches the document and its
 * database and stops with false if either is missing. Otherwise it caches a pointer to each of 29
 * tables and then raises the flag that isConnect reports. CAttrAdapter_Finalize lowers only that
 * flag, so the cached pointers keep their old values until Connect runs again.
 */
using System;
using static HostApi;

namespace gdbAdapter
{
    public unsafe partial class CAttrAdapter
    {
        /// <summary>
        /// Only reads the flag. Pointers from an earlier Connect are used as they are, with no
        /// check that the document is still the active one.
        /// </summary>
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool Connect()
        {
            // Nothing is stored when the document is missing, so a failed call leaves the earlier
            // state alone.
            CDBDoc* pDoc = GModule.GetActiveDoc();
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pGmatC = GModule.Table<CClassGmat>(pDB);
            m_pSproC = GModule.Table<CClassSpro>(pDB);
            m_pDproC = GModule.Table<CClassDpro>(pDB);
            m_pGmaaC = GModule.Table<CClassGmaa>(pDB);
            m_pGmasC = GModule.Table<CClassGmas>(pDB);
            m_pGmapC = GModule.Table<CClassGmap>(pDB);
            m_pSpraC = GModule.Table<CClassSpra>(pDB);
            m_pDpraC = GModule.Table<CClassDpra>(pDB);
            m_pAnfcC = GModule.Table<CClassAnfc>(pDB);
            m_pNlfcC = GModule.Table<CClassNlfc>(pDB);
            m_pSffcC = GModule.Table<CClassSffc>(pDB);
            m_pUspfC = GModule.Table<CClassUspf>(pDB);
            m_pCpfcC = GModule.Table<CClassCpfc>(pDB);
            m_pEpfcC = GModule.Table<CClassEpfc>(pDB);
            m_pMpfcC = GModule.Table<CClassMpfc>(pDB);
            m_pStcoC = GModule.Table<CClassStco>(pDB);
            m_pPdfcC = GModule.Table<CClassPdfc>(pDB);
            m_pFdfcC = GModule.Table<CClassFdfc>(pDB);
            m_pAsftC = GModule.Table<CClassAsft>(pDB);
            m_pSsftC = GModule.Table<CClassSsft>(pDB);
            m_pRsftC = GModule.Table<CClassRsft>(pDB);
            m_pGmttC = GModule.Table<CClassGmtt>(pDB);
            m_pRplcC = GModule.Table<CClassRplc>(pDB);
            m_pStffC = GModule.Table<CClassStff>(pDB);
            m_pPrevC = GModule.Table<CClassPrev>(pDB);
            m_pUsapC = GModule.Table<CClassUsap>(pDB);
            m_pElemC = GModule.Table<CClassElem>(pDB);
            m_pCurvC = GModule.Table<CClassCurv>(pDB);
            m_pSurfC = GModule.Table<CClassSurf>(pDB);
            // Raised last, after the 29 pointers are stored.
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void CAttrAdapter_Finalize()
        {
            m_bConnected = false;
        }
    }
}
