using System;

namespace gdbAdapter
{
    public unsafe partial class CStagAdapter
    {
        /// <summary>
        /// True from the first successful Connect until _Dispose; whether the host document is
        /// still open is not checked again.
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
            // A document without a database leaves the adapter unconnected, so the next accessor
            // call tries Connect again.
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pStagC = GModule.Table<CClassStag>(pDB);
            m_pStgmC = GModule.Table<CClassStgm>(pDB);
            m_pAcasC = GModule.Table<CClassAcas>(pDB);
            m_pActlC = GModule.Table<CClassActl>(pDB);
            m_pKoacC = GModule.Table<CClassKoac>(pDB);
            m_pDpacC = GModule.Table<CClassDpac>(pDB);
            m_pPlacC = GModule.Table<CClassPlac>(pDB);
            m_pCpacC = GModule.Table<CClassCpac>(pDB);
            m_pFdniC = GModule.Table<CClassFdni>(pDB);
            m_pOctlC = GModule.Table<CClassOctl>(pDB);
            m_pAsetC = GModule.Table<CClassAset>(pDB);
            m_pNoutC = GModule.Table<CClassNout>(pDB);
            m_pEoutC = GModule.Table<CClassEout>(pDB);
            m_pSctlC = GModule.Table<CClassSctl>(pDB);
            m_pUlfcC = GModule.Table<CClassUlfc>(pDB);
            m_pLempC = GModule.Table<CClassLemp>(pDB);
            m_pSdgnC = GModule.Table<CClassSdgn>(pDB);
            m_pPaftC = GModule.Table<CClassPaft>(pDB);
            // Set only after every table pointer has been taken, so isConnect never reports a
            // connection with some tables unset.
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void _Dispose()
        {
            m_bConnected = false;
        }

        // the key of the stage of a name; 0 when there is none
        uint GetStagKey(string strName)
        {
            // Connects on first use, as every accessor does; with no open document the name lookup
            // is skipped and 0 comes back.
            if (!isConnect() && !Connect())
                return 0;
            return Native.GetStagKeyByName(m_pStagC, strName);
        }

        // a stage of a key, read from its native record
        public bool GetStag(uint key, T_STAG_D_CS data)
        {
            if (!isConnect() && !Connect())
                return false;
            T_STAG_D* pData = Native.GetStag(m_pStagC, key);
            if (pData == null)
                return false;
            data.Convert2CS(pData);
            return true;
        }

        // the key of the CP setting of a name; 0 when there is none
        uint GetCpacKey(string strName)
        {
            if (!isConnect() && !Connect())
                return 0;
            return Native.GetCpacKeyByName(m_pCpacC, strName);
        }

        // a CP setting of a key, read from its native record
        public bool GetCpac(uint key, T_CPAC_CS data)
        {
            if (!isConnect() && !Connect())
                return false;
            T_CPAC_D* pData = Native.GetCpac(m_pCpacC, key);
            if (pData == null)
                return false;
            data.Convert2CS(pData);
            return true;
        }

        // the keys of the analysis cases, sorted or in the order of the table
        public int GetAcasKeyList(out uint[] arr, bool bSort)
        {
            if (!isConnect() && !Connect())
            {
                // Callers get an empty array, never null, when no document can be reached.
                arr = new uint[0];
                return 0;
            }
            CKeyArray aKey = default(CKeyArray);
            Native.GetAcasKeyList(m_pAcasC, &aKey, bSort ? 1 : 0);
            arr = new uint[aKey.GetSize()];
            // GetAt gives a pointer to the element, so each key is read through it.
            for (int i = 0; i < arr.Length; i++) arr[i] = (uint)*aKey.GetAt(i);
            // The native array is reset once its keys are copied, so only the managed copy is
            // kept.
            aKey.Init(0, -1);
            return arr.Length;
        }
    }

    public partial class CAnalMsgPannel
    {
        // a message of the analysis view: "TITLE:title,x label,y label[,z label]" loads the chart
        // title, "VALUE:x,y[,z]" adds a chart value; any other text is an analysis message
        private void AnalMsgParseAndEvent(string msg)
        {
            if (msg == null)
                return;
            if (msg.StartsWith("TITLE:"))
            {
                // Missing labels become empty strings, e.g. "TITLE:Load,t,u" gives title "Load",
                // labels "t", "u" and "".
                string[] a = msg.Substring(6).Split(',');
                OnChangeChartTitleStatus(a[0], a.Length > 1 ? a[1] : "", a.Length > 2 ? a[2] : "", a.Length > 3 ? a[3] : "");
                return;
            }
            if (msg.StartsWith("VALUE:"))
            {
                string[] a = msg.Substring(6).Split(',');
                // Values not given stay 0 and any beyond three are ignored, e.g. "VALUE:1.5,2"
                // gives (1.5, 2, 0); invariant culture makes '.' the decimal point, since ',' is
                // the separator.
                double[] v = new double[3];
                for (int i = 0; i < a.Length && i < 3; i++)
                    v[i] = double.Parse(a[i], System.Globalization.CultureInfo.InvariantCulture);
                OnChangeChartValueStatus(v[0], v[1], v[2]);
                return;
            }
            // Plain text from this path never asks to overwrite the last line, unlike
            // CAMSG_MSG_ANAL.
            OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_ANAL, msg, false);
        }
    }
}
