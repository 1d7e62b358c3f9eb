/*
 * Resets the parameter blocks of several GMAT model classes, setting numbers and keys to 0 and
 * every flag false. None of the fields these methods reset is a list or a child object. One call
 * therefore blanks every field it assigns, and repeating it has no other effect. Keys such as
 * AnfcK, NlfcK, StcoK, EpfcK, MpfcK and CpfcK are zeroed like any other number.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_RMASS_CS
    {
        /// <summary>
        /// Zeroes elasticity, the Poisson ratio, the shear modulus, the declination and the joint
        /// count, plus the cohesion, friction angle and two alpha values for each of joints J1 to
        /// J3. It also turns bUserShearModulus off.
        /// </summary>
        public void Initialize()
        {
            dElasticity = 0;
            dPoissonRatio = 0;
            bUserShearModulus = false;
            dShearModulus = 0;
            dDeclination = 0;
            nNumJoint = 0;
            dCohesionJ1 = 0;
            dCohesionJ2 = 0;
            dCohesionJ3 = 0;
            dFrictionAngleJ1 = 0;
            dFrictionAngleJ2 = 0;
            dFrictionAngleJ3 = 0;
            dAlpha1J1 = 0;
            dAlpha1J2 = 0;
            dAlpha1J3 = 0;
            dAlpha2J1 = 0;
            dAlpha2J2 = 0;
            dAlpha2J3 = 0;
        }
    }

    public partial class T_GMAT_MODEL_MODMH_CS
    {
        /// <summary>
        /// Zeroes the loading and unloading coefficients, the reference pressure and the other
        /// values, and turns the dilatancy, cap, cap-coefficient and safety-factor flags off with
        /// each paired value at 0.
        /// </summary>
        public void Initialize()
        {
            dElasticityCoeff_Loading = 0;
            dElasticityCoeff_UnReLoading = 0;
            dReferencePressure = 0;
            dPowerLowQ = 0;
            dPercentageOfVoid = 0;
            dNormalConsolStressRatio = 0;
            bDilatancyAngle = false;
            dDilatancyAngle = 0;
            bConsiderCap = false;
            dCompYieldStress = 0;
            bCapCoeff = false;
            dCapCoeff = 0;
            bSafetyFactor = false;
            dCohesion = 0;
            dFrictionAngle = 0;
        }
    }

    public partial class T_GMAT_MODEL_D_MIN_CS
    {
        /// <summary>
        /// Zeroes every modulus, Poisson, strength and parameter value and turns bSafetyFactor off,
        /// leaving dCohesion and dFrictionAngle at 0.
        /// </summary>
        public void Initialize()
        {
            dIncElasticity = 0;
            dRefHeight = 0;
            dInitModulusDeform = 0;
            dCritcalModulusDeform = 0;
            dNonlinearPropM = 0;
            dInitPoissRatio = 0;
            dCritcalPoissRatio = 0;
            dNonlinearPropRn = 0;
            dShearStrength = 0;
            dTensileStrength = 0;
            dMohrEnParam = 0;
            dRelaxFactor = 0;
            bSafetyFactor = false;
            dCohesion = 0;
            dFrictionAngle = 0;
        }
    }

    public partial class T_GMAT_MODEL_PYPRM_CS
    {
        /// <summary>
        /// Sets all five values, including dRQD, to 0.
        /// </summary>
        public void Initialize()
        {
            dShearStrength = 0;
            dStrainAt50 = 0;
            dUltimateUnitSideFriction = 0;
            dUltimateUnitTipResistance = 0;
            dRQD = 0;
        }
    }

    public partial class T_GMAT_MODEL_LEMMC_CS
    {
        /// <summary>
        /// Zeroes dIncCohesion, dQS, both soil values and dPPCoeff and sets AnfcK and NlfcK to 0.
        /// It turns bAnisotropy, bNonlinear, bNotWaterLevel and bPPCoeff off.
        /// </summary>
        public void Initialize()
        {
            dIncCohesion = 0;
            bAnisotropy = false;
            AnfcK = 0;
            bNonlinear = false;
            NlfcK = 0;
            dQS = 0;
            dLimitSoil = 0;
            dHoSoilElaCoeff = 0;
            bNotWaterLevel = false;
            bPPCoeff = false;
            dPPCoeff = 0;
        }
    }

    public partial class T_GMAT_MODEL_CSLEK_CS
    {
        /// <summary>
        /// Resets only dSPTNValue.
        /// </summary>
        public void Initialize()
        {
            dSPTNValue = 0;
        }
    }

    public partial class T_GMAT_MODEL_CSLSN_CS
    {
        /// <summary>
        /// Resets dSPTNValue and nCalcMethod to 0.
        /// </summary>
        public void Initialize()
        {
            dSPTNValue = 0;
            nCalcMethod = 0;
        }
    }

    public partial class T_GMAT_MODEL_CSLCL_CS
    {
        /// <summary>
        /// Zeroes nCalcMethod, nDrain, the Cc, Cr, Pc, OCR, Ts, Tp, M and RF values, and the EpfcK,
        /// MpfcK and CpfcK keys.
        /// </summary>
        public void Initialize()
        {
            nCalcMethod = 0;
            dCc = 0;
            dCr = 0;
            dPc = 0;
            dOCR = 0;
            nDrain = 0;
            dTs = 0;
            dTp = 0;
            dM = 0;
            dRF = 0;
            EpfcK = 0;
            MpfcK = 0;
            CpfcK = 0;
        }
    }

    public partial class T_GMAT_MODEL_EQLN_CS
    {
        /// <summary>
        /// Zeroes the shear modulus, the Poisson and damping ratios and StcoK, and turns
        /// bStrainProperty off.
        /// </summary>
        public void Initialize()
        {
            dShearModulus = 0;
            dPoissonRatio = 0;
            dDampingRatio = 0;
            bStrainProperty = false;
            StcoK = 0;
        }
    }

    public partial class T_GMAT_MODEL_PLPRM_CS
    {
        /// <summary>
        /// Zeroes nSoilType, both Kh values, the strain, friction, tip and RQD values, and turns
        /// bSAP off.
        /// </summary>
        public void Initialize()
        {
            nSoilType = 0;
            dInitKh = 0;
            dMeanKh = 0;
            dStrain50 = 0;
            dUSideFriction = 0;
            dUTipResistance = 0;
            dRQD = 0;
            bSAP = false;
        }
    }

    public partial class T_GMAT_MODEL_SOHTA_CS
    {
        /// <summary>
        /// Zeroes the ratios, slopes, coefficients and nCalcMethod, and turns bAutoCalc off. It
        /// also sets each of bCc, bCr, bPcRatio and bPHStress false and its paired value to 0.
        /// </summary>
        public void Initialize()
        {
            dOCR = 0;
            dRCSlope = 0;
            dOCSlope = 0;
            dExpCoeff = 0;
            dKOc = 0;
            d2DDCoeff = 0;
            dInitVolModR = 0;
            bAutoCalc = false;
            nCalcMethod = 0;
            dIP = 0;
            bCc = false;
            dCc = 0;
            dDrainL = 0;
            bCr = false;
            dCr = 0;
            bPcRatio = false;
            dPcRatio = 0;
            bPHStress = false;
            dPHStress = 0;
        }
    }
}
