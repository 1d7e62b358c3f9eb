/*
 * Resets several analysis records, moves a bearing-function item between its managed and native
 * forms, and connects CDynaAdapter to the host's active document. Convert2DB and Convert2CS on the
 * item mirror each other field by field. Its keys are uint on the managed side and int in native
 * memory, and the bits are kept both ways. CDynaAdapter follows the same connect pattern as the
 * other adapters: look up the document and database, cache 13 table pointers, then raise the flag.
 */
using System;

namespace gdbAdapter
{
    public partial class T_FTFC_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nFuncType = 0;
            nScaleMethod = 0;
            dScaleFactor = 0;
            dMaxValue = 0;
            dSinA3 = 0;
            dSinF = 0;
            dSinPhi = 0;
            dSinL = 0;
            dSinMinT = 0;
            dSinMaxT = 0;
        }
    }

    public partial class T_FTGA_CS
    {
        /// <summary>
        /// Zeroes the X and Z keys, clears both direction flags and zeroes the dX_ and dZ_ values;
        /// nothing is allocated.
        /// </summary>
        public void Initialize()
        {
            XFtfcK = 0;
            bXDir = false;
            dX_TMST = 0;
            dX_TMED = 0;
            ZFtfcK = 0;
            bZDir = false;
            dZ_TMST = 0;
            dZ_TMED = 0;
        }
    }

    public partial class DGN_CALC_FDN_BEARING_GMAT_NEEDDATA_CS
    {
        /// <summary>
        /// Every field here is cleared to false, whatever its prefix suggests.
        /// </summary>
        public void Initialize()
        {
            dPhi = false;
            dC = false;
            dEs = false;
            dPoisson = false;
            bFriction = false;
            dPhir = false;
            dPI = false;
            dAlpha = false;
            dAlphap = false;
            dLf = false;
            dOCR = false;
            dKs = false;
            nSendDensity = false;
            dQu = false;
            dSd = false;
            dtd = false;
            dRQD = false;
            dRMR = false;
            nRockGrade = false;
            dBeta = false;
            dCp = false;
            dEu = false;
        }
    }

    public unsafe partial class DGN_CALC_FDN_BEARING_FUNC_ITEM_CS
    {
        // the item's native record: key, zone type, name, id and its geometry keys
        public void Convert2DB(DGN_CALC_FDN_BEARING_FUNC_ITEM* pData)
        {
            pData->nKey = (int)nKey;
            pData->nType = nType;
            Module1.CStringT_Assign(&pData->strName, strName);
            pData->FuncID = FuncID;
            // The native key array is first sized to the list count, then each slot is written; an
            // empty list leaves it at size 0.
            Module1.SetSize(&pData->arFuncKey, arFuncKey.Count, -1);
            for (int i = 0; i < arFuncKey.Count; i++)
                *Module1.GetAt(&pData->arFuncKey, i) = (int)arFuncKey[i];
        }

        public void Convert2CS(DGN_CALC_FDN_BEARING_FUNC_ITEM* pData)
        {
            nKey = (uint)pData->nKey;
            nType = pData->nType;
            strName = Module1.ToManagedString(Module1.GetString(&pData->strName));
            FuncID = pData->FuncID;
            // Cleared first so that a second conversion replaces the keys instead of adding to
            // them; the loop reads the native size on every pass.
            arFuncKey.Clear();
            for (int i = 0; i < Module1.GetSize(&pData->arFuncKey); i++)
                arFuncKey.Add((uint)*Module1.ElementAt(&pData->arFuncKey, i));
        }

        /// <summary>
        /// Leaves arFuncKey untouched, so a reused item keeps its earlier keys.
        /// </summary>
        public void Initialize()
        {
            nKey = 0;
            nType = 0;
            strName = "";
            FuncID = 0;
        }
    }

    public partial class DGN_CALC_FDN_BEARING_FUNC_ARR_CS
    {
        public void Initialize()
        {
        }
    }

    public unsafe partial class CDynaAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool Connect()
        {
            // A missing document or database returns false before any pointer is stored.
            CDBDoc* pDoc = GModule.GetActiveDoc();
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pTsetC = GModule.Table<CClassTset>(pDB);
            m_pThfcC = GModule.Table<CClassThfc>(pDB);
            m_pThlcC = GModule.Table<CClassThlc>(pDB);
            m_pThgaC = GModule.Table<CClassThga>(pDB);
            m_pThnlC = GModule.Table<CClassThnl>(pDB);
            m_pThsfC = GModule.Table<CClassThsf>(pDB);
            m_pThrdC = GModule.Table<CClassThrd>(pDB);
            m_pThgoC = GModule.Table<CClassThgo>(pDB);
            m_pSpfcC = GModule.Table<CClassSpfc>(pDB);
            m_pSplcC = GModule.Table<CClassSplc>(pDB);
            m_pFtfcC = GModule.Table<CClassFtfc>(pDB);
            m_pFtgaC = GModule.Table<CClassFtga>(pDB);
            m_pStgoC = GModule.Table<CClassStgo>(pDB);
            // Raised only after all 13 pointers are stored.
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void lap()
        {
            // Lowers the flag only; the 13 table pointers keep their values.
            m_bConnected = false;
        }
    }
}
