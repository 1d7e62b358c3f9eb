/*
 * Copies parameter sets between managed holder classes and unmanaged structs through raw pointers.
 * In each class, Convert2DB writes every field into the struct that pData points to, and
 * Convert2CS reads the struct back into the fields. The pointer must stay valid for the whole
 * call. Booleans travel as integers: 1 or 0 outward, and any nonzero value reads back as true.
 * UInt32 fields are cast to and from Int32, and fixed-size arrays are copied element by element up
 * to the counts written in the loops.
 */
using System;

namespace gdbAdapter
{
    public partial class T_SPRO_INTF_CS
    {
        /// <summary>
        /// Mirrors T_SPRO_INTF with matching field names; only the three bool fields change
        /// representation, becoming integers in the struct.
        /// </summary>
        public double dNormalStiff;
        public double dShearStiff;
        public double dCohesion;
        public double dFrictionAngle;
        public bool bDilatancyAngle;
        public double dDilatancyAngle;
        public double dPermeability;
        public bool bTensionCutOff;
        public double dTensileStrength;
        public bool bBrittle;
        public double dReduceShearStiff;

        public T_SPRO_INTF_CS()
        {
            Initialize();
        }

        /// <summary>
        /// A null pointer returns at once with nothing written. Otherwise dbAdapter.hka runs on the
        /// struct first, and the assignments that follow set the values these fields hold when the
        /// method returns.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_INTF* pData)
        {
            if (pData == null)
                return;
            dbAdapter.hka(pData);
            pData->dNormalStiff = dNormalStiff;
            pData->dShearStiff = dShearStiff;
            pData->dCohesion = dCohesion;
            pData->dFrictionAngle = dFrictionAngle;
            // True becomes 1 and false becomes 0. Because Convert2CS treats any nonzero value as
            // true, a stored 5 reads back as true and is written out again as 1.
            pData->bDilatancyAngle = bDilatancyAngle ? 1 : 0;
            pData->dDilatancyAngle = dDilatancyAngle;
            pData->dPermeability = dPermeability;
            pData->bTensionCutOff = bTensionCutOff ? 1 : 0;
            pData->dTensileStrength = dTensileStrength;
            pData->bBrittle = bBrittle ? 1 : 0;
            pData->dReduceShearStiff = dReduceShearStiff;
        }

        /// <summary>
        /// A null pointer returns without touching the fields, so their earlier values survive. The
        /// flags are read before the doubles, which is harmless because every assignment is
        /// independent. No dbAdapter call runs on this path.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_INTF* pData)
        {
            if (pData == null)
                return;
            bDilatancyAngle = pData->bDilatancyAngle != 0;
            bTensionCutOff = pData->bTensionCutOff != 0;
            bBrittle = pData->bBrittle != 0;
            dNormalStiff = pData->dNormalStiff;
            dShearStiff = pData->dShearStiff;
            dCohesion = pData->dCohesion;
            dFrictionAngle = pData->dFrictionAngle;
            dDilatancyAngle = pData->dDilatancyAngle;
            dPermeability = pData->dPermeability;
            dTensileStrength = pData->dTensileStrength;
            dReduceShearStiff = pData->dReduceShearStiff;
        }
    }

    public partial class T_SPRO_PILE_CS
    {
        /// <summary>
        /// Mirrors T_SPRO_PILE. The UInt32 members nTZType, TZFuncK, nTipStiff and TPFuncK are held
        /// as int in the struct, and the three bools are held as integers.
        /// </summary>
        public double dUltimateShearF;
        public UInt32 nTZType;
        public double dPShearStiff;
        public UInt32 TZFuncK;
        public double dNormalStiff;
        public bool bReferenceDepth;
        public double dReferenceDepth;
        public bool bSlopTZ;
        public double dSlopTZ;
        public bool bPileTip;
        public double dTipCapa;
        public UInt32 nTipStiff;
        public double dTipStiff;
        public UInt32 TPFuncK;

        public T_SPRO_PILE_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Follows the same sequence as the interface class: null check, then dbAdapter.hhb on the
        /// struct, then one assignment per field.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_PILE* pData)
        {
            if (pData == null)
                return;
            dbAdapter.hhb(pData);
            pData->dUltimateShearF = dUltimateShearF;
            // The uint-to-int cast wraps in an unchecked context. For example, 4000000000 is
            // stored as -294967296, and the (uint) cast in Convert2CS restores 4000000000, so the
            // round trip keeps the value.
            pData->nTZType = (int)nTZType;
            pData->dPShearStiff = dPShearStiff;
            pData->TZFuncK = (int)TZFuncK;
            pData->dNormalStiff = dNormalStiff;
            pData->bReferenceDepth = bReferenceDepth ? 1 : 0;
            pData->dReferenceDepth = dReferenceDepth;
            pData->bSlopTZ = bSlopTZ ? 1 : 0;
            pData->dSlopTZ = dSlopTZ;
            pData->bPileTip = bPileTip ? 1 : 0;
            pData->dTipCapa = dTipCapa;
            pData->nTipStiff = (int)nTipStiff;
            pData->dTipStiff = dTipStiff;
            pData->TPFuncK = (int)TPFuncK;
        }

        /// <summary>
        /// Reverses Convert2DB field by field. Null input leaves the object unchanged.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_PILE* pData)
        {
            if (pData == null)
                return;
            dUltimateShearF = pData->dUltimateShearF;
            nTZType = (uint)pData->nTZType;
            dPShearStiff = pData->dPShearStiff;
            TZFuncK = (uint)pData->TZFuncK;
            dNormalStiff = pData->dNormalStiff;
            bReferenceDepth = pData->bReferenceDepth != 0;
            dReferenceDepth = pData->dReferenceDepth;
            bSlopTZ = pData->bSlopTZ != 0;
            dSlopTZ = pData->dSlopTZ;
            bPileTip = pData->bPileTip != 0;
            dTipCapa = pData->dTipCapa;
            nTipStiff = (uint)pData->nTipStiff;
            dTipStiff = pData->dTipStiff;
            TPFuncK = (uint)pData->TPFuncK;
        }
    }

    public partial class T_SPRO_GGRD_CS
    {
        /// <summary>
        /// Both conversion loops index exactly 12 entries. Replacing this array with a shorter one
        /// makes either conversion throw IndexOutOfRangeException, and entries beyond index 11 are
        /// ignored.
        /// </summary>
        public double[] dSize = new double[12];
        public double dElasticity;
        public double dPoissonRatio;
        public double dWeightDensity;
        public double dThermalCoeff;

        public T_SPRO_GGRD_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_SPRO_GGRD* pData)
        {
            if (pData == null)
                return;
            // dbAdapter.hfm runs on the struct after the null check and before any value is
            // copied.
            dbAdapter.hfm(pData);
            // The bound is the literal 12, not dSize.Length, so it must stay in step with the
            // allocation above.
            for (int i = 0; i < 12; i++)
            {
                pData->dSize[i] = dSize[i];
            }
            pData->dElasticity = dElasticity;
            pData->dPoissonRatio = dPoissonRatio;
            pData->dWeightDensity = dWeightDensity;
            pData->dThermalCoeff = dThermalCoeff;
        }

        public unsafe void Convert2CS(T_SPRO_GGRD* pData)
        {
            if (pData == null)
                return;
            // Reads the struct's 12 entries back into the existing managed array rather than
            // allocating a new one.
            for (int i = 0; i < 12; i++)
            {
                dSize[i] = pData->dSize[i];
            }
            dElasticity = pData->dElasticity;
            dPoissonRatio = pData->dPoissonRatio;
            dWeightDensity = pData->dWeightDensity;
            dThermalCoeff = pData->dThermalCoeff;
        }
    }

    public partial class T_SPRO_LEM_CS
    {
        /// <summary>
        /// Mirrors T_SPRO_LEM name for name. Only SffcK changes type (UInt32 here, Int32 there),
        /// and bShearVaraying and bFromQS become integers; the Int32 and double fields pass
        /// straight through.
        /// </summary>
        public double dSize;
        public double dSpacing;
        public double dDiffusionW;
        public double dDiffusionA;
        public double dYieldF;
        public double dEqRadius;
        public bool bShearVaraying;
        public double dImposeSF;
        public UInt32 SffcK;
        public double dGroutLength;
        public Int32 nHeadPosReverse;
        public double dWidth;
        public double dBackFillDensity;
        public double dFrictionCoeff;
        public bool bFromQS;
        public double dRCS;
        public Int32 nFixCheck;
        public double dMinLength;
        public Int32 nTensShearMethod;
        public double dPlasticMoment;
        public double dFlexRigid;
        public double dCriticalAngle;
        public double dImpSeal;
        public Int32 nReinFEffect_Common;
        public double dImposeSF_Anch;
        public Int32 nReinFEffect_StipFab;
        public Int32 nConsiderPulloutF_Anch;
        public Int32 nConsiderPulloutF_StipFab;
        public double dBondDia;
        public double dBondSkinFriction;
        public Int32 nShearFDir;
        public double dLoadDirFactor;
        public Int32 nNumFricSide;
        public double dContactCohes;
        public double dContactFricAngle;

        public T_SPRO_LEM_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData is dereferenced on the first line, so callers must pass a valid pointer. No
        /// adapter call runs before the copy.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_LEM* pData)
        { 
            pData->dSize = dSize;
            pData->dSpacing = dSpacing;
            pData->dDiffusionW = dDiffusionW;
            pData->dDiffusionA = dDiffusionA;
            pData->dYieldF = dYieldF;
            pData->dEqRadius = dEqRadius;
            pData->bShearVaraying = bShearVaraying ? 1 : 0;
            pData->dImposeSF = dImposeSF;
            // The cast wraps in an unchecked context. For example, 3000000000 is stored as
            // -1294967296, and the (UInt32) cast in Convert2CS recovers it.
            pData->SffcK = (Int32)SffcK;
            pData->dGroutLength = dGroutLength;
            pData->nHeadPosReverse = nHeadPosReverse;
            pData->dWidth = dWidth;
            pData->dBackFillDensity = dBackFillDensity;
            pData->dFrictionCoeff = dFrictionCoeff;
            pData->bFromQS = bFromQS ? 1 : 0;
            pData->dRCS = dRCS;
            pData->nFixCheck = nFixCheck;
            pData->dMinLength = dMinLength;
            pData->nTensShearMethod = nTensShearMethod;
            pData->dPlasticMoment = dPlasticMoment;
            pData->dFlexRigid = dFlexRigid;
            pData->dCriticalAngle = dCriticalAngle;
            pData->dImpSeal = dImpSeal;
            // dImposeSF_Anch is written before nReinFEffect_Common, the reverse of the declaration
            // order. Each assignment is independent, so the order has no effect.
            pData->dImposeSF_Anch = dImposeSF_Anch;
            pData->nReinFEffect_Common = nReinFEffect_Common;
            pData->nReinFEffect_StipFab = nReinFEffect_StipFab;
            pData->nConsiderPulloutF_Anch = nConsiderPulloutF_Anch;
            pData->nConsiderPulloutF_StipFab = nConsiderPulloutF_StipFab;
            pData->dBondDia = dBondDia;
            pData->dBondSkinFriction = dBondSkinFriction;
            pData->nShearFDir = nShearFDir;
            pData->dLoadDirFactor = dLoadDirFactor;
            pData->nNumFricSide = nNumFricSide;
            pData->dContactCohes = dContactCohes;
            pData->dContactFricAngle = dContactFricAngle;
        }

        /// <summary>
        /// pData carries the same precondition as in Convert2DB. Every field is overwritten, so no
        /// earlier managed value survives the call.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_LEM* pData)
        {
            dSize = pData->dSize;
            dSpacing = pData->dSpacing;
            dDiffusionW = pData->dDiffusionW;
            dDiffusionA = pData->dDiffusionA;
            dYieldF = pData->dYieldF;
            dEqRadius = pData->dEqRadius;
            bShearVaraying = pData->bShearVaraying != 0;
            dImposeSF = pData->dImposeSF;
            SffcK = (UInt32)pData->SffcK;
            dGroutLength = pData->dGroutLength;
            nHeadPosReverse = pData->nHeadPosReverse;
            dWidth = pData->dWidth;
            dBackFillDensity = pData->dBackFillDensity;
            dFrictionCoeff = pData->dFrictionCoeff;
            bFromQS = pData->bFromQS != 0;
            dRCS = pData->dRCS;
            nFixCheck = pData->nFixCheck;
            dMinLength = pData->dMinLength;
            nTensShearMethod = pData->nTensShearMethod;
            dPlasticMoment = pData->dPlasticMoment;
            dFlexRigid = pData->dFlexRigid;
            dCriticalAngle = pData->dCriticalAngle;
            dImpSeal = pData->dImpSeal;
            dImposeSF_Anch = pData->dImposeSF_Anch;
            nReinFEffect_Common = pData->nReinFEffect_Common;
            nReinFEffect_StipFab = pData->nReinFEffect_StipFab;
            nConsiderPulloutF_Anch = pData->nConsiderPulloutF_Anch;
            nConsiderPulloutF_StipFab = pData->nConsiderPulloutF_StipFab;
            dBondDia = pData->dBondDia;
            dBondSkinFriction = pData->dBondSkinFriction;
            nShearFDir = pData->nShearFDir;
            dLoadDirFactor = pData->dLoadDirFactor;
            nNumFricSide = pData->nNumFricSide;
            dContactCohes = pData->dContactCohes;
            dContactFricAngle = pData->dContactFricAngle;
        }
    }

    public partial class T_SPRO_EQLN_CS
    {
        /// <summary>
        /// Mirrors the single dDamping value of T_SPRO_EQLN.
        /// </summary>
        public double dDamping;

        public T_SPRO_EQLN_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData is dereferenced directly, so it must be a valid pointer in both conversion
        /// methods.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_EQLN* pData)
        {
            pData->dDamping = dDamping;
        }

        public unsafe void Convert2CS(T_SPRO_EQLN* pData)
        {
            dDamping = pData->dDamping;
        }
    }

    public partial class T_SPRO_FPILE_CS
    {
        /// <summary>
        /// nInstallationType and nTipType are UInt32 here but Int32 in the struct; nTipClose is
        /// Int32 on both sides and is copied without a cast.
        /// </summary>
        public UInt32 nInstallationType;
        public UInt32 nTipType;
        public double dCorrosion;
        public Int32 nTipClose;
        public double dCorrSAP;
        //Casing
        public double dCasingD3;
        /// <summary>
        /// Together with dCasingD3, these doubles form the casing group and are copied unchanged in
        /// both directions.
        /// </summary>
        public double dCasingTw;
        public double dCasingElast;

        public T_SPRO_FPILE_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Copies fields directly with no adapter call. pData is dereferenced at once and must
        /// point to a valid struct.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_FPILE* pData)
        {
            pData->nInstallationType = (Int32)nInstallationType;
            pData->nTipType = (Int32)nTipType;
            pData->dCorrosion = dCorrosion;
            pData->nTipClose = nTipClose;
            pData->dCorrSAP = dCorrSAP;
            pData->dCasingD3 = dCasingD3;
            pData->dCasingTw = dCasingTw;
            pData->dCasingElast = dCasingElast;
        }

        public unsafe void Convert2CS(T_SPRO_FPILE* pData)
        {
            nInstallationType = (UInt32)pData->nInstallationType;
            nTipType = (UInt32)pData->nTipType;
            dCorrosion = pData->dCorrosion;
            nTipClose = pData->nTipClose;
            dCorrSAP = pData->dCorrSAP;
            dCasingD3 = pData->dCasingD3;
            dCasingTw = pData->dCasingTw;
            dCasingElast = pData->dCasingElast;
        }
    }

    /// <summary>
    /// beam info
    /// </summary>
    public partial class T_SPRO_FLIP_BEAM_CS
    {
        /// <summary>
        /// Many fields have different names in T_SPRO_FLIP_BEAM, so trace values by the struct
        /// name: dPoi is dPois, bNonLinear is bUseMQ, bSymmetry is bSymmetric, bAxialSectH is
        /// bPMCurveAvailable and nMNSymmetry is nPMNType.
        /// </summary>
        public Int32 nSpecies;
        public double dShearE;
        public double dPoi;
        public double dDensity;
        public double dWidth;
        public UInt32 nRefDisp;
        public Int32 nGauss;
        public Int32 nReyleigh;
        public double dA;
        public double dB;
        public bool bNonLinear;
        public UInt32 nMPCurve;
        public bool bSymmetry;
        public double dMPStressP;
        public double dMPStressM;
        public double dMyP;
        public double dMyM;
        public double dMpP;
        public double dMpM;
        public bool bUseEI;
        /// <summary>
        /// dE0I, dE1I and dE2I map to dElmEi, dElmEiDown and dElmEiUp in the struct, in that order.
        /// </summary>
        public double dE0I;
        public double dE1I;
        public double dE2I;
        /// <summary>
        /// This is the only flag converted with a byte cast; every other flag is written as an int
        /// 1 or 0.
        /// </summary>
        public bool bUseAxial;
        public UInt32 nAxial;
        public bool bAxialSectH;
        public double dAxialComp;
        public double dAxialTens;
        /// <summary>
        /// nMN is copied as a plain value. The 24-entry loops copy every element of dM and dN
        /// whatever nMN holds.
        /// </summary>
        public Int32 nMN;
        public UInt32 nMNSymmetry;
        /// <summary>
        /// dM, dN, dMy and dNy must each keep at least 24 entries, because a single loop indexes
        /// all four arrays from 0 to 23 in both conversions.
        /// </summary>
        public double[] dM = new double[24];
        public double[] dN = new double[24];
        /// <summary>
        /// The fields from here to dMp1 are renamed in the struct: bTakedaModel is bTCriterion,
        /// dForceInit is dForceBalance, nMQCurve is nTakedaType, and dMy0, dMy1, dMp0 and dMp1 gain
        /// a dTMO prefix.
        /// </summary>
        public bool bTakedaModel;
        public double dForceInit;
        public Int32 nMQCurve;
        public double dMy0;
        public double dMy1;
        public double dMp0;
        public double dMp1;
        /// <summary>
        /// The six dUseEl fields map to dUnloadStiff0, dUnloadStiff1, dUnloadStiffDown,
        /// dUnloadStiffDown1, dUnloadStiffUp and dUnloadStiffUp1. dUseGAM_0 and dUseGAM_1 map to
        /// dUnloadGamma and dUnloadGamma1.
        /// </summary>
        public double dUseEl0_0;
        public double dUseEl0_1;
        public double dUseEl1_0;
        public double dUseEl1_1;
        public double dUseEl2_0;
        public double dUseEl2_1;
        public double dUseGAM_0;
        public double dUseGAM_1;
        /// <summary>
        /// Stored in the struct as bUseHabor2018, set to 1 or 0.
        /// </summary>
        public bool bHabor2018;
        public double dRnc;
        public double dRnt;
        public double[] dMy = new double[24];
        public double[] dNy = new double[24];
        public Int32 nPiPY;
        /// <summary>
        /// These five arrays need at least 8 entries each. One loop copies indices 0 to 7 of all of
        /// them, independently of the value in nPiPY.
        /// </summary>
        public double[] dNNy = new double[8];
        public double[] dPiYComp = new double[8];
        public double[] dPiYTens = new double[8];
        public double[] dPiPComp = new double[8];
        public double[] dPiPTens = new double[8];

        public T_SPRO_FLIP_BEAM_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData is dereferenced on the first line, so it must be a valid pointer. No adapter call
        /// runs first.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_FLIP_BEAM* pData)
        {
            pData->nSpecies = nSpecies;
            pData->dShearE = dShearE;
            pData->dPois = dPoi;
            pData->dDensity = dDensity;
            pData->dWidth = dWidth;
            pData->nRefDisp = (Int32)nRefDisp;
            pData->nGauss = nGauss;
            pData->nReyleigh = nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
            pData->bUseMQ = bNonLinear ? 1 : 0;
            pData->nMPCurve = (Int32)nMPCurve;
            pData->bSymmetric = bSymmetry ? 1 : 0;
            pData->dMPStressP = dMPStressP;
            pData->dMPStressM = dMPStressM;
            pData->dMyP = dMyP;
            pData->dMyM = dMyM;
            pData->dMpP = dMpP;
            pData->dMpM = dMpM;
            pData->bUseEI = bUseEI ? 1 : 0;
            pData->dElmEi = dE0I;
            pData->dElmEiDown = dE1I;
            pData->dElmEiUp = dE2I;
            // The conditional yields an int, so the byte cast narrows the 1 or 0 before storing
            // it. Convert2CS reads the value back with a greater-than-zero test.
            pData->bUseAxial = (byte)(bUseAxial ? 1 : 0);
            pData->nAxial = (int)nAxial;
            pData->bPMCurveAvailable = bAxialSectH ? 1 : 0;
            pData->dAxialComp = dAxialComp;
            pData->dAxialTens = dAxialTens;
            pData->nPMNType = (int)nMNSymmetry;
            pData->nMN = nMN;
            // A single pass fills four arrays, so index i of dM, dN, dMy and dNy is written in the
            // same iteration.
            for (int i = 0; i < 24; i++)
            {
                pData->dM[i] = dM[i];
                pData->dN[i] = dN[i];
                pData->dMy[i] = dMy[i];
                pData->dNy[i] = dNy[i];
            }
            pData->bTCriterion = bTakedaModel ? 1 : 0;
            pData->dForceBalance = dForceInit;
            pData->nTakedaType = nMQCurve;
            pData->dTMOMy0 = dMy0;
            pData->dTMOMy1 = dMy1;
            pData->dTMOMp0 = dMp0;
            pData->dTMOMp1 = dMp1;
            pData->dUnloadStiff0 = dUseEl0_0;
            pData->dUnloadStiff1 = dUseEl0_1;
            pData->dUnloadStiffDown = dUseEl1_0;
            pData->dUnloadStiffDown1 = dUseEl1_1;
            pData->dUnloadStiffUp = dUseEl2_0;
            pData->dUnloadStiffUp1 = dUseEl2_1;
            pData->dUnloadGamma = dUseGAM_0;
            pData->dUnloadGamma1 = dUseGAM_1;
            pData->bUseHabor2018 = bHabor2018 ? 1 : 0;
            pData->dRnc = dRnc;
            pData->dRnt = dRnt;
            pData->nPiPY = nPiPY;
            // The second loop covers the five 8-entry arrays. Changing either loop bound without
            // resizing the managed arrays makes the conversion throw.
            for (int i = 0; i < 8; i++)
            {
                pData->dNNy[i] = dNNy[i];
                pData->dPiYComp[i] = dPiYComp[i];
                pData->dPiYTens[i] = dPiYTens[i];
                pData->dPiPComp[i] = dPiPComp[i];
                pData->dPiPTens[i] = dPiPTens[i];
            }
        }

        /// <summary>
        /// Reverses Convert2DB through the same renamed struct fields. Every listed field and array
        /// entry is overwritten.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_FLIP_BEAM* pData)
        {
            nSpecies = pData->nSpecies;
            dShearE = pData->dShearE;
            dPoi = pData->dPois;
            dDensity = pData->dDensity;
            dWidth = pData->dWidth;
            nRefDisp = (UInt32)pData->nRefDisp;
            nGauss = pData->nGauss;
            nReyleigh = pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
            bNonLinear = pData->bUseMQ != 0;
            nMPCurve = (UInt32)pData->nMPCurve;
            bSymmetry = pData->bSymmetric != 0;
            dMPStressP = pData->dMPStressP;
            dMPStressM = pData->dMPStressM;
            dMyP = pData->dMyP;
            dMyM = pData->dMyM;
            dMpP = pData->dMpP;
            dMpM = pData->dMpM;
            bUseEI = pData->bUseEI != 0;
            dE0I = pData->dElmEi;
            dE1I = pData->dElmEiDown;
            dE2I = pData->dElmEiUp;
            // Unlike the other flags, this test uses greater than zero, so any positive stored
            // value reads as true.
            bUseAxial = pData->bUseAxial > 0;
            nAxial = (UInt32)pData->nAxial;
            bAxialSectH = pData->bPMCurveAvailable != 0;
            dAxialComp = pData->dAxialComp;
            dAxialTens = pData->dAxialTens;
            nMNSymmetry = (UInt32)pData->nPMNType;
            nMN = pData->nMN;
            // Fills the existing managed arrays in place, so references to them held elsewhere see
            // the new values.
            for (int i = 0; i < 24; i++)
            {
                dM[i] = pData->dM[i];
                dN[i] = pData->dN[i];
                dMy[i] = pData->dMy[i];
                dNy[i] = pData->dNy[i];
            }
            bTakedaModel = pData->bTCriterion != 0;
            dForceInit = pData->dForceBalance;
            nMQCurve = pData->nTakedaType;
            dMy0 = pData->dTMOMy0;
            dMy1 = pData->dTMOMy1;
            dMp0 = pData->dTMOMp0;
            dMp1 = pData->dTMOMp1;
            dUseEl0_0 = pData->dUnloadStiff0;
            dUseEl0_1 = pData->dUnloadStiff1;
            dUseEl1_0 = pData->dUnloadStiffDown;
            dUseEl1_1 = pData->dUnloadStiffDown1;
            dUseEl2_0 = pData->dUnloadStiffUp;
            dUseEl2_1 = pData->dUnloadStiffUp1;
            dUseGAM_0 = pData->dUnloadGamma;
            dUseGAM_1 = pData->dUnloadGamma1;
            bHabor2018 = pData->bUseHabor2018 != 0;
            dRnc = pData->dRnc;
            dRnt = pData->dRnt;
            nPiPY = pData->nPiPY;
            for (int i = 0; i < 8; i++)
            {
                dNNy[i] = pData->dNNy[i];
                dPiYComp[i] = pData->dPiYComp[i];
                dPiYTens[i] = pData->dPiYTens[i];
                dPiPComp[i] = pData->dPiPComp[i];
                dPiPTens[i] = pData->dPiPTens[i];
            }
        }
    }

    public partial class T_SPRO_FLIP_LSPRING_CS
    {
        /// <summary>
        /// Nine values are shared one to one with T_SPRO_FLIP_LSPRING under identical names and
        /// types, so no conversion happens in either direction.
        /// </summary>
        public double dX;
        public double dZ;
        public double dRY;
        public double dRefX;
        public double dRefZ;
        public double dRefRY;
        public Int32 nReyleigh;
        public double dA;
        public double dB;

        public T_SPRO_FLIP_LSPRING_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData is dereferenced at once and must be a valid pointer. The same holds in Convert2CS.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_FLIP_LSPRING* pData)
        {
            pData->dX = dX;
            pData->dZ = dZ;
            pData->dRY = dRY;
            pData->dRefX = dRefX;
            pData->dRefZ = dRefZ;
            pData->dRefRY = dRefRY;
            pData->nReyleigh = nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
        }

        public unsafe void Convert2CS(T_SPRO_FLIP_LSPRING* pData)
        {
            dX = pData->dX;
            dZ = pData->dZ;
            dRY = pData->dRY;
            dRefX = pData->dRefX;
            dRefZ = pData->dRefZ;
            dRefRY = pData->dRefRY;
            nReyleigh = pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
        }
    }

    public partial class T_SPRO_FLIP_NSPRING_CS
    {
        /// <summary>
        /// The axis, shear and rotation settings each form a triple of bool flag, Int32 value and
        /// UInt32 key: bUseAxis/nAxis/AsftK, bUseShear/nShear/SsftK and
        /// bUseRotation/nRotation/RsftK.
        /// </summary>
        public double dElemCord;
        public bool bUseAxis;
        public Int32 nAxis;
        public UInt32 AsftK;
        public bool bUseShear;
        public Int32 nShear;
        public UInt32 SsftK;
        public bool bUseRotation;
        public Int32 nRotation;
        public UInt32 RsftK;
        /// <summary>
        /// nRefDisp and the three keys are UInt32 here but Int32 in the struct. They are cast with
        /// wrap-around in an unchecked context, so values above Int32.MaxValue round-trip intact.
        /// </summary>
        public UInt32 nRefDisp;
        public Int32 nReyleigh;
        public double dA;
        public double dB;

        public T_SPRO_FLIP_NSPRING_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Copies fields directly with no adapter call. Flags become 1 or 0, and pData must be a
        /// valid pointer.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_FLIP_NSPRING* pData)
        {
            pData->dElemCord = dElemCord;
            pData->bUseAxis = bUseAxis ? 1 : 0;
            pData->nAxis = nAxis;
            pData->AsftK = (Int32)AsftK;
            pData->bUseShear = bUseShear ? 1 : 0;
            pData->nShear = nShear;
            pData->SsftK = (Int32)SsftK;
            pData->bUseRotation = bUseRotation ? 1 : 0;
            pData->nRotation = nRotation;
            pData->RsftK = (Int32)RsftK;
            pData->nRefDisp = (Int32)nRefDisp;
            pData->nReyleigh = nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
        }

        /// <summary>
        /// Reverses Convert2DB, with any nonzero flag reading back as true.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_FLIP_NSPRING* pData)
        {
            dElemCord = pData->dElemCord;
            bUseAxis = pData->bUseAxis != 0;
            nAxis = pData->nAxis;
            AsftK = (UInt32)pData->AsftK;
            bUseShear = pData->bUseShear != 0;
            nShear = pData->nShear;
            SsftK = (UInt32)pData->SsftK;
            bUseRotation = pData->bUseRotation != 0;
            nRotation = pData->nRotation;
            RsftK = (UInt32)pData->RsftK;
            nRefDisp = (UInt32)pData->nRefDisp;
            nReyleigh = pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
        }
    }
}
