/*
 * Connects CMeshAdapter to the host's active document and adds element records through it. Connect
 * caches 17 table pointers and then raises the connected flag. AddElem connects on demand,
 * converts the managed element into a native T_ELEM_D on the stack, and hands it to the element
 * table. It then empties the two native int arrays inside that record.
 */
using System;

namespace gdbAdapter
{
    public unsafe partial class CMeshAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool Connect()
        {
            CDBDoc* pDoc = GModule.GetActiveDoc();
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pNodeC = GModule.Table<CClassNode>(pDB);
            m_pElemC = GModule.Table<CClassElem>(pDB);
            m_pVtexC = GModule.Table<CClassVtex>(pDB);
            m_pMeshC = GModule.Table<CClassMesh>(pDB);
            m_pGelmC = GModule.Table<CClassGelm>(pDB);
            m_pSeedC = GModule.Table<CClassSeed>(pDB);
            m_pCurvC = GModule.Table<CClassCurv>(pDB);
            m_pGmatC = GModule.Table<CClassGmat>(pDB);
            m_pSproC = GModule.Table<CClassSpro>(pDB);
            m_pCordC = GModule.Table<CClassCord>(pDB);
            m_pEcrdC = GModule.Table<CClassEcrd>(pDB);
            m_pSlyrC = GModule.Table<CClassSlyr>(pDB);
            m_pWlfcC = GModule.Table<CClassWlfc>(pDB);
            m_pSbdlC = GModule.Table<CClassSbdl>(pDB);
            m_pSblnC = GModule.Table<CClassSbln>(pDB);
            m_pSurfC = GModule.Table<CClassSurf>(pDB);
            m_pBankC = GModule.Table<CClassBank>(pDB);
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void ReleaseNative()
        {
            m_bConnected = false;
        }

        // adds an element under a key, as the native record its data converts to
        public bool AddElem(uint key, T_ELEM_CS data)
        {
            // Returns false without converting anything when no document can be found.
            if (!(isConnect() || Connect()))
                return false;
            gdbcdll.T_ELEM_D d = default(gdbcdll.T_ELEM_D);
            data.Convert2DB(&d);
            // The element table's AddElem runs before the cleanup below, while d still holds the
            // converted arrays; a nonzero return counts as added.
            bool bAdded = m_pElemC->AddElem(key, &d) != 0;
            // Resizes the native int arrays at byte offsets 12 and 32 of d to zero, whether or not
            // the add succeeded.
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)((byte*)&d + 12), 0, -1);
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)((byte*)&d + 32), 0, -1);
            return bAdded;
        }
    }
}
