/*
 * Gives the design check data classes an Initialize that resets their values. Scalar fields go to
 * zero or false, while list and nested object fields are only created when they are null, so
 * existing instances and their contents are kept. T_SDGN_CONS_CS.Initialize supplies missing load,
 * activity, bearing and shear parts as new objects but does not call Initialize on them here.
 * T_SDGN_BASE_CS likewise sets nType to zero and only creates the geometry object and lists that
 * are missing.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
	public partial class T_SDGN_CONS_SHEAR_CS
	{
		public void Initialize()
		{
			dFs = 0;
			dTauA = 0;
			dTau1 = 0;
			dHe = 0;
			dAp = 0;
			dB = 0;
			dL = 0;
			dWidth = 0;
		}
	}

	public partial class T_SDGN_CONS_VSHEAR_CS
	{
		public void Initialize()
		{
			dFs = 0;
			dTauA = 0;
			dTauV = 0;
			dPPV = 0;
			dL = 0;
			dDt = 0;
			dLt = 0;
		}
	}

	public partial class T_SDGN_COMP_CS
	{
		public void Initialize()
		{
			dFs = 0;
			dDgnRatio = 0;
			dMinRatio = 0;
			dN = 0;
		}
	}

	public partial class T_SDGN_CONS_LOAD_CS
	{
		public void Initialize()
		{
			dInertia_Kh = 0;
			dInertia_Cz = 0;
			dInertia_KG0 = 0;
			dInertia_CB = 0;
			dInertia_Khr = 0;
			dInertia_z = 0;
			dInertia_AlphaD = 0;
			dInertia_H1 = 0;
			dInertia_H2 = 0;
			dInertia_HE1 = 0;
			dInertia_HE2 = 0;
			dInertia_HT1 = 0;
			dInertia_HT2 = 0;
			dInertia_HU1 = 0;
			dInertia_HU2 = 0;
			dSubW = 0;
			bSubW = false;
			// The weight list is only created when missing, so an existing list keeps its entries
			// through a reset.
			if (aW == null) aW = new List<double>();
		}
	}

	public partial class T_SDGN_CONS_ACTIVITY_CS
	{
		public void Initialize()
		{
			dFs = 0;
			dPPH = 0;
			dFRT = 0;
			dFRU = 0;
			dFR = 0;
			dH = 0;
			dHE = 0;
			dPAH = 0;
			dDgnFs = 0;
		}
	}

	public partial class T_SDGN_CONS_BEAR_CS
	{
		public void Initialize()
		{
			dOut_PAH = 0;
			dOut_PPH1 = 0;
			dOut_PPH2 = 0;
			dOut_FR = 0;
			dOut_H = 0;
			dOut_HE = 0;
			dOut_f = 0;
			dQv_EffW = 0;
			dQv_WE = 0;
			dQv_PPV = 0;
			dQv_PAV = 0;
			dQv = 0;
			dE_B = 0;
			dE_xWE = 0;
			dE_yH = 0;
			dE_yHE = 0;
			dE_yPAH = 0;
			dE_yPPH1 = 0;
			dE_yPPH2 = 0;
			dE_M = 0;
			dE_V = 0;
			dE = 0;
			dQu_Cb = 0;
			dQu_q = 0;
			dQu_Be = 0;
			dQu_GammaB = 0;
			dQu_Alpha = 0;
			dQu_Beta = 0;
			dQu_k = 0;
			dQu_Sc = 0;
			dQu_Sq = 0;
			dQu_SGamma = 0;
			dQu_tan = 0;
			dQu_Angle = 0;
			dQu_Nc = 0;
			dQu_Nq = 0;
			dQu_NGamma = 0;
			dQu = 0;
			dFs = 0;
			dMr = 0;
			dMd = 0;
		}
	}

	public partial class T_SDGN_CONS_CS
	{
		public void Initialize()
		{
			// HorizD and OutPlnD each get their own T_SDGN_CONS_SHEAR_CS, so the two shear checks
			// never share one object. Parts that are already present are left as they are.
			if (LoadD == null) LoadD = new T_SDGN_CONS_LOAD_CS();
			if (ActivityD == null) ActivityD = new T_SDGN_CONS_ACTIVITY_CS();
			if (BearingD == null) BearingD = new T_SDGN_CONS_BEAR_CS();
			if (HorizD == null) HorizD = new T_SDGN_CONS_SHEAR_CS();
			if (OutPlnD == null) OutPlnD = new T_SDGN_CONS_SHEAR_CS();
			if (VertD == null) VertD = new T_SDGN_CONS_VSHEAR_CS();
		}
	}

	public partial class T_SDGN_EXTERN_CS
	{
		public void Initialize()
		{
			GmatK = 0;
			dPPH = 0;
			dPPV = 0;
			bUnLiq = false;
		}
	}

	public partial class T_SDGN_STEL_CS
	{
		public void Initialize()
		{
			dL = 0;
			dLmin = 0;
			dMaxSig0 = 0;
			dMaxSigR = 0;
		}
	}

	public partial class T_SDGN_BASE_CS
	{
		public void Initialize()
		{
			nType = 0;
			if (Geom == null) Geom = new T_SDGN_GEOM_CS();
			// Each list that already exists keeps its items; only null ones are replaced with
			// empty lists.
			if (aLayr == null) aLayr = new List<T_SDGN_LAYR_CS>();
			if (aCompRatio == null) aCompRatio = new List<T_SDGN_COMP_RATIO_CS>();
			if (aWaterPress == null) aWaterPress = new List<T_SDGN_CONS_WP_CS>();
			if (aHorizShear == null) aHorizShear = new List<T_SDGN_SHEAR_DATA_CS>();
			if (aOutPlnShear == null) aOutPlnShear = new List<T_SDGN_SHEAR_DATA_CS>();
			if (aVertShear == null) aVertShear = new List<T_SDGN_VSHEAR_DATA_CS>();
			if (aSteelMemb == null) aSteelMemb = new List<T_SDGN_STEL_MEMB_CS>();
			if (aExtern == null) aExtern = new List<T_SDGN_EXTERN_CS>();
		}
	}
}
