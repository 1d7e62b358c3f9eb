/*
 * Managed mirrors of native output, solve-control and display-set records, copied field by field
 * through pointers. Convert2CS reads a native struct, and where it exists, Convert2DB writes the
 * values back. Native signed ints are cast to uint on the way in, and flags are read as nonzero
 * and written as 1 or 0. The composite classes T_OCTL_CS, T_SCTL_OCTL_CS and T_SCTL_CS only
 * delegate to child objects, which their constructors allocate before Initialize. The T_SCTL_*
 * types also copy to and from the parallel T_ACTL_FLIP_CS and T_OCTL_CS objects, and the
 * soil-stability classes at the end are plain field holders.
 */
using System.Collections.Generic;
using ATL;

namespace gdbAdapter
{
  #region // 输出

	// ± 节点输出数据
	public partial class T_NOUT_CS
	{
		public string          strName;
		public string          strDesc;
		public List<uint>      aNodeK;
		public bool            bOutResult;      // op2 output
		public uint            nResultType;    // K=88 : NodalStrain T=1162694984, K=169 : NodalStress T=1396917331,
		public uint            nResultComponent;
		public uint            ThgoK;

		/// <summary>
		/// The list is allocated before Initialize is called, and Convert2CS depends on it existing
		/// because it clears and refills that same list instead of replacing it.
		/// </summary>
		public T_NOUT_CS()
		{
			strName = "";
			strDesc = "";
			aNodeK = new List<uint>();
			Initialize();
		}

		/// <summary>
		/// Overwrites every field from the native record by reading it through the pointer, so
		/// pData must point to a valid T_NOUT_D for the whole call.
		/// </summary>
		public unsafe void Convert2CS( T_NOUT_D* pData )
		{
			int i;

			strName = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Name));
			strDesc = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Desc));

			aNodeK.Clear();
			// The count is queried again on each pass of the loop condition rather than cached
			// once. Indices run from 0 to count-1, so a count of 0 leaves aNodeK empty.
			for (i = 0; i < NativeApi.GetIntArrayCount(&pData->aNodeK); ++i)
			{
				// The item is read as an int and then cast to uint. In the default unchecked
				// context a native -1 becomes 4294967295, while non-negative ids pass through
				// unchanged.
				aNodeK.Add((uint)*(int*)NativeApi.GetIntArrayItem(&pData->aNodeK,i));
			}
			// The same list is reused across calls, so this shrinks capacity left from an earlier,
			// larger load. List<T> only trims when less than about 90% of capacity is in use.
			aNodeK.TrimExcess();

			// Any nonzero native value counts as true, so 1, 2 and -1 all map to true.
			bOutResult = pData->nOutResult != 0;
			// These three ids are cast from native signed ints, so a negative value wraps to a
			// large uint, as with aNodeK.
			nResultType = (uint)pData->nResultType;
			nResultComponent = (uint)pData->nResultComponent;
			ThgoK = (uint)pData->ThgoK;
		}
	}

	// l 单元输出数据
	public partial class T_EOUT_CS
	{
		public string          strName;
		public string          strDesc;
		public List<uint>      aElemK;			// 单元目录表 CQUAD4/CQUAD8/CTRIA3/CTRIA6/CHEXA8/CTET4/CPENTA6 => 2233/2432/2733/2832/3433/3733/3833 gbELMKND
		public bool            bOutResult;      // op2 output
		public uint            nElemType;
		public uint            nXResultType;
		public uint            nXResultComponent;
		public uint            nZResultType;
		public uint            nZResultComponent;
		public uint            ThgoK;
		public bool            b730;           // 输出熵函数值 only for eTyp == 330 && (nResXType==5 || nResXType==12)

		public T_EOUT_CS()
		{
			strName = "";
			strDesc = "";
			aElemK = new List<uint>();
			Initialize();
		}

		/// <summary>
		/// Follows the same steps as T_NOUT_CS.Convert2CS, with element ids in place of node ids,
		/// plus separate X and Z result type/component pairs and the n730 flag.
		/// </summary>
		public unsafe void Convert2CS( T_EOUT_D* pData )
		{
			int i;

			strName = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Name));
			strDesc = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Desc));

			aElemK.Clear();
			// As in the node version, the array count is queried again on every iteration, and an
			// empty native array leaves aElemK empty.
			for (i = 0; i < NativeApi.GetIntArrayCount(&pData->aElemK); ++i)
			{
				aElemK.Add((uint)*(int*)NativeApi.GetIntArrayItem(&pData->aElemK, i));
			}
			aElemK.TrimExcess();

			bOutResult = pData->nOutResult != 0;
			nElemType = (uint)pData->nElemType;
			nXResultType = (uint)pData->nXResultType;
			nXResultComponent = (uint)pData->nXResultComponent;
			nZResultType = (uint)pData->nZResultType;
			nZResultComponent = (uint)pData->nZResultComponent;
			ThgoK = (uint)pData->ThgoK;
			// The flag is copied as is for every element, with no test here against nElemType or
			// nXResultType.
			b730 = pData->n730 != 0;
		}
	}

  // 输出选项
  public partial class T_OCTL_BASE_CS
  {
    /// <summary>
    /// These three fields are the whole shown state of one output category, and Convert2CS and
    /// Convert2DB move all three.
    /// </summary>
    public bool            bOutput;
    public uint            nOutIntv;
    public uint            nOutNum;

    public T_OCTL_BASE_CS()
    {
      Initialize();
    }

    /// <summary>
    /// Reads the three native ints. bOutput is true for any nonzero nOutput, and the interval and
    /// count are cast to uint.
    /// </summary>
    public unsafe void Convert2CS( T_OCTL_BASE* pData )
    {
      bOutput = pData->nOutput != 0;
      nOutIntv = (uint)pData->nOutputInterval;
      nOutNum = (uint)pData->nOutputNumber;
    }
    /// <summary>
    /// Reverse of Convert2CS. The flag is written as exactly 1 or 0, so a native 5 read and written
    /// back comes out as 1. The uint-to-int casts restore the original bits, so 4294967295 goes
    /// back to -1.
    /// </summary>
    public unsafe void Convert2DB( T_OCTL_BASE* pData )
    {
      pData->nOutput = bOutput ? 1 : 0;
      pData->nOutputInterval = (int)nOutIntv;
      pData->nOutputNumber = (int)nOutNum;
    }
  }

  public partial class T_OCTL_CS
  {
    // 输出变形
    public T_OCTL_BASE_CS  DISP;
    // 输出变形导数
    public T_OCTL_BASE_CS  DSPM;
    // 输出反力
    public T_OCTL_BASE_CS  REAC;
    // 输出应变
    public T_OCTL_BASE_CS  STRN;
    // 输出名义应变
    public T_OCTL_BASE_CS  STNM;
    // 输出最大应变
    public T_OCTL_BASE_CS  SNMX;
    // 输出最小应变
    public T_OCTL_BASE_CS  SNMN;
    // 输出应力
    public T_OCTL_BASE_CS  STRS;
    // 输出名义应力
    public T_OCTL_BASE_CS  STSM;
    // 输出最大应力
    public T_OCTL_BASE_CS  SSMX;
    // 输出最小应力
    public T_OCTL_BASE_CS  SSMN;
    // 输出间隙力
    public T_OCTL_BASE_CS  DPRS;
    // 输出间隙力导数
    public T_OCTL_BASE_CS  DPRM;
    // 输出压力
    public T_OCTL_BASE_CS  PRES;
    // 输出压力导数
    public T_OCTL_BASE_CS  PRSM;

	  /// <summary>
	  /// All 15 category objects are created before Initialize. Convert2CS and Convert2DB
	  /// dereference every one of them without null checks, so none may be set to null later.
	  /// </summary>
	  public T_OCTL_CS()
	  {
      DISP = new T_OCTL_BASE_CS();
      DSPM = new T_OCTL_BASE_CS();
      REAC = new T_OCTL_BASE_CS();
      STRN = new T_OCTL_BASE_CS();
      STNM = new T_OCTL_BASE_CS();
      SNMX = new T_OCTL_BASE_CS();
      SNMN = new T_OCTL_BASE_CS();
      STRS = new T_OCTL_BASE_CS();
      STSM = new T_OCTL_BASE_CS();
      SSMX = new T_OCTL_BASE_CS();
      SSMN = new T_OCTL_BASE_CS();
      DPRS = new T_OCTL_BASE_CS();
      DPRM = new T_OCTL_BASE_CS();
      PRES = new T_OCTL_BASE_CS();
      PRSM = new T_OCTL_BASE_CS();

      Initialize();
	  }

    /// <summary>
    /// Hands each category its own native sub-struct. The children touch disjoint fields, so the
    /// order of these calls has no effect on the result.
    /// </summary>
    public unsafe void Convert2CS( T_OCTL_D* pData )
    {
      DISP.Convert2CS(&pData->DISP);                                // 输出变形
      DSPM.Convert2CS(&pData->DSPM);                                // 输出变形导数
      REAC.Convert2CS(&pData->REAC);                                // 输出反力
      STRN.Convert2CS(&pData->STRN);                                // 输出应变
      STNM.Convert2CS(&pData->STNM);                                // 输出名义应变
      SNMX.Convert2CS(&pData->SNMX);                                // 输出最大应变
      SNMN.Convert2CS(&pData->SNMN);                                // 输出最小应变
      STRS.Convert2CS(&pData->STRS);                                // 输出应力
      STSM.Convert2CS(&pData->STSM);                                // 输出名义应力
      SSMX.Convert2CS(&pData->SSMX);                                // 输出最大应力
      SSMN.Convert2CS(&pData->SSMN);                                // 输出最小应力
      DPRS.Convert2CS(&pData->DPRS);                                // 输出间隙力
      DPRM.Convert2CS(&pData->DPRM);                                // 输出间隙力导数
      PRES.Convert2CS(&pData->PRES);                                // 输出压力
      PRSM.Convert2CS(&pData->PRSM);                                // 输出压力导数
    }
    /// <summary>
    /// Writes each of the 15 categories back into its matching native sub-struct, applying the same
    /// 1/0 flag and int casts as T_OCTL_BASE_CS.Convert2DB.
    /// </summary>
    public unsafe void Convert2DB( T_OCTL_D* pData )
    {
      DISP.Convert2DB(&pData->DISP);                                // 输出变形
      DSPM.Convert2DB(&pData->DSPM);                                // 输出变形导数
      REAC.Convert2DB(&pData->REAC);                                // 输出反力
      STRN.Convert2DB(&pData->STRN);                                // 输出应变
      STNM.Convert2DB(&pData->STNM);                                // 输出名义应变
      SNMX.Convert2DB(&pData->SNMX);                                // 输出最大应变
      SNMN.Convert2DB(&pData->SNMN);                                // 输出最小应变
      STRS.Convert2DB(&pData->STRS);                                // 输出应力
      STSM.Convert2DB(&pData->STSM);                                // 输出名义应力
      SSMX.Convert2DB(&pData->SSMX);                                // 输出最大应力
      SSMN.Convert2DB(&pData->SSMN);                                // 输出最小应力
      DPRS.Convert2DB(&pData->DPRS);                                // 输出间隙力
      DPRM.Convert2DB(&pData->DPRM);                                // 输出间隙力导数
      PRES.Convert2DB(&pData->PRES);                                // 输出压力
      PRSM.Convert2DB(&pData->PRSM);                                // 输出压力导数
    }
  }

	// 求解控制
	public partial class T_SCTL_ACTL_CS
	{
		public double          dIncTime;			           // 时间步长
		public uint            nStep;					           // 迭代次数
		public uint            nIntgMethod;		           // 运动方程积分法
		public double          dALP;						       // “alfa”参数
		public double          dDLT;						       // “delta”参数
		public uint            nMaxIteration;	           // 最大迭代数
		public double          dForcNorm;			           // 力收敛
		public double          dForcNormRatio;	           // 力收敛比
		public uint            nConvergence;                                    // p2a 判断收敛方法
		public uint            nDensMatrix;		           // 密度矩阵
		public bool            bRayleigh;			             // 是否考虑阻尼
		public double          dAlpha;					           // 系数1
		public double          dBeta;						         // 系数2
		public bool            bInitWL;				             // 是否初始水位
		public double          dInitWL;				             // 初始水位
		public uint            WlfcK;					           // 时间控制函数
		public bool            bDrain;				             // 土是否排水
    public bool            bUseWaterDensity;                // 是否单独给定水的容重
    public double          dWaterDensity;                   // 水的容重
    public bool            bIAABB;                          // 是否使用障碍单元 b1e
    public double          dP;                              // 障碍单元压力 l_b1_press
    public bool            bPermeability;                   // 是否使用渗流力 b_perm 
    public double          dKwDensity;                      // 水底的密度 den_l_0



    /// <summary>
    /// These seven settings carry SSST/SSLQ names here but EM_* names natively: nSSST maps to
    /// EM_Solver, nSSLQ to EM_Iter, dSSST1..3 to EM_ECO, EM_ACC and EM_Relax, and dSSLQ1..2 to
    /// EM_ITOL and EM_ILUT.
    /// </summary>
    public uint            nSSST;
    public uint            nSSLQ;
    public double          dSSST1;
    public double          dSSST2;
    public double          dSSST3;
    public double          dSSLQ1;
    public double          dSSLQ2;
	  /// <summary>
	  /// The class has only value-type fields, so the constructor has nothing to allocate before
	  /// Initialize.
	  /// </summary>
	  public T_SCTL_ACTL_CS()
	  {
		  Initialize();
	  }

    /// <summary>
    /// Copies all 30 fields from the native record. Several names differ between the two sides:
    /// nMaxIteration maps to IterationsPerStep, dForcNorm to ConvCrit_1, dForcNormRatio to
    /// ConvCrit_2, bInitWL to InitWL_i, dInitWL to InitWL_h, dP to Press and bPermeability to Perm.
    /// A field added to this class has to be added to Convert2CS, Convert2DB, Convert2Actl and
    /// Convert2Sctl alike to keep all four in step.
    /// </summary>
    public unsafe void Convert2CS( T_SCTL_ACTL* pData )
    {
      dIncTime = pData->IncTime;
      // Native step, method and iteration counts are signed ints, so a negative native value wraps
      // to a large uint here.
      nStep = (uint)pData->Step;
      nIntgMethod = (uint)pData->IntgMethod;
      dALP = pData->ALP;
      dDLT = pData->DLT;
      nMaxIteration = (uint)pData->IterationsPerStep;
      dForcNorm = pData->ConvCrit_1;
      dForcNormRatio = pData->ConvCrit_2;
      nConvergence = (uint)pData->Convergence;
      nDensMatrix = (uint)pData->DensMatrix;
      bRayleigh = pData->Rayleigh != 0;
      dAlpha = pData->Alpha;
      dBeta = pData->Beta;
      bInitWL = pData->InitWL_i != 0;
      dInitWL = pData->InitWL_h;
      WlfcK = (uint)pData->WlfcK;
      bDrain = pData->Drain != 0;
      bUseWaterDensity = pData->UseWaterDensity != 0;
      dWaterDensity = pData->WaterDensity;
      // IAABB and Perm are tested against zero like the other flags, but Convert2DB writes them
      // back as bytes.
      bIAABB = pData->IAABB != 0;
      dP = pData->Press;                                                                      // 障碍单元压力 l_b1_press
      bPermeability = pData->Perm != 0;                                      // 是否使用渗流力 b_perm 
      dKwDensity = pData->KwDensity;
      nSSST = (uint)pData->EM_Solver;
      nSSLQ = (uint)pData->EM_Iter;
      dSSST1 = pData->EM_ECO;
      dSSST2 = pData->EM_ACC;
      dSSST3 = pData->EM_Relax;
      dSSLQ1 = pData->EM_ITOL;
      dSSLQ2 = pData->EM_ILUT;
    }
    /// <summary>
    /// Mirror of Convert2CS over the same 30 fields. Booleans become 1 or 0, so a round trip turns
    /// any other nonzero native flag into 1.
    /// </summary>
    public unsafe void Convert2DB( T_SCTL_ACTL* pData )
    {
      pData->IncTime = dIncTime;
      pData->Step = (int)nStep;
      pData->IntgMethod = (int)nIntgMethod;
      pData->ALP = dALP;
      pData->DLT = dDLT;
      pData->IterationsPerStep = (int)nMaxIteration;
      pData->ConvCrit_1 = dForcNorm;
      pData->ConvCrit_2 = dForcNormRatio;
      pData->Convergence = (int)nConvergence;
      pData->DensMatrix = (int)nDensMatrix;
      pData->Rayleigh = bRayleigh ? 1 : 0;
      pData->Alpha = dAlpha;
      pData->Beta = dBeta;
      pData->InitWL_i = bInitWL ? 1 : 0;
      pData->InitWL_h = dInitWL;
      pData->WlfcK = (int)WlfcK;
      pData->Drain = bDrain ? 1 : 0;
      pData->UseWaterDensity = bUseWaterDensity ? 1 : 0;
      pData->WaterDensity = dWaterDensity;
      // Unlike the other flags, which are written as int 1 or 0, IAABB and Perm take an explicit
      // byte cast.
      pData->IAABB = (byte)(bIAABB ? 1 : 0);                                                 // 是否使用障碍单元 b1e
      pData->Press = dP;                                                                    // 障碍单元压力 l_b1_press
      pData->Perm = (byte)(bPermeability ? 1 : 0);                                          // 是否使用渗流力 b_perm 
      pData->KwDensity = dKwDensity;
      pData->EM_Solver = (int)nSSST;
      pData->EM_Iter = (int)nSSLQ;
      pData->EM_ECO = dSSST1;
      pData->EM_ACC = dSSST2;
      pData->EM_Relax = dSSST3;
      pData->EM_ITOL = dSSLQ1;
      pData->EM_ILUT = dSSLQ2;
    }

    /// <summary>
    /// Calls the target's Initialize first, then assigns all 30 fields of this class to it in the
    /// same order as Convert2CS. No casts are written, so values pass across unchanged.
    /// </summary>
    public void Convert2Actl( T_ACTL_FLIP_CS ActlFlip )
    {
      ActlFlip.Initialize();

      ActlFlip.dIncTime = dIncTime;			          // 时间步长
      ActlFlip.nStep =  nStep;					         // 迭代次数
      ActlFlip.nIntgMethod = nIntgMethod;		        // 运动方程积分法
      ActlFlip.dALP = dALP;						      // “alfa”参数
      ActlFlip.dDLT = dDLT;						      // “delta”参数
      ActlFlip.nMaxIteration = nMaxIteration;	     // 最大迭代数
      ActlFlip.dForcNorm = dForcNorm;			         // 力收敛
      ActlFlip.dForcNormRatio = dForcNormRatio ;	    // 力收敛比
      ActlFlip.nConvergence = nConvergence ;                                // 判断收敛方法
      ActlFlip.nDensMatrix = nDensMatrix ;		     // 密度矩阵
      ActlFlip.bRayleigh = bRayleigh;			       // 是否考虑阻尼
      ActlFlip.dAlpha = dAlpha ;					    // 系数1
      ActlFlip.dBeta = dBeta ;						  // 系数2
      ActlFlip.bInitWL = bInitWL ;				     // 是否初始水位
      ActlFlip.dInitWL = dInitWL ;				     // 初始水位
      ActlFlip.WlfcK = WlfcK ;						       // 时间控制函数
      ActlFlip.bDrain = bDrain ;					      // 土是否排水
      ActlFlip.bUseWaterDensity = bUseWaterDensity ;               // 是否单独给定水的容重
      ActlFlip.dWaterDensity = dWaterDensity;                      // 水的容重
      ActlFlip.bIAABB = bIAABB;                          // 是否使用障碍单元 b1e
      ActlFlip.dP = dP;                                  // 障碍单元压力 l_b1_press
      ActlFlip.bPermeability = bPermeability;                       // 是否使用渗流力 b_perm 
      ActlFlip.dKwDensity = dKwDensity;                  // 水底的密度 den_l_0

      ActlFlip.nSSST = nSSST;
      ActlFlip.nSSLQ = nSSLQ;
      ActlFlip.dSSST1 = dSSST1;
      ActlFlip.dSSST2 = dSSST2;
      ActlFlip.dSSST3 = dSSST3;
      ActlFlip.dSSLQ1 = dSSLQ1;
      ActlFlip.dSSLQ2 = dSSLQ2;
    }

    /// <summary>
    /// Reverse of Convert2Actl. Initialize runs on this object first, but then all 30 fields are
    /// overwritten from ActlFlip, so after the call they hold exactly ActlFlip's values.
    /// </summary>
    public void Convert2Sctl( T_ACTL_FLIP_CS ActlFlip )
    {
      Initialize();

      dIncTime = ActlFlip.dIncTime;			          // 时间步长
      nStep = ActlFlip.nStep;					         // 迭代次数
      nIntgMethod = ActlFlip.nIntgMethod;		        // 运动方程积分法
      dALP = ActlFlip.dALP;						      // “alfa”参数
      dDLT = ActlFlip.dDLT;						      // “delta”参数
      nMaxIteration = ActlFlip.nMaxIteration;	     // 最大迭代数
      dForcNorm = ActlFlip.dForcNorm;			         // 力收敛
      dForcNormRatio = ActlFlip.dForcNormRatio;	    // 力收敛比
      nConvergence = ActlFlip.nConvergence;                                // 判断收敛方法
      nDensMatrix = ActlFlip.nDensMatrix;		     // 密度矩阵
      bRayleigh = ActlFlip.bRayleigh;			       // 是否考虑阻尼
      dAlpha = ActlFlip.dAlpha;					    // 系数1
      dBeta = ActlFlip.dBeta;						  // 系数2
      bInitWL = ActlFlip.bInitWL;				     // 是否初始水位
      dInitWL = ActlFlip.dInitWL;				     // 初始水位
      WlfcK = ActlFlip.WlfcK;					    // 时间控制函数
      bDrain = ActlFlip.bDrain;					   // 土是否排水
      bUseWaterDensity = ActlFlip.bUseWaterDensity;               // 是否单独给定水的容重
      dWaterDensity = ActlFlip.dWaterDensity;                      // 水的容重
      bIAABB = ActlFlip.bIAABB;                          // 是否使用障碍单元 b1e
      dP = ActlFlip.dP;                                  // 障碍单元压力 l_b1_press
      bPermeability = ActlFlip.bPermeability;                       // 是否使用渗流力 b_perm 
      dKwDensity = ActlFlip.dKwDensity;                  // 水底的密度 den_l_0

      nSSST = ActlFlip.nSSST;
      nSSLQ = ActlFlip.nSSLQ;
      dSSST1 = ActlFlip.dSSST1;
      dSSST2 = ActlFlip.dSSST2;
      dSSST3 = ActlFlip.dSSST3;
      dSSLQ1 = ActlFlip.dSSLQ1;
      dSSLQ2 = ActlFlip.dSSLQ2;
    }
  }

  // 求解结果控制
	public partial class T_SCTL_OCTL_BASE_CS
	{
    // 是否输出
    public bool            bOutput;
    // 输出步长
    public uint            nOutIntv;
    // 输出步数
    public uint            nOutNum;
		
    public T_SCTL_OCTL_BASE_CS()
    {
      Initialize();
    }

    /// <summary>
    /// Same three fields and the same nonzero-to-true rule as T_OCTL_BASE_CS.Convert2CS, but
    /// reading the T_SCTL_OCTL_BASE native struct.
    /// </summary>
    public unsafe void Convert2CS( T_SCTL_OCTL_BASE* pData )
    {
      bOutput = pData->nOutput != 0;
      nOutIntv = (uint)pData->nOutputInterval;
      nOutNum = (uint)pData->nOutputNumber;
    }
    /// <summary>
    /// The flag is written as 1 or 0, and the uints are cast back to int with their bits preserved.
    /// </summary>
    public unsafe void Convert2DB( T_SCTL_OCTL_BASE* pData )
    {
      pData->nOutput = bOutput ? 1 : 0;
      pData->nOutputInterval = (int)nOutIntv;
      pData->nOutputNumber = (int)nOutNum;
    }

    /// <summary>
    /// Pushes the three values into a T_OCTL_BASE_CS after calling its Initialize. bOutput,
    /// nOutIntv and nOutNum have the same types on both sides, so they copy unchanged.
    /// </summary>
    public void Convert2Octl( T_OCTL_BASE_CS Octl )
    {
      Octl.Initialize();
      Octl.bOutput = bOutput;
      Octl.nOutIntv = nOutIntv;
      Octl.nOutNum = nOutNum;
    }
    /// <summary>
    /// Pulls the same three values back after this object's own Initialize. Together with
    /// Convert2Octl, this makes an exact round trip for these fields.
    /// </summary>
    public void Convert2Sctl( T_OCTL_BASE_CS Octl )
    {
      Initialize();
      bOutput = Octl.bOutput;
      nOutIntv = Octl.nOutIntv;
      nOutNum = Octl.nOutNum;
    }
	}

  // 求解结果控制
	public partial class T_SCTL_OCTL_CS
	{
    // 输出变形
    public T_SCTL_OCTL_BASE_CS  DISP;
    // 输出变形导数
    public T_SCTL_OCTL_BASE_CS  DSPM;
    // 输出反力
    public T_SCTL_OCTL_BASE_CS  REAC;
    // 输出应变
    public T_SCTL_OCTL_BASE_CS  STRN;
    // 输出名义应变
    public T_SCTL_OCTL_BASE_CS  STNM;
    // 输出最大应变
    public T_SCTL_OCTL_BASE_CS  SNMX;
    // 输出最小应变
    public T_SCTL_OCTL_BASE_CS  SNMN;
    // 输出应力
    public T_SCTL_OCTL_BASE_CS  STRS;
    // 输出名义应力
    public T_SCTL_OCTL_BASE_CS  STSM;
    // 输出最大应力
    public T_SCTL_OCTL_BASE_CS  SSMX;
    // 输出最小应力
    public T_SCTL_OCTL_BASE_CS  SSMN;
    // 输出间隙力
    public T_SCTL_OCTL_BASE_CS  DPRS;
    // 输出间隙力导数
    public T_SCTL_OCTL_BASE_CS  DPRM;
    // 输出压力
    public T_SCTL_OCTL_BASE_CS  PRES;
    // 输出压力导数
    public T_SCTL_OCTL_BASE_CS  PRSM;
		
	  /// <summary>
	  /// Same 15 categories, in the same order as T_OCTL_CS. All children must exist before
	  /// Initialize and before any Convert2* call, since none of these methods checks for null.
	  /// </summary>
	  public T_SCTL_OCTL_CS()
	  {
      DISP = new T_SCTL_OCTL_BASE_CS();
      DSPM = new T_SCTL_OCTL_BASE_CS();
      REAC = new T_SCTL_OCTL_BASE_CS();
      STRN = new T_SCTL_OCTL_BASE_CS();
      STNM = new T_SCTL_OCTL_BASE_CS();
      SNMX = new T_SCTL_OCTL_BASE_CS();
      SNMN = new T_SCTL_OCTL_BASE_CS();
      STRS = new T_SCTL_OCTL_BASE_CS();
      STSM = new T_SCTL_OCTL_BASE_CS();
      SSMX = new T_SCTL_OCTL_BASE_CS();
      SSMN = new T_SCTL_OCTL_BASE_CS();
      DPRS = new T_SCTL_OCTL_BASE_CS();
      DPRM = new T_SCTL_OCTL_BASE_CS();
      PRES = new T_SCTL_OCTL_BASE_CS();
      PRSM = new T_SCTL_OCTL_BASE_CS();

      Initialize();
	  }
		
    public unsafe void Convert2CS( T_SCTL_OCTL* pData )
    {
      DISP.Convert2CS(&pData->DISP);                                // 输出变形
      DSPM.Convert2CS(&pData->DSPM);                                // 输出变形导数
      REAC.Convert2CS(&pData->REAC);                                // 输出反力
      STRN.Convert2CS(&pData->STRN);                                // 输出应变
      STNM.Convert2CS(&pData->STNM);                                // 输出名义应变
      SNMX.Convert2CS(&pData->SNMX);                                // 输出最大应变
      SNMN.Convert2CS(&pData->SNMN);                                // 输出最小应变
      STRS.Convert2CS(&pData->STRS);                                // 输出应力
      STSM.Convert2CS(&pData->STSM);                                // 输出名义应力
      SSMX.Convert2CS(&pData->SSMX);                                // 输出最大应力
      SSMN.Convert2CS(&pData->SSMN);                                // 输出最小应力
      DPRS.Convert2CS(&pData->DPRS);                                // 输出间隙力
      DPRM.Convert2CS(&pData->DPRM);                                // 输出间隙力导数
      PRES.Convert2CS(&pData->PRES);                                // 输出压力
      PRSM.Convert2CS(&pData->PRSM);                                // 输出压力导数
    }
    public unsafe void Convert2DB( T_SCTL_OCTL* pData )
    {
      DISP.Convert2DB(&pData->DISP);                                // 输出变形
      DSPM.Convert2DB(&pData->DSPM);                                // 输出变形导数
      REAC.Convert2DB(&pData->REAC);                                // 输出反力
      STRN.Convert2DB(&pData->STRN);                                // 输出应变
      STNM.Convert2DB(&pData->STNM);                                // 输出名义应变
      SNMX.Convert2DB(&pData->SNMX);                                // 输出最大应变
      SNMN.Convert2DB(&pData->SNMN);                                // 输出最小应变
      STRS.Convert2DB(&pData->STRS);                                // 输出应力
      STSM.Convert2DB(&pData->STSM);                                // 输出名义应力
      SSMX.Convert2DB(&pData->SSMX);                                // 输出最大应力
      SSMN.Convert2DB(&pData->SSMN);                                // 输出最小应力
      DPRS.Convert2DB(&pData->DPRS);                                // 输出间隙力
      DPRM.Convert2DB(&pData->DPRM);                                // 输出间隙力导数
      PRES.Convert2DB(&pData->PRES);                                // 输出压力
      PRSM.Convert2DB(&pData->PRSM);                                // 输出压力导数
    }
    /// <summary>
    /// Octl.Initialize runs before Octl's children are read, so each copy goes into whatever child
    /// objects Octl holds once Initialize returns. Each child call then also runs that child's
    /// Initialize before copying its three values.
    /// </summary>
    public void Convert2Octl( T_OCTL_CS Octl )
    {
      Octl.Initialize();
      DISP.Convert2Octl(Octl.DISP);
      DSPM.Convert2Octl(Octl.DSPM);
      REAC.Convert2Octl(Octl.REAC);
      STRN.Convert2Octl(Octl.STRN);
      STNM.Convert2Octl(Octl.STNM);
      SNMX.Convert2Octl(Octl.SNMX);
      SNMN.Convert2Octl(Octl.SNMN);
      STRS.Convert2Octl(Octl.STRS);
      STSM.Convert2Octl(Octl.STSM);
      SSMX.Convert2Octl(Octl.SSMX);
      SSMN.Convert2Octl(Octl.SSMN);
      DPRS.Convert2Octl(Octl.DPRS);
      DPRM.Convert2Octl(Octl.DPRM);
      PRES.Convert2Octl(Octl.PRES);
      PRSM.Convert2Octl(Octl.PRSM);
    }
    /// <summary>
    /// Reverse direction: this object's Initialize runs first, then each of the 15 children is
    /// refilled from the matching T_OCTL_CS child through T_SCTL_OCTL_BASE_CS.Convert2Sctl.
    /// </summary>
    public void Convert2Sctl( T_OCTL_CS Octl )
    {
      Initialize();
      DISP.Convert2Sctl(Octl.DISP);
      DSPM.Convert2Sctl(Octl.DSPM);
      REAC.Convert2Sctl(Octl.REAC);
      STRN.Convert2Sctl(Octl.STRN);
      STNM.Convert2Sctl(Octl.STNM);
      SNMX.Convert2Sctl(Octl.SNMX);
      SNMN.Convert2Sctl(Octl.SNMN);
      STRS.Convert2Sctl(Octl.STRS);
      STSM.Convert2Sctl(Octl.STSM);
      SSMX.Convert2Sctl(Octl.SSMX);
      SSMN.Convert2Sctl(Octl.SSMN);
      DPRS.Convert2Sctl(Octl.DPRS);
      DPRM.Convert2Sctl(Octl.DPRM);
      PRES.Convert2Sctl(Octl.PRES);
      PRSM.Convert2Sctl(Octl.PRSM);
    }
  }

  // 求解控制
  public partial class T_SCTL_CS
	{
    /// <summary>
    /// The solve control is split into solver parameters (Actl) and output switches (Octl), and
    /// each part is converted on its own by its own class.
    /// </summary>
    public T_SCTL_ACTL_CS  Actl;
    public T_SCTL_OCTL_CS  Octl;

	  /// <summary>
	  /// Both parts are allocated before Initialize, and every Convert2* method below dereferences
	  /// them directly.
	  /// </summary>
	  public T_SCTL_CS()
	  {
      Actl = new T_SCTL_ACTL_CS();
      Octl = new T_SCTL_OCTL_CS();

	    Initialize();
	  }
    /// <summary>
    /// The native record holds the same two parts as sub-structs, and each one is read by its own
    /// converter.
    /// </summary>
    public unsafe void Convert2CS( T_SCTL_D* pData )
    {
      Actl.Convert2CS(&pData->Actl);
      Octl.Convert2CS(&pData->Octl);
    }
    public unsafe void Convert2DB( T_SCTL_D* pData )
    {
      Actl.Convert2DB(&pData->Actl);
      Octl.Convert2DB(&pData->Octl);
    }
    /// <summary>
    /// Splits this object into two separate targets: solver settings go into ActlFlip and output
    /// settings into OctlData. Both targets are dereferenced, so neither may be null.
    /// </summary>
    public void Convert2AOctl( T_ACTL_FLIP_CS ActlFlip, T_OCTL_CS OctlData )
    {
      Actl.Convert2Actl(ActlFlip);
      Octl.Convert2Octl(OctlData);
    }
    /// <summary>
    /// Inverse of Convert2AOctl, rebuilding Actl from ActlFlip and Octl from OctlData. Each part
    /// runs its own Initialize before it is overwritten.
    /// </summary>
    public void Convert2Sctl( T_ACTL_FLIP_CS ActlFlip, T_OCTL_CS OctlData )
    {
      Actl.Convert2Sctl(ActlFlip);
      Octl.Convert2Sctl(OctlData);
    }
	}
  
  #endregion

  #region // 线条设置

  // 显示设置
	public partial class T_ASET_BASE_CS
	{
		// 测点工况
    public uint AcasK;
		// 初始化变量
    public bool bInitDisp;
		
		public T_ASET_BASE_CS()
		{
      Initialize();
		}
    /// <summary>
    /// AcasK is stored natively as nSupK and cast from int to uint. bInitDisp is true for any
    /// nonzero nInitDisp.
    /// </summary>
    public unsafe void Convert2CS( T_ASET_BASE* pData )
    {
      AcasK = (uint)pData->nSupK;
      bInitDisp = pData->nInitDisp != 0;
    }
    /// <summary>
    /// Writes AcasK back into nSupK as an int, and bInitDisp as exactly 1 or 0.
    /// </summary>
    public unsafe void Convert2DB( T_ASET_BASE* pData )
    {
      pData->nSupK = (int)AcasK;
      pData->nInitDisp = bInitDisp ? 1 : 0;
    }
	}

	// 测点设置
	public partial class T_ASET_CS
	{
    // 名称
    public string strName;
    // 显示类型
    public uint nAnalSetType;
		// 单元
    public List<T_ASET_BASE_CS>    aData;
		
		/// <summary>
		/// The list is created before Initialize because Convert2CS clears and reuses it rather
		/// than assigning a new one.
		/// </summary>
		public T_ASET_CS()
		{
			strName = "";
      aData = new List<T_ASET_BASE_CS>();
			Initialize();
		}
    /// <summary>
    /// Rebuilds aData from the native array. Each item pointer gets a fresh T_ASET_BASE_CS, so no
    /// managed item is shared with an earlier load, and a native count of 0 leaves aData empty.
    /// </summary>
    public unsafe void Convert2CS( T_ASET_D* pData )
    {
      int i;
      T_ASET_BASE_CS tObj;

      strName = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Name));
      nAnalSetType = (uint)pData->nAnalSetType;

      aData.Clear();
      // The native count is queried again on every iteration, in the same way as the node and
      // element id loops.
      for (i = 0; i < NativeApi.GetAsetArrayCount(&pData->aData); ++i)
      {
        tObj = new T_ASET_BASE_CS();
        tObj.Convert2CS(NativeApi.GetAsetArrayItem(&pData->aData, i));
        aData.Add(tObj);
      }
      // aData is reused across calls, so spare capacity from a larger earlier load is released
      // here.
      aData.TrimExcess();
    }
	}
  #endregion

	#region // 土体抗滑稳定分析结果

	// 土体的几何输入
	public class T_SDGN_GEOM_CS
	{
		/// <summary>
		/// Plain holder with no constructor or methods, so a new instance has every double at 0.0
		/// and bFront set to false.
		/// </summary>
		public double          dH1, dH2;           // 前后背地面线高程
		public double          dN1, dN2;           // 前后缓坡坡比
		public double          dBu;                // 有效宽度
		public double          dHL;                // 抗滑桩插入深度
		public double          dWlfcZ;             // 地下水位高程
		public bool            bFront;             // 判定桩在坡脚前或后
	}
	
	// 土层坐标布置
	public class T_SDGN_LAYR_CS
	{
		/// <summary>
		/// Plain per-layer holder with no methods. Nothing here keeps the Kp/Ka coefficients, the
		/// Angle1..Angle4 set and the Angle1_A..Angle4_A set consistent with each other.
		/// </summary>
		public uint            GmatK;              // 材料表GMATP
		public double          dPos1, dPos2;       // 前后地面线深度
		public double          Angle1, Angle2, Angle3, Angle4;     // 土拱角的输入值作为    水平土压力的Kp值和Ka值
		public double          dKp1, dKp2, dKp3;   // 前土阻力系数
		public double          dKa1, dKa2, dKa3;   // 背土主动土压力系数
		public bool            bEmbedded;          // 是否嵌固岩层, uks修订附加内容
		public bool            bEmbank;            // 后缓坡上部的土是否为路堤形式，人工添加土体
		public double          dL;                 // 人工土体长度
		public double          dLmin;              // 人工土坡距桩边最近点距离
		public double          dBeta;              // 人工土体坡面背地向上的倾角或坡比的反正切
		public bool            bPrev;              // 上层土层、坡比面角是否影响土压力
		public double          Angle1_A, Angle2_A, Angle3_A, Angle4_A;     // 土拱角的输入值作为    水平土压力的Kp值和Ka值
	}

	// 土体压缩模量
	public class T_SDGN_COMP_RATIO_CS
	{
	  /// <summary>
	  /// Plain holder with no methods. Unlike the uint ids used elsewhere in this file, nSoil is a
	  /// signed int.
	  /// </summary>
	  public double          dDepth;             // 深度
		public double          dFs;                // 土的内摩擦角
		public double          dRatio;             // Es1-2
		public double          dN0;                // 标准贯入击数
		public double          dFc;                // 土体的粘聚力，内摩擦系数
		public double          dSigV;              // 水平土压力垂线与地面线交点处的垂向压力para
		public double          dNf;                // 至10%日期:短周期荷重下的容许单位面积垂直摩擦力承载力
		public double          dDr0;               // 界限密度
		public double          dE0;                // 初期变形系数
		public double          dRc;                // 现岸密度
		public double          dDr1;               // 充填土的密度
		public double          dE1;                // 充填土的变形系数
		public double          dEmax;              // 不变水位平均值之后有效应力的最大值土的内摩擦角
		public double          dEmin;              // 地下水位平均值之后有效应力的最小值土体压缩模量
		public int             nSoil;              // 土体性质
	}

	// 土体压缩模量
	public class T_SDGN_CONS_WP_CS
	{
		// 深度
		public double dDepth;

		// 不变水位下的有效垂向应力
		public double dSigV;
		// 不变水位下的孔隙水应力
		public double dU;
		// 不变水位下的周边摩擦阻力值
		public double dPdw;
		// 不变水位下的水平土压力 0:no soil
		public double dSigH;
		// 不变水位下的桩侧水平土压力
		public double dPH;
		// 不变水位下的桩端垂直土压力
		public double dPV;
		// 不变水位下土体的性质
		public int nSoil;

		// 地下水位平均值下的有效垂向应力
		public double dSigVA;
		// 地下水位平均值下的孔隙水应力
		public double dUA;
		// 地下水位平均值下的周边摩擦阻力
		public double dPdwA;
		// 地下水位平均值下的水平土压力 0:no soil
		public double dSigHA;
		// 地下水位平均值下的桩侧水平土压力
		public double dPHA;
		// 地下水位平均值下的桩端垂直土压力
		public double dPVA;   
		// 地下水位平均值下土体的性质
		public int nSoilA;
	}
	#endregion
}
