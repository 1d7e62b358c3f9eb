/*
 * Defines managed records for load sets, load combinations and individual loads. Each class has an
 * Initialize method that sets its defaults and a constructor that calls it, and each load links to
 * its load set through LsetK. Data moves in two directions: T_CMBL_CS.Convert2CS reads a native
 * T_CMBL_D into managed fields, while T_PNLD_CS through T_ELTP_CS each have a Convert2DB that
 * writes into a caller-supplied native struct. Convert2DB casts unsigned keys to Int32 and bools
 * to 1 or 0, and it writes only the fields it names. None of the conversion methods checks its
 * pointer for null.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    #region 하중조합 정보 ================================

    /// <summary>
    /// One term of a combination: the load set named by LsetK, scaled by dFactor. The default
    /// factor of 1 includes the set unscaled, and the default LsetK of 0 is only a placeholder that
    /// still needs to be set.
    /// </summary>
    public class T_LCOM_BASE_CS
    {
        public void Initialize()
        {
            LsetK = 0;
            dFactor = 1;
        }
        public T_LCOM_BASE_CS()
        {
            Initialize();
        }
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key
        public double dFactor;  // ID LsetK가 정의하는 하중 조건에 대한 계수
    }
    public class T_LSET_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            // A new list is created on every call, so calling Initialize again drops any terms
            // already added.
            aBase = new List<T_LCOM_BASE_CS>();
            nType = 0;
            nCase = 0;
        }
        public T_LSET_CS()
        {
            Initialize();
        }
        public String strName;  // Primary key
        public String strDesc;

        public List<T_LCOM_BASE_CS> aBase;
        /// <summary>
        /// Initialize leaves this at 0, which is neither of the two codes listed here.
        /// </summary>
        public UInt32 nType;    // 1: 하중, 2: 하중조합
        public UInt32 nCase;    // 하중이면 IDA, 조합이면 IDX
    };
    public class T_CMBL_CS       // Combine Load
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nCase = 0;
            // The array is made with 29 entries, which is the same count Convert2CS copies.
            dFactor = new double[29];
        }
        public T_CMBL_CS()
        {
            Initialize();
        }
        public String strName;       //Primary key
        public String strDesc;
        public Int32 nCase;     //하중 타입
        public double[] dFactor;
        /// <summary>
        /// The copy loop writes dFactor[0] through dFactor[28], so dFactor must still hold at least
        /// 29 entries. If the field were replaced by a shorter array, the loop would throw
        /// IndexOutOfRangeException.
        /// </summary>
        public unsafe void Convert2CS(T_CMBL_D* pData)
        {
            strName = Module1.ToManagedString(Module1.GetString(&pData->acName.char0));
            // The description is read from the native acDesc1 array.
            strDesc = Module1.ToManagedString(Module1.GetString(&pData->acDesc1.char0));
            nCase = pData->nCase;
            for (int i = 0; i < 29; i++)
            {
                dFactor[i] = pData->dFactor[i];
            }
        }
    };
    public class T_PNLD_CS
    {
        public void Initialize()
        {
            LsetK = 0;
            nGeomID = 0;
            nObjectType = 0;
            dFX = 0.0f;
            dFZ = 0.0f;
            dMY = 0.0f;
            BaseFuncK = 0;
        }
        public T_PNLD_CS()
        {
            Initialize();
        }
        public Int32 nObjectType;
        public UInt32 nGeomID;  // 해당 태입의 ID
        public double dFX;     // Force X
        public double dFZ;     // Force Z
        public double dMY;     // Moment Y
        public UInt32 BaseFuncK;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                    // Primary key
        public Int32 nPhase;
        public double dPhase;


        /// <summary>
        /// Keys are cast from UInt32 to Int32 without a range check, so a value above
        /// Int32.MaxValue wraps: 3000000000 becomes -1294967296.
        /// </summary>
        public unsafe void Convert2DB(T_PNLD_D* pData)
        {
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->dFX = dFX;
            pData->dFZ = dFZ;
            pData->dMY = dMY;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->LsetK = (Int32)LsetK;
        }
    };
    public class T_PRES_CS
    {
        public void Initialize()
        {
            LsetK = 0;
            nGeomID = 0;
            nObjectType = 0;
            nSide = 0;
            nDir = 0;
            nLoadType = 0;
            dP1 = 0.0f;
            dP2 = 0.0f;
            BaseFuncK = 0;
        }
        public T_PRES_CS()
        {
            Initialize();
        }
        public Int32 nObjectType;
        public UInt32 nGeomID;  // 해당 타입의 ID
        /// <summary>
        /// The existing comment gives 0 for I, 1 for J, 2 for MID and 3 for ALL, and Initialize
        /// picks 0.
        /// </summary>
        public Int32 nSide;     // 값 0: I, 1: J, 2: MID, 3: ALL
        public Int32 nDir;
        public Int32 nLoadType;
        public double dP1;
        public double dP2;
        public UInt32 BaseFuncK;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key

        public unsafe void Convert2DB(T_PRES_D* pData)
        {
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->nSide = nSide;
            pData->nDir = nDir;
            pData->nLoadType = nLoadType;
            pData->dP1 = dP1;
            pData->dP2 = dP2;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->LsetK = (Int32)LsetK;
        }
    };
    public class T_SELF_CS
    {
        
        public void Initialize()
        {
            dFX = 0.0f;
            // The default force is (0, -1), a unit value along negative Z with no X part.
            dFZ = -1.0f;
            LsetK = 0;
        }
        public T_SELF_CS()
        {
            Initialize();
        }
        public double dFX;
        public double dFZ;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key

        public unsafe void Convert2DB(T_SELF_D* pData)
        {
            pData->dFX = dFX;
            pData->dFZ = dFZ;
            pData->LsetK = (Int32)LsetK;
        }
    };
    public class T_LBLD_CS
    {
        public void Initialize()
        {
            ElemK = 0;
            nSide = 0;
            nForceMoment = 0;
            nDistConcent = 0;
            nDir = 0;
            bProj = false;
            nValueOpt = 0;
            w2 = 0;
            w1 = 0;
            x2 = 0;
            x1 = 0;
            LsetK = 0;
        }
        public T_LBLD_CS()
        {
            Initialize();
        }
        public UInt32 ElemK;
        public Int32 nSide;
        /// <summary>
        /// Initialize chooses 0 here, and 0 for nDistConcent, nDir and nSide as well.
        /// </summary>
        public Int32 nForceMoment;     // 집중하중(0), 임의위치 집중하중(1), 임의구간 분포하중(2), 구간 전체에 작용하는 분포하중(3)
        public Int32 nDistConcent;     // 작용방식: 절대좌표(0), 요소 좌표(1)
        public Int32 nDir;             // x(0), y(1,2) z(2)
        public bool bProj;              // 길이 방향 재하(false), 수직 길이 방향 재하(true)
        /// <summary>
        /// Initialize sets this to 0, which is not one of the codes 1 to 4 listed here.
        /// </summary>
        public Int32 nValueOpt;        // 값 입력 방식: 1 = 끝점, 2 = 하중강도와 기준점 거리, 3 = 하중, 1차함수(w1,w2), 4 = 하중 2차함수(w1,w2,w3)
        public double x1;
        public double x2;
        public double w1;
        public double w2;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                    // Primary key

        public unsafe void Convert2DB(T_LBLD_D* pData)
        {
            pData->ElemK = (int)ElemK;
            pData->nForceMoment = nForceMoment;
            pData->nDistConcent = nDistConcent;
            pData->nDir = nDir;
            // The native struct stores this flag as an integer, so true is written as 1 and false
            // as 0.
            pData->bProj = bProj ? 1 : 0;
            pData->nValueOpt = nValueOpt;
            pData->x1 = x1;
            pData->x2 = x2;
            pData->w1 = w1;
            pData->w2 = w2;
            pData->LsetK = (Int32)LsetK;
        }
    };
    public class T_PDIS_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            bDX = false;
            bDZ = false;
            bRY = false;
            dDX = 0.0f;
            dDZ = 0.0f;
            dRY = 0.0f;
            LsetK = 0;
        }
        public T_PDIS_CS()
        {
            Initialize();
        }
        public Int32 nObjectType;
        public UInt32 nGeomID;      // 해당 타입의 ID
        /// <summary>
        /// Each flag is paired with the value of the same letter, so bDX goes with dDX, bDZ with
        /// dDZ and bRY with dRY. Convert2DB writes the flags as 1 or 0 next to their values.
        /// </summary>
        public bool bDX, bDZ, bRY;  // 값 X, Z, Rotation-Y
        public double dDX, dDZ, dRY;
        public UInt32 LsetK;        // 하중 조건을 정의하는 Load Set Key
                                    // Primary key

        public unsafe void Convert2DB(T_PDIS_D* pData)
        {
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->bDX = (bDX ? 1 : 0);
            pData->bDZ = (bDZ ? 1 : 0);
            pData->bRY = (bRY ? 1 : 0);
            pData->dDX = dDX;
            pData->dDZ = dDZ;
            pData->dRY = dRY;
            pData->LsetK = (Int32)LsetK;
        }
    };
    public class T_PRST_CS
    {
        
        public void Initialize()
        {
            nElementType = 0;
            nObjectType = 0;
            nGeomID = 0;
            dAxialForce = 0.0f;
            bPretension = false;
            dSigxx = 0.0f;
            dSigyy = 0.0f;
            dSigzz = 0.0f;
            BaseFuncK = 0;
            LsetK = 0;
        }
        public T_PRST_CS()
        {
            Initialize();
        }
        public Int32 nElementType;
        public Int32 nObjectType;
        public UInt32 nGeomID;  // 해당 타입의 ID
        public double dAxialForce;
        public bool bPretension;
        public double dSigxx;
        public double dSigyy;
        public double dSigzz;
        public UInt32 BaseFuncK;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key
        public unsafe void Convert2DB(T_PRST_D* pData)
        {
            pData->nElementType = nElementType;
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->dAxialForce = dAxialForce;
            // bPretension is written as an integer flag, with true as 1.
            pData->bPretension = bPretension ? 1 : 0;
            pData->dSigxx = dSigxx;
            pData->dSigyy = dSigyy;
            pData->dSigzz = dSigzz;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->LsetK = (Int32)LsetK;
        }
    };

    public class T_INST_CS
    {
        public void Initialize()
        {
            ElemK = 0;
            dSigx = 0;
            dSigy = 0;
            dSigz = 0;
            dTaux = 0.0f;
            BaseFuncK = 0;
            NotUsed1 = 0;
            NotUsed2 = 0;
            LsetK = 0;
            // These two flags start as true, unlike the bools in the other load classes, which
            // start as false.
            bEqNodalForce = true;
            bSelfWeight = true;
        }
        public T_INST_CS()
        {
            Initialize();
        }
        public UInt32 ElemK;
        public double dSigx;
        public double dSigy;
        public double dSigz;
        public double dTaux;
        public UInt32 BaseFuncK;
        public UInt32 NotUsed1;
        public UInt32 NotUsed2;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key

        public bool bEqNodalForce;
        public bool bSelfWeight;

        public unsafe void Convert2DB(T_INST_D* pData)
        {
            pData->ElemK = (int)ElemK;
            pData->dSigx = dSigx;
            pData->dSigy = dSigy;
            pData->dSigz = dSigz;
            pData->dTaux = dTaux;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->NotUsed1 = (Int32)NotUsed1;
            pData->NotUsed2 = (Int32)NotUsed2;
            pData->LsetK = (Int32)LsetK;
            // Both flags are written as integers, with true as 1 and false as 0.
            pData->bEqNodalForce = (int)(bEqNodalForce ? 1 : 0);
            pData->bSelfWeight = (int)(bSelfWeight ? 1 : 0);
        }
    };

    public class T_NDTP_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dTemp = 0.0f;
            BaseFuncK = 0;
            LsetK = 0;
        }
        public T_NDTP_CS()
        {
            Initialize();
        }
        public Int32 nObjectType;
        public UInt32 nGeomID;  // 해당 타입의 ID
        public double dTemp;
        public UInt32 BaseFuncK;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key
        public unsafe void Convert2DB(T_NDTP_D* pData)
        {
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->dTemp = dTemp;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->LsetK = (Int32)LsetK;
        }
    };

    /// <summary>
    /// Has the same fields, defaults and conversion as T_NDTP_CS but writes into a T_ELTP_D
    /// instead.
    /// </summary>
    public class T_ELTP_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dTemp = 0.0f;
            BaseFuncK = 0;
            LsetK = 0;
        }
        public T_ELTP_CS()
        {
            Initialize();
        }
        public Int32 nObjectType;
        public UInt32 nGeomID;  // 해당 타입의 ID
        public double dTemp;
        public UInt32 BaseFuncK;
        public UInt32 LsetK;    // 하중 조건을 정의하는 Load Set Key
                                // Primary key
        public unsafe void Convert2DB(T_ELTP_D* pData)
        {
            pData->nObjectType = nObjectType;
            pData->nGeomID = (Int32)nGeomID;
            pData->dTemp = dTemp;
            pData->BaseFuncK = (Int32)BaseFuncK;
            pData->LsetK = (Int32)LsetK;
        }
    };
    #endregion
}
