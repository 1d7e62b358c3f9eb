/*
 * Mirrors a native T_AOPT_D record in both directions. Convert2DB writes every managed field into
 * the record, and Convert2CS reads the same fields back in the same order. Both return without
 * effect when given a null pointer. Unsigned codes cross as int, and the two casts round-trip
 * every value: 4294967295 is written as -1 and reads back as 4294967295.
 */
namespace gdbAdapter
{
    public partial class T_AOPT_CS
    {
        public uint nDispDesignCode = 0;
        /// <summary>
        /// The constructor allocates this array, and both conversions touch exactly indexes 0 and
        /// 1.
        /// </summary>
        public uint[] nDispDesignCode_Sub;
        public double dS = 0.0;
        public double dHorizontalStrain = 0.0;
        public double dVerticalStrain = 0.0;
        public double dRCAllowF_fc = 0.0;
        public double dRCAllowF_vc = 0.0;
        public double dSteelAllowF_fs = 0.0;
        public double dUserDisp = 0.0;
        public double dUserSettle = 0.0;
        public bool bUseDisp = false;

        public T_AOPT_CS()
        {
            nDispDesignCode_Sub = new uint[2];
            Initialize();
        }

        public unsafe void Convert2DB(T_AOPT_D* pData)
        {
            if (pData == null) return;
            pData->nDispDesignCode = (int)nDispDesignCode;
            pData->nDispDesignCode_Sub[0] = (int)nDispDesignCode_Sub[0];
            pData->nDispDesignCode_Sub[1] = (int)nDispDesignCode_Sub[1];
            pData->dS = dS;
            pData->dHorizontalStrain = dHorizontalStrain;
            pData->dVerticalStrain = dVerticalStrain;
            pData->dRCAllowF_fc = dRCAllowF_fc;
            pData->dRCAllowF_vc = dRCAllowF_vc;
            pData->dSteelAllowF_fs = dSteelAllowF_fs;
            pData->dUserDisp = dUserDisp;
            pData->dUserSettle = dUserSettle;
            // The flag is stored as 1 or 0. Reading treats any nonzero value as true, so a stored
            // 5 comes back as true and is rewritten as 1.
            pData->bUseDisp = bUseDisp ? 1 : 0;
        }

        public unsafe void Convert2CS(T_AOPT_D* pData)
        {
            if (pData == null) return;
            nDispDesignCode = (uint)pData->nDispDesignCode;
            nDispDesignCode_Sub[0] = (uint)pData->nDispDesignCode_Sub[0];
            nDispDesignCode_Sub[1] = (uint)pData->nDispDesignCode_Sub[1];
            dS = pData->dS;
            dHorizontalStrain = pData->dHorizontalStrain;
            dVerticalStrain = pData->dVerticalStrain;
            dRCAllowF_fc = pData->dRCAllowF_fc;
            dRCAllowF_vc = pData->dRCAllowF_vc;
            dSteelAllowF_fs = pData->dSteelAllowF_fs;
            dUserDisp = pData->dUserDisp;
            dUserSettle = pData->dUserSettle;
            bUseDisp = (pData->bUseDisp != 0);
        }
    }
}
