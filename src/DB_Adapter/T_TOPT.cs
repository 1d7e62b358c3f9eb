/*
 * Reads one native T_TOPT_D record into managed fields, with no write-back. Three codes stored
 * natively as int become uint, two native strings become managed strings, and the flag becomes
 * true for any nonzero value. Everything else copies straight across, and a null pointer leaves
 * all fields as they were.
 */
namespace gdbAdapter
{
    public partial class T_TOPT_CS
    {
        public uint nDispDesignCode = 0;
        public uint nDispDesignCode_Sub = 0;
        public double dTunnelRadius = 0.0;
        public double dRockboltLength = 0.0;
        public double dUserDisp = 0.0;
        public double dShotcreteAllowF_fc = 0.0;
        public double dShotcreteAllowF_vc = 0.0;
        public double dRockboltAllowF_fs = 0.0;
        public uint nLiningDesignCode = 0u;
        public double dLiningAllowF_fc = 0.0;
        public double dLiningAllowF_ft = 0.0;
        public double dLiningAllowF_tc = 0.0;
        /// <summary>
        /// Unlike the numeric fields, the two strings have no inline initial value, so before any
        /// read they hold whatever Initialize sets.
        /// </summary>
        public string strStandard;
        public string strRebarDBName;
        public double dRebarfy = 0.0;
        public int nCriticalCaseType = 0;
        public bool bAfterInitAcas = false;

        public T_TOPT_CS()
        {
            Initialize();
        }

        public unsafe void Convert2CS(T_TOPT_D* pData)
        {
            if (pData == null)
                return;

            // Each code is cast from int to uint, so a stored -1 reads as 4294967295.
            nDispDesignCode = (uint)pData->nDispDesignCode;
            nDispDesignCode_Sub = (uint)pData->nDispDesignCode_Sub;
            dTunnelRadius = pData->dTunnelRadius;
            dRockboltLength = pData->dRockboltLength;
            dUserDisp = pData->dUserDisp;
            dShotcreteAllowF_fc = pData->dShotcreteAllowF_fc;
            dShotcreteAllowF_vc = pData->dShotcreteAllowF_vc;
            dRockboltAllowF_fs = pData->dRockboltAllowF_fs;
            nLiningDesignCode = (uint)pData->nLiningDesignCode;
            dLiningAllowF_fc = pData->dLiningAllowF_fc;
            dLiningAllowF_ft = pData->dLiningAllowF_ft;
            dLiningAllowF_tc = pData->dLiningAllowF_tc;

            // Both names are read from native strings and replace the previous managed strings on
            // every read.
            strStandard = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strStandard));
            strRebarDBName = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strRebarDBName));
            dRebarfy = pData->dRebarfy;
            nCriticalCaseType = pData->nCriticalCaseType;
            bAfterInitAcas = (pData->bAfterInitAcas != 0);
        }
    }
}
