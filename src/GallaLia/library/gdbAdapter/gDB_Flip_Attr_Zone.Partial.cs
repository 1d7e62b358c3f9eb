/*
 * These classes blank two FLIP records. T_GMAT_MODEL_FLIP_FLUID_CS resets only dRho, dWidth and
 * nGauss, while T_GMAT_MODEL_FLIP_CTGLASS_CS resets a much larger set. Both set numbers to 0 and
 * flags to false and allocate nothing.
 */
namespace gdbAdapter
{
	public partial class T_GMAT_MODEL_FLIP_FLUID_CS
	{
		public void Initialize()
		{
			dRho = 0;
			dWidth = 0;
			nGauss = 0;
		}
	}

	public partial class T_GMAT_MODEL_FLIP_CTGLASS_CS
	{
		public void Initialize()
		{
			dPoi = 0;
			dRho = 0;
			dPa = 0;
			dGma = 0;
			dmG = 0;
			dKLa = 0;
			dKUa = 0;
			dnK = 0;
			dCoh = 0;
			dPhif = 0;
			nSpringNum = 0;
			dN = 0;
			dKf = 0;
			bLiquidParam = false;
			dPhip = 0;
			dEdcm = 0;
			dYedc = 0;
			dYed = 0;
			dRk = 0;
			dQ1 = 0;
			dQ2 = 0;
			dQ4 = 0;
			dS1 = 0;
			dC1 = 0;
			dQus = 0;
			// bEtcParam is cleared together with the values after it, dHmaxL through dRrmtmp.
			bEtcParam = false;
			dHmaxL = 0;
			dRk2 = 0;
			dLk = 0;
			dRy = 0;
			dRrmtmp = 0;
			nI865SW = 0;
			bDilatancy = false;
			dWidth = 0;
			nRefDisp = 0;
			nGauss = 0;
			bAdjJoint = false;
			nSRI = 0;
			bYmin = false;
			dFAABB = 0;
			dAA = 0;
			dBB = 0;
			dAttenuation = 0;
			dPRO = 0;
			dPRY = 0;
			nDamping = 0;
			dA = 0;
			dB = 0;
			nIterationCalc = 0;
			dTolerance = 0;
			bDrain = false;
			dKx = 0;
			dKy = 0;
		}
	}
}
