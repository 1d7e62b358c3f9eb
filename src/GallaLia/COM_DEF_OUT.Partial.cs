/*
 * Resets the output-request, output-control, step-control and analysis-set records to blank
 * values. The control records nest: T_SCTL_CS holds an Actl and an Octl, and each output-control
 * object holds fifteen base entries. A parent's Initialize only creates children that are null and
 * never resets children that already exist. A full reset therefore needs Initialize called at each
 * level.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
	public partial class T_NOUT_CS
	{
		/// <summary>
		/// Clears the name, description, result type and component and ThgoK and turns bOutResult
		/// off; node keys already in aNodeK remain.
		/// </summary>
		public void Initialize()
		{
			strName = "";
			strDesc = "";
			if (aNodeK == null) aNodeK = new List<uint>();
			bOutResult = false;
			nResultType = 0;
			nResultComponent = 0;
			ThgoK = 0;
		}
	}

	public partial class T_EOUT_CS
	{
		/// <summary>
		/// Follows the same pattern for elements, with separate X and Z result codes, and sets b730
		/// false; aElemK keeps its keys.
		/// </summary>
		public void Initialize()
		{
			strName = "";
			strDesc = "";
			if (aElemK == null) aElemK = new List<uint>();
			bOutResult = false;
			nElemType = 0;
			nXResultType = 0;
			nXResultComponent = 0;
			nZResultType = 0;
			nZResultComponent = 0;
			ThgoK = 0;
			b730 = false;
		}
	}

	public partial class T_OCTL_BASE_CS
	{
		/// <summary>
		/// Turns output off and zeroes the interval and the count.
		/// </summary>
		public void Initialize()
		{
			bOutput = false;
			nOutIntv = 0;
			nOutNum = 0;
		}
	}

	public partial class T_OCTL_CS
	{
		/// <summary>
		/// Fills each of the fifteen slots with a new base entry only where it is null; an existing
		/// entry keeps its bOutput, interval and count.
		/// </summary>
		public void Initialize()
		{
			if (DISP == null) DISP = new T_OCTL_BASE_CS();
			if (DSPM == null) DSPM = new T_OCTL_BASE_CS();
			if (REAC == null) REAC = new T_OCTL_BASE_CS();
			if (STRN == null) STRN = new T_OCTL_BASE_CS();
			if (STNM == null) STNM = new T_OCTL_BASE_CS();
			if (SNMX == null) SNMX = new T_OCTL_BASE_CS();
			if (SNMN == null) SNMN = new T_OCTL_BASE_CS();
			if (STRS == null) STRS = new T_OCTL_BASE_CS();
			if (STSM == null) STSM = new T_OCTL_BASE_CS();
			if (SSMX == null) SSMX = new T_OCTL_BASE_CS();
			if (SSMN == null) SSMN = new T_OCTL_BASE_CS();
			if (DPRS == null) DPRS = new T_OCTL_BASE_CS();
			if (DPRM == null) DPRM = new T_OCTL_BASE_CS();
			if (PRES == null) PRES = new T_OCTL_BASE_CS();
			if (PRSM == null) PRSM = new T_OCTL_BASE_CS();
		}
	}

	public partial class T_SCTL_ACTL_CS
	{
		/// <summary>
		/// Zeroes every number and turns every flag off, matching T_ACTL_FLIP_CS.Initialize field
		/// for field.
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

	public partial class T_SCTL_OCTL_BASE_CS
	{
		public void Initialize()
		{
			bOutput = false;
			nOutIntv = 0;
			nOutNum = 0;
		}
	}

	public partial class T_SCTL_OCTL_CS
	{
		/// <summary>
		/// Mirrors T_OCTL_CS.Initialize over the same fifteen names, using T_SCTL_OCTL_BASE_CS
		/// entries.
		/// </summary>
		public void Initialize()
		{
			if (DISP == null) DISP = new T_SCTL_OCTL_BASE_CS();
			if (DSPM == null) DSPM = new T_SCTL_OCTL_BASE_CS();
			if (REAC == null) REAC = new T_SCTL_OCTL_BASE_CS();
			if (STRN == null) STRN = new T_SCTL_OCTL_BASE_CS();
			if (STNM == null) STNM = new T_SCTL_OCTL_BASE_CS();
			if (SNMX == null) SNMX = new T_SCTL_OCTL_BASE_CS();
			if (SNMN == null) SNMN = new T_SCTL_OCTL_BASE_CS();
			if (STRS == null) STRS = new T_SCTL_OCTL_BASE_CS();
			if (STSM == null) STSM = new T_SCTL_OCTL_BASE_CS();
			if (SSMX == null) SSMX = new T_SCTL_OCTL_BASE_CS();
			if (SSMN == null) SSMN = new T_SCTL_OCTL_BASE_CS();
			if (DPRS == null) DPRS = new T_SCTL_OCTL_BASE_CS();
			if (DPRM == null) DPRM = new T_SCTL_OCTL_BASE_CS();
			if (PRES == null) PRES = new T_SCTL_OCTL_BASE_CS();
			if (PRSM == null) PRSM = new T_SCTL_OCTL_BASE_CS();
		}
	}

	public partial class T_SCTL_CS
	{
		/// <summary>
		/// Creates Actl and Octl when null but does not call their Initialize.
		/// </summary>
		public void Initialize()
		{
			if (Actl == null) Actl = new T_SCTL_ACTL_CS();
			if (Octl == null) Octl = new T_SCTL_OCTL_CS();
		}
	}

	public partial class T_ASET_BASE_CS
	{
		/// <summary>
		/// Zeroes AcasK and clears bInitDisp.
		/// </summary>
		public void Initialize()
		{
			AcasK = 0;
			bInitDisp = false;
		}
	}

	public partial class T_ASET_CS
	{
		/// <summary>
		/// Resets the name and nAnalSetType; aData keeps any entries it holds.
		/// </summary>
		public void Initialize()
		{
			strName = "";
			nAnalSetType = 0;
			if (aData == null) aData = new List<T_ASET_BASE_CS>();
		}
	}
}
