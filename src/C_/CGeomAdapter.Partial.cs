using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public unsafe partial class CGeomAdapter
    {
        /// <summary>
        /// This reports only the flag; the table pointers are not looked at again.
        /// </summary>
        public bool isGeomConnect()
        {
            return m_bGeomConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool GeomConnect()
        {
            CDBDoc* pDoc = GModule.GetActiveDoc();
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pLayrC = GModule.Table<CClassLayr>(pDB);
            m_pPontC = GModule.Table<CClassPont>(pDB);
            m_pCurvC = GModule.Table<CClassCurv>(pDB);
            m_pVtexC = GModule.Table<CClassVtex>(pDB);
            m_pSurfC = GModule.Table<CClassSurf>(pDB);
            m_pDimnC = GModule.Table<CClassDimn>(pDB);
            m_pLeadC = GModule.Table<CClassLead>(pDB);
            m_pMtxtC = GModule.Table<CClassMtxt>(pDB);
            // The flag is set last, so a false return leaves it and the earlier table pointers
            // unchanged.
            m_bGeomConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void ReleaseAdapter()
        {
            m_bGeomConnected = false;
        }

        // the keys of the curves of a layer of a type (line 0, circle 1, arc 2, ellipse 3); their count
        public Int32 GetCurvKeyListByLayrKey(UInt32 layrKey, List<UInt32> aCurvK, Int32 nType)
        {
            // Connects on first use. With no open document it returns 0 without clearing aCurvK,
            // so the caller's list keeps its old keys.
            if (!isGeomConnect() && !(GeomConnect())) return 0;
            CKeyArray aKey = default(CKeyArray);
            m_pCurvC->GetCurvKeyListByLayr(layrKey, nType, &aKey);
            // The list is cleared after the native query, so it holds only this layer's keys of
            // nType.
            aCurvK.Clear();
            for (int i = 0; i < aKey.GetSize(); i++)
                aCurvK.Add((UInt32)(*aKey.GetAt(i)));
            // aKey is reset only after every key has been copied into aCurvK.
            aKey.Init(0, -1);
            return aCurvK.Count;
        }
    }
}
