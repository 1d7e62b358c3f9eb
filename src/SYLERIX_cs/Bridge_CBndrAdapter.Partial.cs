/*
 * Connects CBndrAdapter to the host's active document and reads key lists out of its tables.
 * Connect caches a pointer to each of 36 tables and then raises the connected flag. Every query
 * first checks that flag and calls Connect when it is down, returning 0 (and an empty array for
 * the list queries) when no document is open. Each key-list query lets a native helper fill a
 * temporary CKeyArray, copies it into a new managed array and then empties the native array.
 */
using System;
using static HostApi;

namespace gdbAdapter
{
    public unsafe partial class CBndrAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool Connect()
        {
            CDBDoc* pDoc = GModule.GetActiveDoc();
            // Both lookups return false before any field changes, so a failed call keeps the
            // earlier state.
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pBsetC = GModule.Table<CClassBset>(pDB);
            m_pSpptC = GModule.Table<CClassSppt>(pDB);
            m_pNdhdC = GModule.Table<CClassNdhd>(pDB);
            m_pNdflC = GModule.Table<CClassNdfl>(pDB);
            m_pSfflC = GModule.Table<CClassSffl>(pDB);
            m_pWbndC = GModule.Table<CClassWbnd>(pDB);
            m_pDranC = GModule.Table<CClassDran>(pDB);
            m_pNconC = GModule.Table<CClassNcon>(pDB);
            m_pNcneC = GModule.Table<CClassNcne>(pDB);
            m_pSefcC = GModule.Table<CClassSefc>(pDB);
            m_pSrfcC = GModule.Table<CClassSrfc>(pDB);
            m_pFuntC = GModule.Table<CClassFunt>(pDB);
            m_pChmtC = GModule.Table<CClassChmt>(pDB);
            m_pChdpC = GModule.Table<CClassChdp>(pDB);
            m_pFsplC = GModule.Table<CClassFspl>(pDB);
            m_pFscrC = GModule.Table<CClassFscr>(pDB);
            m_pFsauC = GModule.Table<CClassFsau>(pDB);
            m_pWlfcC = GModule.Table<CClassWlfc>(pDB);
            m_pStlpC = GModule.Table<CClassStlp>(pDB);
            m_pChstC = GModule.Table<CClassChst>(pDB);
            m_pCpblC = GModule.Table<CClassCpbl>(pDB);
            m_pLccsC = GModule.Table<CClassLccs>(pDB);
            m_pTscrC = GModule.Table<CClassTscr>(pDB);
            m_pTrsmC = GModule.Table<CClassTrsm>(pDB);
            m_pBeunC = GModule.Table<CClassBeun>(pDB);
            m_pVbudC = GModule.Table<CClassVbud>(pDB);
            m_pDrnlC = GModule.Table<CClassDrnl>(pDB);
            m_pCurvC = GModule.Table<CClassCurv>(pDB);
            m_pRebnC = GModule.Table<CClassRebn>(pDB);
            m_pRpbdC = GModule.Table<CClassRpbd>(pDB);
            m_pIfbnC = GModule.Table<CClassIfbn>(pDB);
            m_pEarthQC = GModule.Table<CClassEarthQ>(pDB);
            m_pPoleC = GModule.Table<CClassPole>(pDB);
            m_pSbndC = GModule.Table<CClassSbnd>(pDB);
            m_pPrevC = GModule.Table<CClassPrev>(pDB);
            m_pSbdlC = GModule.Table<CClassSbdl>(pDB);
            // Raised last, so the flag is up only once all 36 pointers are stored.
            m_bConnected = true;
            return true;
        }

        // the key of the boundary set of a name; 0 when there is none
        public uint GetBsetKey(string BsetName)
        {
            // Connects on demand: when the flag is down and Connect fails, 0 comes back and the
            // name lookup is skipped.
            if (!isConnect() && !Connect()) { return 0; }
            return C_GetBsetKeyByName(m_pBsetC, BsetName);
        }

        /// <summary>
        /// Returns, in a new array, the Chmt keys that C_GetChmtKeyListOfBset finds for BsetK, plus
        /// their count. With no document, arr is empty rather than null and the result is 0.
        /// </summary>
        public int GetChmtKeyList(uint BsetK, out uint[] arr)
        {
            if (!isConnect() && !Connect()) { arr = new uint[0]; return 0; }
            CKeyArray aKey = default(CKeyArray);
            C_GetChmtKeyListOfBset(m_pBsetC, m_pChmtC, BsetK, &aKey);
            arr = new uint[aKey.GetSize()];
            for (int i = 0; i < arr.Length; i++) arr[i] = (uint)*aKey.GetAt(i);
            // Resets the native array to size 0 after the copy; arr is unaffected because it holds
            // its own values.
            aKey.Init(0, -1);
            return arr.Length;
        }

        /// <summary>
        /// Same steps as GetChmtKeyList, for the Chdp table.
        /// </summary>
        public int GetChdpKeyList(uint BsetK, out uint[] arr)
        {
            if (!isConnect() && !Connect()) { arr = new uint[0]; return 0; }
            CKeyArray aKey = default(CKeyArray);
            C_GetChdpKeyListOfBset(m_pBsetC, m_pChdpC, BsetK, &aKey);
            arr = new uint[aKey.GetSize()];
            for (int i = 0; i < arr.Length; i++) arr[i] = (uint)*aKey.GetAt(i);
            aKey.Init(0, -1);
            return arr.Length;
        }

        /// <summary>
        /// Same steps again, for the Chst table.
        /// </summary>
        public int GetChstKeyList(uint BsetK, out uint[] arr)
        {
            if (!isConnect() && !Connect()) { arr = new uint[0]; return 0; }
            CKeyArray aKey = default(CKeyArray);
            C_GetChstKeyListOfBset(m_pBsetC, m_pChstC, BsetK, &aKey);
            arr = new uint[aKey.GetSize()];
            for (int i = 0; i < arr.Length; i++) arr[i] = (uint)*aKey.GetAt(i);
            aKey.Init(0, -1);
            return arr.Length;
        }
    }
}
