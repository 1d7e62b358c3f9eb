/*
 * Gives the ground material classes here an Initialize that resets each field they list. Names
 * become an empty string, flags become false, and every number, color, key and model selector
 * becomes zero. The base record and each model record are reset separately, and no Initialize here
 * calls another. Resetting a base material therefore leaves any model record untouched. Several
 * model records repeat bSafetyFactor, dCohesion and dFrictionAngle, and each record resets its own
 * copy.
 */
namespace gdbAdapter
{
	public partial class T_GMAT_STATIC_PROB_BASE_CS
	{
		public void Initialize()
		{
			nParameter = 0;
			nDistribution = 0;
			dMean = 0;
			dStdDev = 0;
			dMin = 0;
			dMax = 0;
			// Both the correlation value and its flag are cleared, so no correlation stays
			// switched on after a reset.
			dCorrelatation = 0;
			bCorrelatation = false;
		}
	}

	public partial class T_GMAT_STATIC_SENS_BASE_CS
	{
		public void Initialize()
		{
			nParameter = 0;
			dMean = 0;
			dDelta = 0;
			nStep = 0;
			dMin = 0;
			dMax = 0;
		}
	}

	public partial class T_GMAT_BASE_CS
	{
		public void Initialize()
		{
			// The name becomes an empty string rather than null, and the color value goes to zero.
			strName = "";
			crColor = 0;
			dElasticity = 0;
			dPoissonRatio = 0;
			dWeightDensity = 0;
			dSaturatedWDensity = 0;
			dK0 = 0;
			dCohesion = 0;
			dFrictionAngle = 0;
			nDrainage = 0;
			dSkemptonCoef = 0;
			dThermalCoef = 0;
			dPermeabilityCoefX = 0;
			dPermeabilityCoefZ = 0;
			dWaterContentRatio = 0;
			bUnsaturatedProp = false;
			UspfK = 0;
			bImpermeable = false;
			dValidNE = 0;
			dSpecStor = 0;
			// Only the nModel selector is zeroed here. The model records below are reset only
			// through their own Initialize.
			nModel = 0;
		}
	}

	public partial class T_GMAT_MODEL_ELAST_CS
	{
		public void Initialize()
		{
			dIncElasticity = 0;
			dRefHeight = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_TRISO_CS
	{
		public void Initialize()
		{
			dElasticity = 0;
			dPoissonRatio = 0;
			bUserShearModulus = false;
			// The user shear modulus flag is turned off and its value zeroed together.
			dShearModulus = 0;
			dPrincipalDirA1 = 0;
			dPrincipalDirA2 = 0;
			dDeclination = 0;
		}
	}

	public partial class T_GMAT_MODEL_TRESC_CS
	{
		public void Initialize()
		{
			dTensileStrength = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_DRUCK_CS
	{
		public void Initialize()
		{
			dIncElasticity = 0;
			dIncCohesion = 0;
			dRefHeight = 0;
			bDilatancyAngle = false;
			dDilatancyAngle = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_MOHRC_CS
	{
		public void Initialize()
		{
			dIncElasticity = 0;
			dIncCohesion = 0;
			dRefHeight = 0;
			bDilatancyAngle = false;
			dDilatancyAngle = 0;
			bTensileStrength = false;
			dTensileStrength = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_HOEKB_CS
	{
		public void Initialize()
		{
			dInitial_m = 0;
			dInitial_s = 0;
			dResidual_m = 0;
			dResidual_s = 0;
			dCompStrength = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_HYPBC_CS
	{
		public void Initialize()
		{
			dInitBulkModul = 0;
			dExponent_n = 0;
			dFailureRatio = 0;
			bUserKur = false;
			dKur = 0;
			bUserKb = false;
			dKb = 0;
			dMinConfStress = 0;
			dMinTangentModulus = 0;
			dExponent_m = 0;
			dAtmPressure = 0;
			bSafetyFactor = false;
			dCohesion = 0;
			dFrictionAngle = 0;
		}
	}

	public partial class T_GMAT_MODEL_STRNS_CS
	{
		public void Initialize()
		{
			dPeakCohesion = 0;
			dResidualCohesion = 0;
			dSofteningRate = 0;
			dEffResidualStrain = 0;
		}
	}

	public partial class T_GMAT_MODEL_CCLAY_CS
	{
		public void Initialize()
		{
			dOverConsolRatio = 0;
			dSlopConsolLine = 0;
			dSlopConsolOver = 0;
			dCriticalStateVol = 0;
			dSlopCriticalLine = 0;
			bUserPc = false;
			dPc = 0;
		}
	}

	public partial class T_GMAT_MODEL_MCLAY_CS
	{
		public void Initialize()
		{
			dOverConsolRatio = 0;
			dSlopConsolLine = 0;
			dSlopConsolOver = 0;
			dCriticalStateVol = 0;
			dSlopCriticalLine = 0;
			// bUserPc is turned off and dPc is zeroed, so the user value pair is reset together.
			bUserPc = false;
			dPc = 0;
			// Besides the fields it shares with the record above, this record also resets the
			// limit state set, the Pc ratio and method, the stress and dE0.
			nLimitStateSet = 0;
			dPcRatio = 0;
			nPcCalcMethod = 0;
			dPHStress = 0;
			dE0 = 0;
		}
	}
}
