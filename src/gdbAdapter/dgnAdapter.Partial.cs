using System;

namespace gdbAdapter
{
    public unsafe partial class CDgnAdapter
    {
        /// <summary>
        /// This reports the cached flag only and does not check that the document is still open.
        /// </summary>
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
            // Table pointers are taken once here and kept until Connect runs again.
            m_pToptC = GModule.Table<CClassTopt>(pDB);
            m_pDgrpC = GModule.Table<CClassDgrp>(pDB);
            m_pDtnlC = GModule.Table<CClassDtnl>(pDB);
            m_pAbldC = GModule.Table<CClassAbld>(pDB);
            m_pAoptC = GModule.Table<CClassAopt>(pDB);
            m_pSoptC = GModule.Table<CClassSopt>(pDB);
            m_pCoptC = GModule.Table<CClassCopt>(pDB);
            m_pCaopC = GModule.Table<CClassCaop>(pDB);
            m_pDconC = GModule.Table<CClassDcon>(pDB);
            // Any failed lookup above returns before this, leaving the flag and tables as they
            // were.
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void Destroy()
        {
            // Only the flag is cleared, and the table pointers stay set.
            m_bConnected = false;
        }

        // the pile foundation report is the host's: it is asked for with the foundations, the parts
        // of the report, the detailed foundations and soil layers, its type and language
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool PrintPileFoundationReport(uint[] aFdniKey,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bDesign,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bAnalysisReport,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bSummaryReport,
            uint[] aDetailFdniKey, uint[] aSoilLayer, int nType, int nLanguage)
        {
            // This connects on first use. With no open document the host is never asked for the
            // report.
            if (!isConnect() && !Connect())
                return false;
            // Any nonzero result from the host counts as success.
            return NativeDb.FDN_RPT_PrintPileFoundation(aFdniKey, bDesign, bAnalysisReport, bSummaryReport, aDetailFdniKey, aSoilLayer, nType, nLanguage) != 0;
        }
    }
}
