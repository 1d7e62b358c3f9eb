/*
 * Gives each record here an Initialize that returns it to a blank state, with numbers at zero,
 * flags false and names empty. Lists are created only when null and are never cleared, so a record
 * that already holds x, y or thickness values keeps them after the call. No method reads an old
 * value or calls another method. The order of the assignments therefore does not matter, and each
 * method can run any number of times with the same result.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ACTL_CN1D_CS
    {
        /// <summary>
        /// Zeroes the day limits, the counts and both N values, turns every option flag off and
        /// sets WlfcK and StlpK to 0.
        /// </summary>
        public void Initialize()
        {
            dMaxDay = 0;
            dUnitDay = 0;
            nSettle = 0;
            nIncLoad = 0;
            nDepth = 0;
            nCv = 0;
            bNoneConsol = false;
            bSettleReduc = false;
            b2ndConsol = false;
            bInitWL = false;
            dInitWL = 0;
            WlfcK = 0;
            dClayN = 0;
            dSandN = 0;
            bVerticalDrain = false;
            StlpK = 0;
            bUnloading = false;
            bExcaLoad = false;
        }
    }

    public partial class T_ACTL_EIGV_CS
    {
        /// <summary>
        /// Zeroes the frequency range, the counts, the tolerance and the shift, and turns
        /// bSkipEigen off.
        /// </summary>
        public void Initialize()
        {
            nVectorType = 0;
            nNumFreq = 0;
            dLowerFreq = 0;
            dUpperFreq = 0;
            nNumIter = 0;
            nSubspaceDim = 0;
            dConvTol = 0;
            dFreqShift = 0;
            bSkipEigen = false;
        }
    }

    public partial class T_ACTL_DNRS_CS
    {
        /// <summary>
        /// Resets only nCombType, to 0.
        /// </summary>
        public void Initialize()
        {
            nCombType = 0;
        }
    }

    public partial class T_ACTL_EQLN_CS
    {
        /// <summary>
        /// Turns bLeftTransBndr, bRightTransBndr and bResultExport off and zeroes the factor, the
        /// counts, the tolerance and the frequency range.
        /// </summary>
        public void Initialize()
        {
            bLeftTransBndr = false;
            bRightTransBndr = false;
            dEffectShearFactor = 0;
            nMaxShearStrain = 0;
            nMaxNumIter = 0;
            nMaxNumIterSoil = 0;
            dTolerance = 0;
            dFirstFreq = 0;
            dLastFreq = 0;
            nTotalFreqStep = 0;
            bResultExport = false;
        }
    }

    public partial class T_ACTL_MSMX_CS
    {
        /// <summary>
        /// Zeroes both mass values and nBeamMassMatrix.
        /// </summary>
        public void Initialize()
        {
            dLumpedMass = 0;
            dConsistentMass = 0;
            nBeamMassMatrix = 0;
        }
    }

    public partial class T_ACTL_PLPY_CS
    {
        /// <summary>
        /// Zeroes the step, iteration and divide counts, dDisplNorm, both lateral reduction values,
        /// dReductionAxial and nDgnCode, and turns bReductionAxial and bAccelTech off.
        /// </summary>
        public void Initialize()
        {
            nNumLoadStep = 0;
            nMaxInteration = 0;
            dDisplNorm = 0;
            nNumDivide = 0;
            nReductionLateral = 0;
            dReductionLateral = 0;
            bReductionAxial = false;
            dReductionAxial = 0;
            nDgnCode = 0;
            bAccelTech = false;
        }
    }

    public partial class T_ACTL_FLIP_CS
    {
        /// <summary>
        /// Assigns the same fields, in the same order and to the same values, as
        /// T_SCTL_ACTL_CS.Initialize in COM_DEF_OUT.Partial.cs. A field added to one method is not
        /// reset by the other.
        /// </summary>
        public void Initialize()
        {
            dIncTime = 0;
            nStep = 0;
            nIntgMethod = 0;
            dALP = 0;
            dDLT = 0;
            nMaxIteration = 0;
            dForcNorm = 0;
            dForcNormRatio = 0;
            nConvergence = 0;
            nDensMatrix = 0;
            bRayleigh = false;
            dAlpha = 0;
            dBeta = 0;
            bInitWL = false;
            dInitWL = 0;
            WlfcK = 0;
            bDrain = false;
            bUseWaterDensity = false;
            dWaterDensity = 0;
            bIAABB = false;
            dP = 0;
            bPermeability = false;
            dKwDensity = 0;
            nSSST = 0;
            nSSLQ = 0;
            dSSST1 = 0;
            dSSST2 = 0;
            dSSST3 = 0;
            dSSLQ1 = 0;
            dSSLQ2 = 0;
        }
    }

    public partial class T_ACTL_LIQC_CS
    {
        /// <summary>
        /// Zeroes the time steps, the integration and Rayleigh values, the solution counts, the
        /// stress values, nStep and SlopeNodeK, and turns all six flags off.
        /// </summary>
        public void Initialize()
        {
            dDTI = 0;
            dDTOUT = 0;
            dIntB = 0;
            dIntG = 0;
            bBandW = false;
            bRayleigh = false;
            dA0 = 0;
            dA1 = 0;
            bAfterDyna = false;
            dSolIter = 0;
            nSolStep = 0;
            nSolOut = 0;
            bInitWL = false;
            WlfcK = 0;
            bWaterW = false;
            dWaterDensity = 0;
            bCheckConvertFixedTensileF = false;
            dSXX = 0;
            dSYY = 0;
            dSZZ = 0;
            dWPZ = 0;
            nStep = 0;
            SlopeNodeK = 0;
        }
    }

    public partial class T_ACTL_SLFK_CS
    {
        /// <summary>
        /// Zeroes nTul, dM and dTul and turns bTensE0 off.
        /// </summary>
        public void Initialize()
        {
            nTul = 0;
            dM = 0;
            dTul = 0;
            bTensE0 = false;
        }
    }

    public partial class T_ACTL_SLFD_CS
    {
        /// <summary>
        /// Zeroes dInterval, dActivity and dBearCapa and clears bBearCapaFix.
        /// </summary>
        public void Initialize()
        {
            dInterval = 0;
            dActivity = 0;
            dBearCapa = 0;
            bBearCapaFix = false;
        }
    }

    public partial class T_ULFC_CS
    {
        /// <summary>
        /// Resets the name, the type and both log flags. Points already in aXValue and aYValue
        /// survive the call, so emptying them takes a separate Clear.
        /// </summary>
        public void Initialize()
        {
            strName = "";
            nFuncType = 0;
            bPYLog = false;
            bWYLog = false;
            if (aXValue == null) aXValue = new List<double>();
            if (aYValue == null) aYValue = new List<double>();
        }
    }

    public partial class T_CPAC_CS
    {
        /// <summary>
        /// Zeroes the three Gmat keys, nTotalDate, dClayN, dWaterLevel and dBuriedThick and turns
        /// both flags off; the two thickness lists keep any items.
        /// </summary>
        public void Initialize()
        {
            strName = "";
            WeakGmatK = 0;
            EmbankGmatK = 0;
            if (aWeakThick == null) aWeakThick = new List<double>();
            if (aEmabnkThick == null) aEmabnkThick = new List<double>();
            nTotalDate = 0;
            bWaterLevel = false;
            dClayN = 0;
            dWaterLevel = 0;
            bBuriedLayer = false;
            dBuriedThick = 0;
            BuriedGmatK = 0;
        }
    }
}
