/*
 * Gives the managed records their reset values, and copies the soil-layer base record into its
 * native form. Each Initialize sets numbers to 0, flags to false or 0 and strings to "". It makes
 * a list or child record only when that field is null, so calling Initialize on a used object
 * keeps the items already in its lists and leaves existing child records as they were. Convert2DB
 * writes straight into native memory the caller passes in, and the name goes through a CString
 * assignment, so the string at the start of that memory must already be valid.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
	public partial class T_FSLY_BASE_CS
	{
		/// <summary>
		/// Writes the fields by byte offset. The name string comes first, depth is a double at byte
		/// 4, and the three keys are 32-bit ints at bytes 12, 16 and 20. A change to the native
		/// record's layout has to be matched in these offsets.
		/// </summary>
		public unsafe void Convert2DB(T_FSLY_BASE* pData)
		{
			Module1.CStringT_Assign((ATL.CStringT*)pData, strName);
			*(double*)((byte*)pData + 4) = dDepth;
			*(int*)((byte*)pData + 12) = (int)GmatK_up;
			*(int*)((byte*)pData + 16) = (int)GmatK_lw;
			*(int*)((byte*)pData + 20) = (int)PyfcK;
		}

		public void Initialize()
		{
			strName = "";
			dDepth = 0;
			GmatK_up = 0;
			GmatK_lw = 0;
			PyfcK = 0;
		}
	}

	public partial class T_FSLY_CS
	{
		public void Initialize()
		{
			nDataType = 0;
			bUser_pyCurve = 0;
			// An existing aLayer keeps its items; it is not emptied.
			if (aLayer == null) aLayer = new List<T_FSLY_BASE_CS>();
		}
	}

	public partial class T_PYFC_CS
	{
		public void Initialize()
		{
			strName = "";
			if (aP == null) aP = new List<double>();
			if (aY == null) aY = new List<double>();
		}
	}

	public partial class T_FDNI_GRID_CS
	{
		public void Initialize()
		{
			nCount = 0;
			bEquallySpace = 0;
			dEquallySpace = 0;
			bSideSpace = 0;
			dSideSpace = 0;
			if (aSpace == null) aSpace = new List<double>();
		}
	}

	public partial class T_FDNI_PILE_CS
	{
		public void Initialize()
		{
			strName = "";
			SproK = 0;
			dX = 0;
			dY = 0;
			dLength = 0;
			dAlpha = 0;
			dBeta = 0;
			nTipType = 0;
			nHeadType = 0;
			dHeadElastic = 0;
			dScrewLength = 0;
			dHeadHeight = 0;
		}
	}

	public partial class T_FDNI_CS
	{
		public void Initialize()
		{
			strName = "";
			dB = 0;
			dL = 0;
			dH = 0;
			dDepth = 0;
			deX = 0;
			deY = 0;
			// A grid that is already there is not reset; only a missing one is made fresh.
			if (XGrid == null) XGrid = new T_FDNI_GRID_CS();
			if (YGrid == null) YGrid = new T_FDNI_GRID_CS();
			nCoordType = 0;
			if (aPile == null) aPile = new List<T_FDNI_PILE_CS>();
			nType = 0;
			nFdniShape = 0;
			bInstallAntiActWall = false;
			nHorFDir = 0;
			dD = 0;
			db = 0;
			dB1 = 0;
			dB2 = 0;
			dB3 = 0;
			bUseSAP = false;
			bGridLayout = false;
			bUsePF = false;
			PFSproK = 0;
			dPF_T = 0;
			dPF_S = 0;
			nPF = 0;
		}
	}

	public partial class T_FDLD_CS
	{
		public void Initialize()
		{
			dFX = 0;
			dFY = 0;
			dFZ = 0;
			dMX = 0;
			dMY = 0;
			dMZ = 0;
			nNumCycle = 0;
			nLsetType = 0;
			LsetK = 0;
		}
	}

	public partial class T_SPT_BASE_CS
	{
		public void Initialize()
		{
			dDepth = 0;
			dNValue = 0;
		}
	}

	public partial class T_PMT_BASE_CS
	{
		public void Initialize()
		{
			dDepth = 0;
			dPoh = 0;
			dPL = 0;
		}
	}

	public partial class T_CPT_BASE_CS
	{
		public void Initialize()
		{
			dDepth = 0;
			dQc = 0;
			dFc = 0;
		}
	}

	public partial class T_FVT_BASE_CS
	{
		public void Initialize()
		{
			dDepth = 0;
			dTu = 0;
		}
	}

	public partial class T_PBT_BASE_CS
	{
		public void Initialize()
		{
			dQu = 0;
			dS = 0;
			dB = 0;
		}
	}

	public partial class T_ISTE_CS
	{
		/// <summary>
		/// The five test flags are cleared, but the test lists and the PBT record are only created
		/// when null, so earlier entries survive.
		/// </summary>
		public void Initialize()
		{
			bSPT = false;
			bPMT = false;
			bCPT = false;
			bFVT = false;
			bPBT = false;
			if (aSPT == null) aSPT = new List<T_SPT_BASE_CS>();
			if (aPMT == null) aPMT = new List<T_PMT_BASE_CS>();
			if (aCPT == null) aCPT = new List<T_CPT_BASE_CS>();
			if (aFVT == null) aFVT = new List<T_FVT_BASE_CS>();
			if (PBT == null) PBT = new T_PBT_BASE_CS();
		}
	}

	public partial class T_WTLV_CS
	{
		public void Initialize()
		{
			dLevel = 0;
			BsetK = 0;
		}
	}

	public partial class T_FBCK_STRUCT_CS
	{
		/// <summary>
		/// Clears every check flag named here and zeroes the three type selectors; nothing is
		/// allocated.
		/// </summary>
		public void Initialize()
		{
			bBearingCheck = false;
			bBearingCheck_Static = false;
			bBearingCheck_InSituTest = false;
			bBearingCheck_Rock = false;
			bNegSkinFrictionCheck = false;
			bSettlementCheck = false;
			bHorizBearingCheck = false;
			nSocketType_FHWA = 0;
			nSocketType_Canada = 0;
			nSideResistanceType = 0;
		}
	}

	public partial class T_FBCK_RAIL_CS
	{
		public void Initialize()
		{
			bBearingCheck = false;
			bBearingCheck_Driven = false;
			bBearingCheck_Drilled = false;
			bBearingCheck_InSitu = false;
			bNegSkinFrictionCheck = false;
			bHorizBearingCheck = false;
			nInSituPileBentonite = 0;
		}
	}

	public partial class T_FBCK_ROAD_CS
	{
		public void Initialize()
		{
			bBearingCheck = false;
			bBearingCheck_JpRoad = false;
			bBearingCheck_ASSHTO = false;
			bBearingCheck_Meyerhof = false;
			bBearingCheck_JpArch = false;
			bBearingCheck_Rock = false;
			bNegSkinFrictionCheck = false;
			bSettlementCheck = false;
			bHorizBearingCheck = false;
		}
	}
}
