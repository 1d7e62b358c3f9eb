/*
 * These partial classes provide Initialize methods for the T_FBCK and T_FSCK check records, plus
 * Convert2DB methods that copy rebar and pile data into native structs at fixed byte offsets.
 * T_FBCK_CS and T_FSCK_CS are the top records, and they create their nested records and lists only
 * when null. T_FSCK_PILE_CS converts its own fields and then hands the region at offset 20 to its
 * T_FSCK_MAINREBAR_CS. Before any Convert2DB call, pData, the nested rebar object and the rebar
 * arrays must all be non-null.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FBCK_STRUCT_FT_CS
    {
        public void Initialize()
        {
            bBearingCheck = false;
            bBearingCheck_Static = false;
            bBearingCheck_InSituTest = false;
            bBearingCheck_Rock = false;
            bSettlementCheck = false;
            dSettleDate = 0;
        }
    }

    public partial class T_FBCK_RAIL_FT_CS
    {
        public void Initialize()
        {
            bBearingCheck = false;
            bBearingCheck_Static = false;
            bBearingCheck_InSituTest = false;
            bBearingCheck_Rock = false;
            bSettlementCheck = false;
            bHorizBearingCheck = false;
            nDeformCheckMethod = 0;
        }
    }

    public partial class T_FBCK_ROAD_FT_CS
    {
        public void Initialize()
        {
            bBearingCheck = false;
            bBearingCheck_Static = false;
            bBearingCheck_InSituTest = false;
            bBearingCheck_Rock = false;
            bSettlementCheck = false;
            bHorizBearingCheck = false;
            nDeformCheckMethod = 0;
        }
    }

    public partial class T_FBCK_GMAT_CS
    {
        public void Initialize()
        {
            bFriction = false;
            GmatK = 0;
            dPhir = 0;
            dPI = 0;
            dAlpha = 0;
            dAlphap = 0;
            dLf = 0;
            dOCR = 0;
            dKs = 0;
            nSendDensity = 0;
            dQu = 0;
            dSd = 0;
            dTd = 0;
            dRMR = 0;
            nRockGrade = 0;
            dBeta = 0;
            dCp0 = 0;
            dCp1 = 0;
            nGmatClass = 0;
            dV = 0;
            dEu = 0;
        }
    }

    public partial class T_FBCK_FDNI_CS
    {
        public void Initialize()
        {
            FdniK = 0;
            nType = 0;
            // aPileID is created when null, and an existing list keeps its IDs.
            if (aPileID == null) aPileID = new System.Collections.Generic.List<int>();
        }
    }

    public partial class T_FBCK_SPECIAL_CS
    {
        public void Initialize()
        {
            dGroutingComp = 0;
            dBondStress = 0;
            bCasingRigid = false;
            dPlateH1 = 0;
            dPlateH2 = 0;
            dPlateH3 = 0;
            dPlateFck = 0;
            dPlateFba = 0;
            dQu = 0;
            nSupport = 0;
            nCalcLoad = 0;
            dTailFactor = 0;
            dKh = 0;
            dDistribRatio = 0;
        }
    }

    public partial class T_FBCK_VBC_CS
    {
        public void Initialize()
        {
            FdniK = 0;
            bGridLayout = false;
            bAutoCalc = false;
            dEg = 0;
        }
    }

    public partial class T_FBCK_CS
    {
        public void Initialize()
        {
            // The nested code-check records, the aGmatD and aFdniD lists and aGrpVBC are created
            // only when null. Existing ones keep their data, since none of their Initialize
            // methods is called here.
            if (StructCodeChk == null) StructCodeChk = new T_FBCK_STRUCT_CS();
            if (RailCodeChk == null) RailCodeChk = new T_FBCK_RAIL_CS();
            if (RoadCodeChk == null) RoadCodeChk = new T_FBCK_ROAD_CS();
            if (aGmatD == null) aGmatD = new System.Collections.Generic.List<T_FBCK_GMAT_CS>();
            if (aFdniD == null) aFdniD = new System.Collections.Generic.List<T_FBCK_FDNI_CS>();
            if (StructCodeChk_Ft == null) StructCodeChk_Ft = new T_FBCK_STRUCT_FT_CS();
            if (RailCodeChk_Ft == null) RailCodeChk_Ft = new T_FBCK_RAIL_FT_CS();
            if (RoadCodeChk_Ft == null) RoadCodeChk_Ft = new T_FBCK_ROAD_FT_CS();
            if (SpecialPile == null) SpecialPile = new T_FBCK_SPECIAL_CS();
            bGrpVBC = false;
            if (aGrpVBC == null) aGrpVBC = new System.Collections.Generic.List<T_FBCK_VBC_CS>();
        }
    }

    public partial class T_FSCK_MAINREBAR_CS
    {
        /// <summary>
        /// The native layout is bNum as an int 1 or 0 at offset 0, then five-element double blocks:
        /// dDt at 4, dBarNum at 44 and dBarCTC at 84. Two blocks of five string handles follow at
        /// 124 and 144, for 164 bytes in all. pData must point to a writable T_FSCK_MAINREBAR.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_MAINREBAR* pData)
        {
            *(int*)pData = bNum ? 1 : 0;
            // Every array must hold at least five items. For i = 2: dDt[2] goes to 20, dBarNum[2]
            // to 60, dBarCTC[2] to 100, strBarNa1[2] to 132 and strBarNa2[2] to 152.
            for (int i = 0; i < 5; i++)
            {
                *(double*)((byte*)pData + 4 + (i * 8)) = dDt[i];
                *(double*)((byte*)pData + 44 + (i * 8)) = dBarNum[i];
                *(double*)((byte*)pData + 84 + (i * 8)) = dBarCTC[i];
                // String slots step by 4 bytes, while the double slots step by 8.
                Module1.CStringT_Assign((ATL.CStringT*)((byte*)pData + 124 + (i * 4)), strBarNa1[i]);
                Module1.CStringT_Assign((ATL.CStringT*)((byte*)pData + 144 + (i * 4)), strBarNa2[i]);
            }
        }

        /// <summary>
        /// Only bNum is reset here; the arrays and strings keep their current contents.
        /// </summary>
        public void Initialize()
        {
            bNum = false;
        }
    }

    public partial class T_FSCK_SUBREBAR_CS
    {
        /// <summary>
        /// The layout is a string handle at 0, then dBarNum at 4 and dBarDist at 12. pData must
        /// point to a writable T_FSCK_SUBREBAR.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_SUBREBAR* pData)
        {
            Module1.CStringT_Assign((ATL.CStringT*)pData, strBarNa);
            *(double*)((byte*)pData + 4) = dBarNum;
            *(double*)((byte*)pData + 12) = dBarDist;
        }

        public void Initialize()
        {
            strBarNa = "";
            dBarNum = 0;
            dBarDist = 0;
        }
    }

    public partial class T_FSCK_PILE_CS
    {
        /// <summary>
        /// The layout is SproK as an int at 0, dLength at 4, nConnectType at 12, strRebarGrade at
        /// 16, and an embedded T_FSCK_MAINREBAR from 20. By the rebar layout above, that block
        /// spans bytes 20 to 183.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_PILE* pData)
        {
            *(int*)pData = (int)SproK;
            *(double*)((byte*)pData + 4) = dLength;
            *(int*)((byte*)pData + 12) = nConnectType;
            Module1.CStringT_Assign((ATL.CStringT*)((byte*)pData + 16), strRebarGrade);
            // rebar must be non-null here; Initialize creates it when missing.
            rebar.Convert2DB((T_FSCK_MAINREBAR*)((byte*)pData + 20));
        }

        public void Initialize()
        {
            SproK = 0;
            dLength = 0;
            nConnectType = 0;
            strRebarGrade = "";
            // An existing rebar object is kept as it is, not reset.
            if (rebar == null) rebar = new T_FSCK_MAINREBAR_CS();
        }
    }

    public partial class T_FSCK_COLUMN_CS
    {
        public void Initialize()
        {
            nColType = 0;
            dLc = 0;
        }
    }

    public partial class T_FSCK_PLATE_CS
    {
        public void Initialize()
        {
            FdniK = 0;
            dFck = 0;
            if (aColumn == null) aColumn = new System.Collections.Generic.List<T_FSCK_COLUMN_CS>();
            if (mainRebar_X == null) mainRebar_X = new T_FSCK_MAINREBAR_CS();
            if (subRebar_X == null) subRebar_X = new T_FSCK_SUBREBAR_CS();
            // mainRebar_Y and subRebar_Y must already be arrays with at least three slots. Only
            // null slots are filled, and an existing element stays as it is.
            for (int i = 0; i < 3; i++)
            {
                if (mainRebar_Y[i] == null) mainRebar_Y[i] = new T_FSCK_MAINREBAR_CS();
                if (subRebar_Y[i] == null) subRebar_Y[i] = new T_FSCK_SUBREBAR_CS();
            }
        }
    }

    public partial class T_FSCK_CS
    {
        public void Initialize()
        {
            bPileCheck = false;
            bPileHeadCheck = false;
            bFdnPlateCheck = false;
            if (aPile == null) aPile = new System.Collections.Generic.List<T_FSCK_PILE_CS>();
            // Existing aPile and aPlate lists keep their entries.
            if (aPlate == null) aPlate = new System.Collections.Generic.List<T_FSCK_PLATE_CS>();
        }
    }
}
