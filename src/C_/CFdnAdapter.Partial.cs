/*
 * Resets the foundation option record and connects CFdnAdapter to the host's active document.
 * Connect looks up the document and its database, caches one table pointer per record kind, and
 * then raises the connected flag. isConnect only reads that flag. ReleaseAdapter only lowers it,
 * so the cached pointers stay in place.
 */
using System;
namespace gdbAdapter
{
    public partial class T_FOPT_CS
    {
        /// <summary>
        /// Zeroes every number, empties both strings and clears the single flag; nothing here
        /// allocates.
        /// </summary>
        public void Initialize()
        {
            dAllowSettle = 0;
            dAllowDisp = 0;
            dBearingSF = 0;
            dBearingSF_E = 0;
            nDesignCode = 0;
            strStandard = "";
            strRebarGrade = "";
            dRebarFy = 0;
            dAllowSettle_sf = 0;
            dHorBearingSF = 0;
            dHorBearingSF_E = 0;
            dShearingRfSF = 0;
            dShearingRfSF_E = 0;
            dAttachSF = 0;
            dMatlStrengthSF = 0;
            dSkinFriction = 0;
            dTipBearing = 0;
            bTipBearing = false;
            dPF_AllowComp = 0;
            dPF_AllowShear = 0;
            dPF_AllowTens = 0;
            dPF_AllowVbc = 0;
            dPF_AllowSlab = 0;
        }
    }

    public unsafe partial class CFdnAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document and its record tables from the host; false when none is open
        public bool Connect()
        {
            CDBDoc* pDoc = GModule.GetActiveDoc();
            // Returns before touching any field, so a failed call leaves the earlier pointers and
            // flag unchanged.
            if (pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(pDoc));
            if (pDB == null)
                return false;
            m_pFslyC = GModule.Table<CClassFsly>(pDB);
            m_pPyfcC = GModule.Table<CClassPyfc>(pDB);
            m_pFdniC = GModule.Table<CClassFdni>(pDB);
            m_pFdldC = GModule.Table<CClassFdld>(pDB);
            m_pIsteC = GModule.Table<CClassIste>(pDB);
            m_pWtlvC = GModule.Table<CClassWtlv>(pDB);
            m_pFbckC = GModule.Table<CClassFbck>(pDB);
            m_pFsckC = GModule.Table<CClassFsck>(pDB);
            m_pFoptC = GModule.Table<CClassFopt>(pDB);
            // Set last, after all nine table pointers are cached.
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void ReleaseAdapter()
        {
            m_bConnected = false;
        }
    }
}
