/*
 * Copies material and analysis parameters between native records and managed classes, with one
 * class per record kind. Convert2CS fills the managed fields from a native record; Convert2DB
 * first calls the record's Initialize and then overwrites the mapped offsets. Layouts are packed
 * on 4-byte boundaries, so a double often sits right after a 4-byte int. Every bool is stored as a
 * 4-byte int: it reads as true when nonzero and is written as 1 or 0. A null pointer makes either
 * direction a no-op, and constructors take their starting values from Initialize.
 */
namespace gdbAdapter
{
	public partial class T_GMAT_STATIC_PROB_BASE_CS
	{
		public int nParameter;
		
		public int nDistribution;
		
		public double dMean;
		
		public double dStdDev;
		
		public double dMin;
		
		public double dMax;
		
		public double dCorrelatation;
		
		public bool bCorrelatation;
		
		/// <summary>
		/// The fields start from Initialize; Convert2CS later overwrites all eight from a native
		/// record.
		/// </summary>
		public T_GMAT_STATIC_PROB_BASE_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Layout: two ints at offsets 0 and 4, five doubles from 8 to 40, then the correlation
		/// flag as an int at 48, so 52 bytes are read in all.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_STATIC_PROB_BASE* pData)
		{
			if (pData != null)
			{
				nParameter = *(int*)pData;
				nDistribution = *(int*)((nint)pData + 4);
				dMean = *(double*)((nint)pData + 8);
				dStdDev = *(double*)((nint)pData + 16);
				dMin = *(double*)((nint)pData + 24);
				dMax = *(double*)((nint)pData + 32);
				dCorrelatation = *(double*)((nint)pData + 40);
				// Any nonzero int reads as true; Convert2DB writes back exactly 1 or 0.
				bCorrelatation = *(int*)((nint)pData + 48) != 0;
			}
		}

		/// <summary>
		/// Writes the same offsets that Convert2CS reads, so Convert2DB followed by Convert2CS on
		/// one record returns the same eight values.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_STATIC_PROB_BASE* pData)
		{
			if (pData != null)
			{
				// Initialize runs before the writes, so any bytes not covered below keep the
				// values it sets.
				pData->Initialize();
				*(int*)pData = nParameter;
				*(int*)((nint)pData + 4) = nDistribution;
				*(double*)((nint)pData + 8) = dMean;
				*(double*)((nint)pData + 16) = dStdDev;
				*(double*)((nint)pData + 24) = dMin;
				*(double*)((nint)pData + 32) = dMax;
				*(double*)((nint)pData + 40) = dCorrelatation;
				*(int*)((nint)pData + 48) = bCorrelatation ? 1 : 0;
			}
		}
	}
	public partial class T_GMAT_STATIC_SENS_BASE_CS
	{
		public int nParameter;
		
		public double dMean;
		
		public double dDelta;
		
		public int nStep;
		
		public double dMin;
		
		public double dMax;
		
		public T_GMAT_STATIC_SENS_BASE_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Packed layout: nParameter fills bytes 0 to 3, so dMean starts at 4 rather than 8. dDelta
		/// follows at 12 and nStep at 20, and dMin returns to 8-byte steps at 24.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_STATIC_SENS_BASE* pData)
		{
			if (pData != null)
			{
				nParameter = *(int*)pData;
				dMean = *(double*)((nint)pData + 4);
				dDelta = *(double*)((nint)pData + 12);
				nStep = *(int*)((nint)pData + 20);
				dMin = *(double*)((nint)pData + 24);
				dMax = *(double*)((nint)pData + 32);
			}
		}

		public unsafe void Convert2DB(T_GMAT_STATIC_SENS_BASE* pData)
		{
			if (pData != null)
			{
				// Uses the same six offsets as Convert2CS, so a round trip through both methods
				// reproduces every field.
				pData->Initialize();
				*(int*)pData = nParameter;
				*(double*)((nint)pData + 4) = dMean;
				*(double*)((nint)pData + 12) = dDelta;
				*(int*)((nint)pData + 20) = nStep;
				*(double*)((nint)pData + 24) = dMin;
				*(double*)((nint)pData + 32) = dMax;
			}
		}
	}
	public partial class T_GMAT_BASE_CS
	{
		public string strName;
		
		public uint crColor;
		
		public double dElasticity;
		
		public double dPoissonRatio;
		
		public double dWeightDensity;
		
		public double dSaturatedWDensity;
		
		public double dK0;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public int nDrainage;
		
		public double dSkemptonCoef;
		
		public double dThermalCoef;
		
		public double dPermeabilityCoefX;
		
		public double dPermeabilityCoefZ;
		
		public double dWaterContentRatio;
		
		public bool bUnsaturatedProp;
		
		public uint UspfK;
		
		public bool bImpermeable;
		
		public double dValidNE;
		
		public double dSpecStor;
		
		public uint nModel;
		
		public T_GMAT_BASE_CS()
		{
			strName = "";
			Initialize();
		}

		/// <summary>
		/// The record begins with an ATL.CStringT at offset 0, which is turned into a managed
		/// string through Module1. Numeric fields follow at 4-byte packed offsets, ending with
		/// nModel at 136, so only bytes 0 to 139 of the 532-byte record are read.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_D* pData)
		{
			if (pData != null)
			{
				// The record pointer is reinterpreted as a CStringT pointer because the string
				// sits at offset 0.
				strName = Module1.ToManagedString(Module1.CSimpleStringT_GetString((ATL.CStringT*)pData));
				// crColor, UspfK and nModel are read as int and cast to uint, so a stored -1
				// becomes 4294967295.
				crColor = (uint)*(int*)((nint)pData + 4);
				dElasticity = *(double*)((nint)pData + 8);
				dPoissonRatio = *(double*)((nint)pData + 16);
				dWeightDensity = *(double*)((nint)pData + 24);
				dSaturatedWDensity = *(double*)((nint)pData + 32);
				dK0 = *(double*)((nint)pData + 40);
				dCohesion = *(double*)((nint)pData + 48);
				dFrictionAngle = *(double*)((nint)pData + 56);
				// nDrainage is a 4-byte int at 64, which shifts every following double onto a
				// 4-byte boundary: 68, 76, 84, 92 and 100.
				nDrainage = *(int*)((nint)pData + 64);
				dSkemptonCoef = *(double*)((nint)pData + 68);
				dThermalCoef = *(double*)((nint)pData + 76);
				dPermeabilityCoefX = *(double*)((nint)pData + 84);
				dPermeabilityCoefZ = *(double*)((nint)pData + 92);
				dWaterContentRatio = *(double*)((nint)pData + 100);
				bUnsaturatedProp = *(int*)((nint)pData + 108) != 0;
				UspfK = (uint)*(int*)((nint)pData + 112);
				bImpermeable = *(int*)((nint)pData + 116) != 0;
				// Read out of memory order: nModel at 136 lies after dValidNE at 120 and dSpecStor
				// at 128.
				nModel = (uint)*(int*)((nint)pData + 136);
				dValidNE = *(double*)((nint)pData + 120);
				dSpecStor = *(double*)((nint)pData + 128);
			}
		}
	}
	public partial class T_GMAT_MODEL_ELAST_CS
	{
		public double dIncElasticity;
		
		public double dRefHeight;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_ELAST_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Two doubles at 0 and 8, the flag as an int at 16, then dCohesion at 20 and
		/// dFrictionAngle at 28, ending at byte 36. In every model class here that has
		/// bSafetyFactor, dCohesion and dFrictionAngle sit 4 and 12 bytes after that flag.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_ELAST* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dIncElasticity;
				*(double*)((nint)pData + 8) = dRefHeight;
				*(int*)((nint)pData + 16) = bSafetyFactor ? 1 : 0;
				*(double*)((nint)pData + 20) = dCohesion;
				*(double*)((nint)pData + 28) = dFrictionAngle;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_ELAST* pData)
		{
			if (pData != null)
			{
				dIncElasticity = *(double*)pData;
				dRefHeight = *(double*)((nint)pData + 8);
				bSafetyFactor = *(int*)((nint)pData + 16) != 0;
				dCohesion = *(double*)((nint)pData + 20);
				dFrictionAngle = *(double*)((nint)pData + 28);
			}
		}
	}
	public partial class T_GMAT_MODEL_TRISO_CS
	{
		public double dElasticity;
		
		public double dPoissonRatio;
		
		public bool bUserShearModulus;
		
		public double dShearModulus;
		
		public double dPrincipalDirA1;
		
		public double dPrincipalDirA2;
		
		public double dDeclination;
		
		public T_GMAT_MODEL_TRISO_CS()
		{
			Initialize();
		}

		/// <summary>
		/// bUserShearModulus is an int at 16, so dShearModulus, both direction values and
		/// dDeclination fall at 20, 28, 36 and 44.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_TRISO* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dElasticity;
				*(double*)((nint)pData + 8) = dPoissonRatio;
				*(int*)((nint)pData + 16) = bUserShearModulus ? 1 : 0;
				*(double*)((nint)pData + 20) = dShearModulus;
				*(double*)((nint)pData + 28) = dPrincipalDirA1;
				*(double*)((nint)pData + 36) = dPrincipalDirA2;
				*(double*)((nint)pData + 44) = dDeclination;
			}
		}

		/// <summary>
		/// A Convert2DB followed by Convert2CS returns the same seven values, since both methods
		/// use offsets 0, 8, 16, 20, 28, 36 and 44.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_MODEL_TRISO* pData)
		{
			if (pData != null)
			{
				dElasticity = *(double*)pData;
				dPoissonRatio = *(double*)((nint)pData + 8);
				bUserShearModulus = *(int*)((nint)pData + 16) != 0;
				dShearModulus = *(double*)((nint)pData + 20);
				dPrincipalDirA1 = *(double*)((nint)pData + 28);
				dPrincipalDirA2 = *(double*)((nint)pData + 36);
				dDeclination = *(double*)((nint)pData + 44);
			}
		}
	}
	public partial class T_GMAT_MODEL_TRESC_CS
	{
		public double dTensileStrength;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_TRESC_CS()
		{
			Initialize();
		}

		/// <summary>
		/// The safety-factor int sits at 8, right after the single leading double, which puts
		/// dCohesion at 12 and dFrictionAngle at 20.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_TRESC* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dTensileStrength;
				*(int*)((nint)pData + 8) = bSafetyFactor ? 1 : 0;
				*(double*)((nint)pData + 12) = dCohesion;
				*(double*)((nint)pData + 20) = dFrictionAngle;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_TRESC* pData)
		{
			if (pData != null)
			{
				dTensileStrength = *(double*)pData;
				bSafetyFactor = *(int*)((nint)pData + 8) != 0;
				dCohesion = *(double*)((nint)pData + 12);
				dFrictionAngle = *(double*)((nint)pData + 20);
			}
		}
	}
	public partial class T_GMAT_MODEL_DRUCK_CS
	{
		public double dIncElasticity;
		
		public double dIncCohesion;
		
		public double dRefHeight;
		
		public bool bDilatancyAngle;
		
		public double dDilatancyAngle;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_DRUCK_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Memory order differs from field order here. dDilatancyAngle is at 24 and its flag
		/// bDilatancyAngle comes after it at 32, then bSafetyFactor at 36, so dCohesion lands at 40
		/// and dFrictionAngle at 48.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_DRUCK* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dIncElasticity;
				*(double*)((nint)pData + 8) = dIncCohesion;
				*(double*)((nint)pData + 16) = dRefHeight;
				*(int*)((nint)pData + 32) = (bDilatancyAngle ? 1 : 0);
				*(double*)((nint)pData + 24) = dDilatancyAngle;
				*(int*)((nint)pData + 36) = (bSafetyFactor ? 1 : 0);
				*(double*)((nint)pData + 40) = dCohesion;
				*(double*)((nint)pData + 48) = dFrictionAngle;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_DRUCK* pData)
		{
			if (pData != null)
			{
				dIncElasticity = *(double*)pData;
				dIncCohesion = *(double*)((nint)pData + 8);
				dRefHeight = *(double*)((nint)pData + 16);
				// The flag is at 32 and its value at 24, the reverse of MOHRC, where the dilatancy
				// flag comes first at 24 and the value follows at 28.
				bDilatancyAngle = *(int*)((nint)pData + 32) != 0;
				dDilatancyAngle = *(double*)((nint)pData + 24);
				bSafetyFactor = *(int*)((nint)pData + 36) != 0;
				dCohesion = *(double*)((nint)pData + 40);
				dFrictionAngle = *(double*)((nint)pData + 48);
			}
		}
	}
	public partial class T_GMAT_MODEL_MOHRC_CS
	{
		public double dIncElasticity;
		
		public double dIncCohesion;
		
		public double dRefHeight;
		
		public bool bDilatancyAngle;
		
		public double dDilatancyAngle;
		
		public bool bTensileStrength;
		
		public double dTensileStrength;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_MOHRC_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Each optional value is stored as a flag int followed by its double: dilatancy at 24 and
		/// 28, tensile strength at 36 and 40, then the safety factor at 48 with dCohesion at 52 and
		/// dFrictionAngle at 60.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_MOHRC* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dIncElasticity;
				*(double*)((nint)pData + 8) = dIncCohesion;
				*(double*)((nint)pData + 16) = dRefHeight;
				*(int*)((nint)pData + 24) = (bDilatancyAngle ? 1 : 0);
				*(double*)((nint)pData + 28) = dDilatancyAngle;
				*(int*)((nint)pData + 36) = (bTensileStrength ? 1 : 0);
				*(double*)((nint)pData + 40) = dTensileStrength;
				*(int*)((nint)pData + 48) = (bSafetyFactor ? 1 : 0);
				*(double*)((nint)pData + 52) = dCohesion;
				*(double*)((nint)pData + 60) = dFrictionAngle;
			}
		}

		/// <summary>
		/// The int at 36 follows the 8-byte dDilatancyAngle at 28, which brings dTensileStrength
		/// back to an 8-byte multiple at 40.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_MODEL_MOHRC* pData)
		{
			if (pData != null)
			{
				dIncElasticity = *(double*)pData;
				dIncCohesion = *(double*)((nint)pData + 8);
				dRefHeight = *(double*)((nint)pData + 16);
				bDilatancyAngle = *(int*)((nint)pData + 24) != 0;
				dDilatancyAngle = *(double*)((nint)pData + 28);
				bTensileStrength = *(int*)((nint)pData + 36) != 0;
				dTensileStrength = *(double*)((nint)pData + 40);
				bSafetyFactor = *(int*)((nint)pData + 48) != 0;
				dCohesion = *(double*)((nint)pData + 52);
				dFrictionAngle = *(double*)((nint)pData + 60);
			}
		}
	}
	public partial class T_GMAT_MODEL_HOEKB_CS
	{
		public double dInitial_m;
		
		public double dInitial_s;
		
		public double dResidual_m;
		
		public double dResidual_s;
		
		public double dCompStrength;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_HOEKB_CS()
		{
			Initialize();
		}

		public unsafe void Convert2DB(T_GMAT_MODEL_HOEKB* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dInitial_m;
				*(double*)((nint)pData + 8) = dInitial_s;
				*(double*)((nint)pData + 16) = dResidual_m;
				*(double*)((nint)pData + 24) = dResidual_s;
				*(double*)((nint)pData + 32) = dCompStrength;
				// The flag is copied to a local first; the stored value is the same 1 or 0 used
				// elsewhere.
				bool flag = bSafetyFactor;
				*(int*)((nint)pData + 40) = (flag ? 1 : 0);
				*(double*)((nint)pData + 44) = dCohesion;
				*(double*)((nint)pData + 52) = dFrictionAngle;
			}
		}

		/// <summary>
		/// Five doubles from 0 to 32, the flag int at 40, then dCohesion at 44 and dFrictionAngle
		/// at 52.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_MODEL_HOEKB* pData)
		{
			if (pData != null)
			{
				dInitial_m = *(double*)pData;
				dInitial_s = *(double*)((nint)pData + 8);
				dResidual_m = *(double*)((nint)pData + 16);
				dResidual_s = *(double*)((nint)pData + 24);
				dCompStrength = *(double*)((nint)pData + 32);
				bSafetyFactor = *(int*)((nint)pData + 40) != 0;
				dCohesion = *(double*)((nint)pData + 44);
				dFrictionAngle = *(double*)((nint)pData + 52);
			}
		}
	}
	public partial class T_GMAT_MODEL_HYPBC_CS
	{
		public double dInitBulkModul;
		
		public double dExponent_n;
		
		public double dFailureRatio;
		
		public bool bUserKur;
		
		public double dKur;
		
		public bool bUserKb;
		
		public double dKb;
		
		public double dMinConfStress;
		
		public double dMinTangentModulus;
		
		public double dExponent_m;
		
		public double dAtmPressure;
		
		public bool bSafetyFactor;
		
		public double dCohesion;
		
		public double dFrictionAngle;
		
		public T_GMAT_MODEL_HYPBC_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Two flag-and-value pairs, bUserKur at 24 with dKur at 28 and bUserKb at 36 with dKb at
		/// 40, return the following doubles to multiples of 8 from 40 to 72. The safety-factor int
		/// comes after them at 80.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_HYPBC* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dInitBulkModul;
				*(double*)((nint)pData + 8) = dExponent_n;
				*(double*)((nint)pData + 16) = dFailureRatio;
				*(int*)((nint)pData + 24) = (bUserKur ? 1 : 0);
				*(double*)((nint)pData + 28) = dKur;
				*(int*)((nint)pData + 36) = (bUserKb ? 1 : 0);
				*(double*)((nint)pData + 40) = dKb;
				*(double*)((nint)pData + 48) = dMinConfStress;
				*(double*)((nint)pData + 56) = dMinTangentModulus;
				*(double*)((nint)pData + 64) = dExponent_m;
				*(double*)((nint)pData + 72) = dAtmPressure;
				*(int*)((nint)pData + 80) = (bSafetyFactor ? 1 : 0);
				*(double*)((nint)pData + 84) = dCohesion;
				*(double*)((nint)pData + 92) = dFrictionAngle;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_HYPBC* pData)
		{
			if (pData != null)
			{
				dInitBulkModul = *(double*)pData;
				dExponent_n = *(double*)((nint)pData + 8);
				dFailureRatio = *(double*)((nint)pData + 16);
				// dKur and dKb are copied whatever their flags hold.
				bUserKur = *(int*)((nint)pData + 24) != 0;
				dKur = *(double*)((nint)pData + 28);
				bUserKb = *(int*)((nint)pData + 36) != 0;
				dKb = *(double*)((nint)pData + 40);
				dMinConfStress = *(double*)((nint)pData + 48);
				dMinTangentModulus = *(double*)((nint)pData + 56);
				dExponent_m = *(double*)((nint)pData + 64);
				dAtmPressure = *(double*)((nint)pData + 72);
				bSafetyFactor = *(int*)((nint)pData + 80) != 0;
				dCohesion = *(double*)((nint)pData + 84);
				dFrictionAngle = *(double*)((nint)pData + 92);
			}
		}
	}
	public partial class T_GMAT_MODEL_STRNS_CS
	{
		public double dPeakCohesion;
		
		public double dResidualCohesion;
		
		public double dSofteningRate;
		
		public double dEffResidualStrain;
		
		public T_GMAT_MODEL_STRNS_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Four consecutive doubles at 0, 8, 16 and 24 with no flags, so this record has no 4-byte
		/// packing shifts.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_STRNS* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dPeakCohesion;
				*(double*)((nint)pData + 8) = dResidualCohesion;
				*(double*)((nint)pData + 16) = dSofteningRate;
				*(double*)((nint)pData + 24) = dEffResidualStrain;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_STRNS* pData)
		{
			if (pData != null)
			{
				dPeakCohesion = *(double*)pData;
				dResidualCohesion = *(double*)((nint)pData + 8);
				dSofteningRate = *(double*)((nint)pData + 16);
				dEffResidualStrain = *(double*)((nint)pData + 24);
			}
		}
	}
	public partial class T_GMAT_MODEL_CCLAY_CS
	{
		public double dOverConsolRatio;
		
		public double dSlopConsolLine;
		
		public double dSlopConsolOver;
		
		public double dCriticalStateVol;
		
		public double dSlopCriticalLine;
		
		public bool bUserPc;
		
		public double dPc;
		
		public T_GMAT_MODEL_CCLAY_CS()
		{
			Initialize();
		}

		/// <summary>
		/// bUserPc is an int at 40, which pushes dPc to 44. MCLAY repeats these seven offsets
		/// exactly and adds its own fields from 52.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_CCLAY* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dOverConsolRatio;
				*(double*)((nint)pData + 8) = dSlopConsolLine;
				*(double*)((nint)pData + 16) = dSlopConsolOver;
				*(double*)((nint)pData + 24) = dCriticalStateVol;
				*(double*)((nint)pData + 32) = dSlopCriticalLine;
				*(int*)((nint)pData + 40) = (bUserPc ? 1 : 0);
				*(double*)((nint)pData + 44) = dPc;
			}
		}

		public unsafe void Convert2CS(T_GMAT_MODEL_CCLAY* pData)
		{
			if (pData != null)
			{
				dOverConsolRatio = *(double*)pData;
				dSlopConsolLine = *(double*)((nint)pData + 8);
				dSlopConsolOver = *(double*)((nint)pData + 16);
				dCriticalStateVol = *(double*)((nint)pData + 24);
				dSlopCriticalLine = *(double*)((nint)pData + 32);
				bUserPc = *(int*)((nint)pData + 40) != 0;
				dPc = *(double*)((nint)pData + 44);
			}
		}
	}
	public partial class T_GMAT_MODEL_MCLAY_CS
	{
		public double dOverConsolRatio;
		
		public double dSlopConsolLine;
		
		public double dSlopConsolOver;
		
		public double dCriticalStateVol;
		
		public double dSlopCriticalLine;
		
		public bool bUserPc;
		
		public double dPc;
		
		public int nLimitStateSet;
		
		public double dPcRatio;
		
		public int nPcCalcMethod;
		
		public double dPHStress;
		
		public double dE0;
		
		public T_GMAT_MODEL_MCLAY_CS()
		{
			Initialize();
		}

		/// <summary>
		/// Shares CCLAY's first 52 bytes, then alternates ints and doubles: nLimitStateSet at 52,
		/// dPcRatio at 56, nPcCalcMethod at 64, dPHStress at 68 and dE0 at 76, ending at byte 84.
		/// </summary>
		public unsafe void Convert2DB(T_GMAT_MODEL_MCLAY* pData)
		{
			if (pData != null)
			{
				pData->Initialize();
				*(double*)pData = dOverConsolRatio;
				*(double*)((nint)pData + 8) = dSlopConsolLine;
				*(double*)((nint)pData + 16) = dSlopConsolOver;
				*(double*)((nint)pData + 24) = dCriticalStateVol;
				*(double*)((nint)pData + 32) = dSlopCriticalLine;
				*(int*)((nint)pData + 40) = (bUserPc ? 1 : 0);
				*(double*)((nint)pData + 44) = dPc;
				*(int*)((nint)pData + 52) = nLimitStateSet;
				*(double*)((nint)pData + 56) = dPcRatio;
				*(int*)((nint)pData + 64) = nPcCalcMethod;
				*(double*)((nint)pData + 68) = dPHStress;
				*(double*)((nint)pData + 76) = dE0;
			}
		}

		/// <summary>
		/// nLimitStateSet and nPcCalcMethod are copied as raw ints with no range check, so any
		/// stored value comes through unchanged.
		/// </summary>
		public unsafe void Convert2CS(T_GMAT_MODEL_MCLAY* pData)
		{
			if (pData != null)
			{
				dOverConsolRatio = *(double*)pData;
				dSlopConsolLine = *(double*)((nint)pData + 8);
				dSlopConsolOver = *(double*)((nint)pData + 16);
				dCriticalStateVol = *(double*)((nint)pData + 24);
				dSlopCriticalLine = *(double*)((nint)pData + 32);
				bUserPc = *(int*)((nint)pData + 40) != 0;
				dPc = *(double*)((nint)pData + 44);
				nLimitStateSet = *(int*)((nint)pData + 52);
				dPcRatio = *(double*)((nint)pData + 56);
				nPcCalcMethod = *(int*)((nint)pData + 64);
				dPHStress = *(double*)((nint)pData + 68);
				dE0 = *(double*)((nint)pData + 76);
			}
		}
	}
}
