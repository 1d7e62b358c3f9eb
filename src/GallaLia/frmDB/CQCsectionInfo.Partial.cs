/*
 * These partial classes give the property records T_SPRO_INTF_CS through T_SPRO_FLIP_NSPRING_CS an
 * Initialize that sets numeric fields to 0 and flags to false. None of these methods allocates
 * objects or touches collections, so each call can be repeated to blank a record before it is
 * refilled. Option flags are cleared together with the values that sit next to them. A reset
 * record therefore reads with every listed switch off and its parameters at zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_INTF_CS
    {
        public void Initialize()
        {
            dNormalStiff = 0;
            dShearStiff = 0;
            dCohesion = 0;
            dFrictionAngle = 0;
            // Each switch here is reset beside the value it precedes: bDilatancyAngle with
            // dDilatancyAngle, and bTensionCutOff with dTensileStrength.
            bDilatancyAngle = false;
            dDilatancyAngle = 0;
            dPermeability = 0;
            bTensionCutOff = false;
            dTensileStrength = 0;
            bBrittle = false;
            dReduceShearStiff = 0;
        }
    }

    public partial class T_SPRO_PILE_CS
    {
        /// <summary>
        /// The reference-depth, slope and tip switches are cleared with the values that follow
        /// them, for example bReferenceDepth with dReferenceDepth and bPileTip with dTipCapa. The
        /// TZFuncK and TPFuncK fields are set to 0 like the rest.
        /// </summary>
        public void Initialize()
        {
            dUltimateShearF = 0;
            nTZType = 0;
            dPShearStiff = 0;
            TZFuncK = 0;
            dNormalStiff = 0;
            bReferenceDepth = false;
            dReferenceDepth = 0;
            bSlopTZ = false;
            dSlopTZ = 0;
            bPileTip = false;
            dTipCapa = 0;
            nTipStiff = 0;
            dTipStiff = 0;
            TPFuncK = 0;
        }
    }

    public partial class T_SPRO_GGRD_CS
    {
        public void Initialize()
        {
            dElasticity = 0;
            dPoissonRatio = 0;
            dWeightDensity = 0;
            dThermalCoeff = 0;
        }
    }

    public partial class T_SPRO_LEM_CS
    {
        /// <summary>
        /// Both the common options and the per-type variants (the _Anch and _StipFab fields) are
        /// zeroed, so no choice from an earlier fill survives the reset.
        /// </summary>
        public void Initialize()
        {
            dSize = 0;
            dSpacing = 0;
            dDiffusionW = 0;
            dDiffusionA = 0;
            dYieldF = 0;
            dEqRadius = 0;
            bShearVaraying = false;
            dImposeSF = 0;
            SffcK = 0;
            dGroutLength = 0;
            nHeadPosReverse = 0;
            dWidth = 0;
            dBackFillDensity = 0;
            dFrictionCoeff = 0;
            bFromQS = false;
            dRCS = 0;
            nFixCheck = 0;
            dMinLength = 0;
            nTensShearMethod = 0;
            dPlasticMoment = 0;
            dFlexRigid = 0;
            dCriticalAngle = 0;
            dImpSeal = 0;
            nReinFEffect_Common = 0;
            dImposeSF_Anch = 0;
            nReinFEffect_StipFab = 0;
            nConsiderPulloutF_Anch = 0;
            nConsiderPulloutF_StipFab = 0;
            dBondDia = 0;
            dBondSkinFriction = 0;
            nShearFDir = 0;
            dLoadDirFactor = 0;
            nNumFricSide = 0;
            dContactCohes = 0;
            dContactFricAngle = 0;
        }
    }

    public partial class T_SPRO_EQLN_CS
    {
        public void Initialize()
        {
            dDamping = 0;
        }
    }

    public partial class T_SPRO_FPILE_CS
    {
        public void Initialize()
        {
            nInstallationType = 0;
            nTipType = 0;
            dCorrosion = 0;
            nTipClose = 0;
            dCorrSAP = 0;
            dCasingD3 = 0;
            dCasingTw = 0;
            dCasingElast = 0;
        }
    }

    public partial class T_SPRO_FLIP_BEAM_CS
    {
        /// <summary>
        /// Both branches of each P/M pair and both members of each _0/_1 pair are zeroed together.
        /// Whichever combination of bSymmetry and the curve selectors is used next, it starts from
        /// the same blank values.
        /// </summary>
        public void Initialize()
        {
            nSpecies = 0;
            dShearE = 0;
            dPoi = 0;
            dDensity = 0;
            dWidth = 0;
            nRefDisp = 0;
            nGauss = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
            bNonLinear = false;
            nMPCurve = 0;
            bSymmetry = false;
            dMPStressP = 0;
            dMPStressM = 0;
            dMyP = 0;
            dMyM = 0;
            dMpP = 0;
            dMpM = 0;
            bUseEI = false;
            dE0I = 0;
            dE1I = 0;
            dE2I = 0;
            bUseAxial = false;
            nAxial = 0;
            bAxialSectH = false;
            dAxialComp = 0;
            dAxialTens = 0;
            nMN = 0;
            nMNSymmetry = 0;
            bTakedaModel = false;
            dForceInit = 0;
            nMQCurve = 0;
            dMy0 = 0;
            dMy1 = 0;
            dMp0 = 0;
            dMp1 = 0;
            dUseEl0_0 = 0;
            dUseEl0_1 = 0;
            dUseEl1_0 = 0;
            dUseEl1_1 = 0;
            dUseEl2_0 = 0;
            dUseEl2_1 = 0;
            dUseGAM_0 = 0;
            dUseGAM_1 = 0;
            bHabor2018 = false;
            dRnc = 0;
            dRnt = 0;
            nPiPY = 0;
        }
    }

    public partial class T_SPRO_FLIP_LSPRING_CS
    {
        public void Initialize()
        {
            dX = 0;
            dZ = 0;
            dRY = 0;
            dRefX = 0;
            dRefZ = 0;
            dRefRY = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
        }
    }

    public partial class T_SPRO_FLIP_NSPRING_CS
    {
        /// <summary>
        /// The axis, shear and rotation switches are each cleared with the selector and K field
        /// that follow them: nAxis/AsftK, nShear/SsftK and nRotation/RsftK.
        /// </summary>
        public void Initialize()
        {
            dElemCord = 0;
            bUseAxis = false;
            nAxis = 0;
            AsftK = 0;
            bUseShear = false;
            nShear = 0;
            SsftK = 0;
            bUseRotation = false;
            nRotation = 0;
            RsftK = 0;
            nRefDisp = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
        }
    }
}
