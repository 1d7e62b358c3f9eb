/*
 * Mirrors native analysis-control records in managed classes and copies them field by field across
 * an unsafe pointer boundary. Each record class pairs a Convert2CS, which reads the native struct
 * that pData points to, with a Convert2DB, which writes the managed fields back. On the way in,
 * native int flags become Booleans (any nonzero value is true), and they go back out as 1 or 0.
 * Unsigned managed fields are cast to and from native ints. T_ULFC_CS and T_CPAC_CS also pull a
 * name string and variable-length double arrays through Module1 helpers. The plain holder classes
 * reset through Initialize, and T_ACTL_BASE_CS owns lists of them.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ACTL_CN1D_CS
    {
        /// <summary>
        /// These fields map one to one onto T_ACTL_CN1D. Boolean fields stand for native int flags
        /// and uint fields for native int values, and the conversions below translate between them.
        /// </summary>
        public double dMaxDay;		    			// 最大解析日数
        public double dUnitDay;			    		// 解析時間单位
        public int nSettle;	    					// 総沈下量計算時間
        public int nIncLoad;	    				// 荷重増分率
        public int nDepth;   				// 粘性土層を求める際の分割数
        public int nCv;       					// 解析結果を比較する対象
        public Boolean bNoneConsol;	    				// 一次圧密無し
        public Boolean bSettleReduc;				// 総沈下量補正の有无
        public Boolean b2ndConsol;	    				// 二次圧密考慮するか？
        /// <summary>
        /// Together with WlfcK, this flag decides in Convert2DB whether dInitWL reaches the native
        /// record or is replaced by 0.0.
        /// </summary>
        public Boolean bInitWL;						// (J4-2)地下水位を水位データを使用する場合、水位記録履歴Noを指定する
        public double dInitWL;	    				// 設計時の地下水位 
        /// <summary>
        /// Held as int on the native side. Under the default unchecked context, a stored -1 reads
        /// back as 4294967295 through the (uint) cast, and the (int) cast in Convert2DB turns it
        /// back into -1.
        /// </summary>
        public uint WlfcK;						// 水位記録履歴Kを記録する（解析で使用するかは別問題）
        public double dClayN;						// 粘性土層の平均N値
        public double dSandN;						// 砂質土層の平均N値
        public Boolean bVerticalDrain;				// バーチカルドレーンの有无(bool)
        public uint StlpK;						// 二次圧密因子Ｃａ法で算出したＳtlpを記録する
        public Boolean bUnloading;	    				// 除荷重の有無
        public Boolean bExcaLoad;	    				// 掘削荷重考慮の有无

        /// <summary>
        /// Convert2CS assigns every field declared above, so after a read none of the values set by
        /// Initialize survive.
        /// </summary>
        public T_ACTL_CN1D_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData is dereferenced without a null check, so the caller must pass a pointer to a live
        /// T_ACTL_CN1D. Flags use the nonzero-is-true rule, so a stored 2 reads as true and is
        /// written back as 1.
        /// </summary>
        unsafe public void Convert2CS(T_ACTL_CN1D* pData)
        {
            dMaxDay = (*pData).dMaxDay;
            dUnitDay = (*pData).dUnitDay;
            nSettle = (*pData).nSettle;
            nIncLoad = (*pData).nIncLoad;
            nDepth = (*pData).nDepth;
            nCv = (*pData).nCv;
            bNoneConsol = (*pData).bNoneConsol != 0;
            bSettleReduc = (*pData).bSettleReduc != 0;
            b2ndConsol = (*pData).b2ndConsol != 0;
            bInitWL = (*pData).bInitWL != 0;
            dInitWL = (*pData).dInitWL;
            WlfcK = (uint)((*pData).WlfcK);
            dClayN = (*pData).dClayN;
            dSandN = (*pData).dSandN;
            bVerticalDrain = (*pData).bVerticalDrain != 0;
            StlpK = (uint)((*pData).StlpK);
            bUnloading = (*pData).bUnloading != 0;
            bExcaLoad = (*pData).bExcaLoad != 0;
        }

        /// <summary>
        /// Writes all eighteen fields into the caller's native record. dInitWL is copied first and
        /// may then be overwritten below, so that assignment must stay ahead of the override.
        /// </summary>
        unsafe public void Convert2DB(T_ACTL_CN1D* pData)
        {
            (*pData).dMaxDay = dMaxDay;
            (*pData).dUnitDay = dUnitDay;
            (*pData).nSettle = nSettle;
            (*pData).nIncLoad = nIncLoad;
            (*pData).nDepth = nDepth;
            (*pData).nCv = nCv;
            (*pData).bNoneConsol = bNoneConsol ? 1 : 0;
            (*pData).bSettleReduc = bSettleReduc ? 1 : 0;
            (*pData).b2ndConsol = b2ndConsol ? 1 : 0;
            (*pData).bInitWL = bInitWL ? 1 : 0;
            (*pData).dInitWL = dInitWL;
            (*pData).WlfcK = (int)WlfcK;
            (*pData).dClayN = dClayN;
            (*pData).dSandN = dSandN;
            (*pData).bVerticalDrain = bVerticalDrain ? 1 : 0;
            // When bInitWL is set and WlfcK is nonzero, the native design level is forced to 0.0.
            // Example: bInitWL true, WlfcK 3 and dInitWL 1.5 store 0.0, and a later Convert2CS
            // reads back 0.0. With WlfcK 0 the 1.5 is kept. The managed dInitWL itself is left
            // unchanged.
            if (bInitWL && (WlfcK > 0))
            {
                (*pData).dInitWL = 0.0;
            }
            (*pData).StlpK = (int)StlpK;
            (*pData).bUnloading = bUnloading ? 1 : 0;
            (*pData).bExcaLoad = bExcaLoad ? 1 : 0;
        }
    }

    public partial class T_ACTL_EIGV_CS
    {
        /// <summary>
        /// The field comments tie nSubspaceDim and dConvTol to method 0 and dFreqShift to method 1.
        /// Both conversions still copy all three fields whatever nVectorType holds.
        /// </summary>
        public int nVectorType;	    			// 連立固有値解析 ベクトルの求め方
                                //	0 = 部分空間反復法
                                //	1 = スツォーム法
        public int nNumFreq;                    // 計算刺激数式
        public double dLowerFreq;	    			// 下限値
        public double dUpperFreq;	    			// 上限値
        public int nNumIter;	    				// 反復回数
        public int nSubspaceDim;	    			// 部分空間反復法のみ。部分空間の反復計算数式
        public double dConvTol;	    			// 部分空間反復法のみ。収束計算の昇格力度
        public double dFreqShift;	    			// スツォーム法のみ。週間シフト
        public Boolean bSkipEigen;	    			// 固有値解析を省略するか

        public T_ACTL_EIGV_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_EIGV *pData)
        {
            nVectorType = (*pData).nVectorType;
            nNumFreq = (*pData).nNumFreq;
            dLowerFreq = (*pData).dLowerFreq;
            dUpperFreq = (*pData).dUpperFreq;
            nNumIter = (*pData).nNumIter;
            nSubspaceDim = (*pData).nSubspaceDim;
            dConvTol = (*pData).dConvTol;
            dFreqShift = (*pData).dFreqShift;
            bSkipEigen = (*pData).bSkipEigen != 0;
        }

        /// <summary>
        /// Exact inverse of Convert2CS with no conditional overrides, so a write followed by a read
        /// returns the same values.
        /// </summary>
        unsafe public void Convert2DB(T_ACTL_EIGV* pData)
        {
            (*pData).nVectorType = nVectorType;
            (*pData).nNumFreq = nNumFreq;
            (*pData).dLowerFreq = dLowerFreq;
            (*pData).dUpperFreq = dUpperFreq;
            (*pData).nNumIter = nNumIter;
            (*pData).nSubspaceDim = nSubspaceDim;
            (*pData).dConvTol = dConvTol;
            (*pData).dFreqShift = dFreqShift;
            (*pData).bSkipEigen = (bSkipEigen) ? 1 : 0;
        }
    }

    public partial class T_ACTL_DNRS_CS
    {
        /// <summary>
        /// Copied as a raw int in both directions. Values other than the 0 and 1 listed pass
        /// through untouched.
        /// </summary>
        public int nCombType;  			// 入力地震動組合せ法 0 = SRSS法 1=CQC法
        public T_ACTL_DNRS_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_DNRS* pData)
        {
            nCombType = (*pData).nCombType;
        }

        unsafe public void Convert2DB(T_ACTL_DNRS* pData)
        {
            (*pData).nCombType = nCombType;
        }
    }

    public partial class T_ACTL_EQLN_CS
    {
        /// <summary>
        /// These fields mirror T_ACTL_EQLN. The three Boolean fields are the native int flags, and
        /// every other value passes through unchanged.
        /// </summary>
        public Boolean bLeftTransBndr;
        public Boolean bRightTransBndr;
        public double dEffectShearFactor;
        public int nMaxShearStrain;
        public int nMaxNumIter;
        public int nMaxNumIterSoil;
        public double dTolerance;
        public double dFirstFreq;
        public double dLastFreq;
        public int nTotalFreqStep;
        public Boolean bResultExport;

        public T_ACTL_EQLN_CS()
        {
            Initialize();
        }

        /// <summary>
        /// dFirstFreq, dLastFreq and nTotalFreqStep are copied as given. Nothing here relates the
        /// first frequency to the last or checks the step count.
        /// </summary>
        unsafe public void Convert2CS(T_ACTL_EQLN* pData)
        {
            bLeftTransBndr = (*pData).bLeftTransBndr != 0;
            bRightTransBndr = (*pData).bRightTransBndr != 0;
            dEffectShearFactor = (*pData).dEffectShearFactor;
            nMaxShearStrain = (*pData).nMaxShearStrain;
            nMaxNumIter = (*pData).nMaxNumIter;
            nMaxNumIterSoil = (*pData).nMaxNumIterSoil;
            dTolerance = (*pData).dTolerance;
            dFirstFreq = (*pData).dFirstFreq;
            dLastFreq = (*pData).dLastFreq;
            nTotalFreqStep = (*pData).nTotalFreqStep;
            bResultExport = (*pData).bResultExport != 0;
        }

        unsafe public void Convert2DB(T_ACTL_EQLN* pData)
        {
            (*pData).bLeftTransBndr = (bLeftTransBndr) ? 1 : 0;
            (*pData).bRightTransBndr = (bRightTransBndr) ? 1 : 0;
            (*pData).dEffectShearFactor = dEffectShearFactor;
            (*pData).nMaxShearStrain = nMaxShearStrain;
            (*pData).nMaxNumIter = nMaxNumIter;
            (*pData).nMaxNumIterSoil = nMaxNumIterSoil;
            (*pData).dTolerance = dTolerance;
            (*pData).dFirstFreq = dFirstFreq;
            (*pData).dLastFreq = dLastFreq;
            (*pData).nTotalFreqStep = nTotalFreqStep;
            (*pData).bResultExport = (bResultExport) ? 1 : 0;
        }

    }

    public partial class T_ACTL_MSMX_CS
    {
        /// <summary>
        /// The two mass totals are stored and copied independently. Neither conversion derives one
        /// from the other or from nBeamMassMatrix.
        /// </summary>
        public double dLumpedMass;	// 総集中質量
        public double dConsistentMass;	// 総整形質量
        public int nBeamMassMatrix;	// 線要素の質量マトリックス

        public T_ACTL_MSMX_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_MSMX* pData)
        {
            dLumpedMass = (*pData).dLumpedMass;
            dConsistentMass = (*pData).dConsistentMass;
            nBeamMassMatrix = (*pData).nBeamMassMatrix;
        }

        unsafe public void Convert2DB(T_ACTL_MSMX* pData)
        {
            (*pData).dLumpedMass = dLumpedMass;
            (*pData).dConsistentMass = dConsistentMass;
            (*pData).nBeamMassMatrix = nBeamMassMatrix;
        }
    }

    public partial class T_ACTL_PLPY_CS
    {
        public int nNumLoadStep;	    // 荷重増分数
        public int nMaxInteration;	    // 収束計算回数
        public double dDisplNorm;           // 収束計算完了時の変位増分ノルム
        public int nNumDivide;	    // 収束計算未完了時の荷重増分を分割する個数
        /// <summary>
        /// Both nReductionLateral and dReductionLateral are always copied, so the arbitrary rate
        /// keeps its value even when the mode says 0.
        /// </summary>
        public int nReductionLateral; 	// 水平方向地盤反力の低下率 0 = せん断抵抗寧徳算定値、1=任意設定 
        public double dReductionLateral;    // 水平方向地盤反力の任意低下率
        public Boolean bReductionAxial;	    // せん断力抵抗の杭圧榛理　Ｙｎｍａｘへの低下率に従う
        public double dReductionAxial;      // 鉛直方向地盤反力の任意低下率
        public int nDgnCode;        // 解析時設計基準
        public Boolean bAccelTech;	    // 高速計算技法を使用する

        public T_ACTL_PLPY_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_PLPY* pData)
        {
            nNumLoadStep = (*pData).nNumLoadStep;
            nMaxInteration = (*pData).nMaxInteration;
            dDisplNorm = (*pData).dDisplNorm;
            nNumDivide = (*pData).nNumDivide;
            nReductionLateral = (*pData).nReductionLateral;
            dReductionLateral = (*pData).dReductionLateral;
            bReductionAxial = (*pData).bReductionAxial != 0;
            dReductionAxial = (*pData).dReductionAxial;
            nDgnCode = (*pData).nDgnCode;
            bAccelTech = (*pData).bAccelTech != 0;
        }

        unsafe public void Convert2DB(T_ACTL_PLPY* pData)
        {
            (*pData).nNumLoadStep = nNumLoadStep;
            (*pData).nMaxInteration = nMaxInteration;
            (*pData).dDisplNorm = dDisplNorm;
            (*pData).nNumDivide = nNumDivide;
            (*pData).nReductionLateral = nReductionLateral;
            (*pData).dReductionLateral = dReductionLateral;
            (*pData).bReductionAxial = (bReductionAxial) ? 1 : 0;
            (*pData).dReductionAxial = dReductionAxial;
            (*pData).nDgnCode = nDgnCode;
            (*pData).bAccelTech = (bAccelTech) ? 1 : 0;
        }
    }

    public partial class T_ACTL_FLIP_CS
    {
        /// <summary>
        /// Mirrors T_ACTL_FLIP. The eight uint fields are native ints, cast with (uint) on read and
        /// (int) on write. The six Boolean fields are native int flags.
        /// </summary>
        public double dIncTime;    	// 動的解析時の時間刻み
        public uint nStep;	    	// 刻み数
        public uint nIntgMethod;    	// 動的解析時の積分オプション　ニューマーク直接積分法、ウィルソンＯ法、ＨＨＴ法
        /// <summary>
        /// The range given in the comment is not enforced by either conversion. dDLT is treated the
        /// same way.
        /// </summary>
        public double dALP;	    	// ％控除法　ニューマーク直接積分法使用時に指定 １～１．２　範囲
        public double dDLT;	    	// ニューマーク直接積分法使用時に指定、１Ｅ－２～１Ｅ－６　範囲
        public uint nMaxIteration;	// 動的解析時の最大反復回数
        public double dForcNorm;    	// 不平衡力のノルム
        public double dForcNormRatio;// 不平衡力のノルム比
        /// <summary>
        /// As a uint, a negative native value would read back wrapped to a large number rather than
        /// to one of 0, 1 or 2.
        /// </summary>
        public uint nConvergence;    // 0:ノルム 1:相対量 2:エネルギー
        public uint nDensMatrix;    	// 質量マトリックスの指定　0：集中質量マトリックス　１：縮合質量マトリックス
        public Boolean bRayleigh;	    // 安定化制御にレイリー減衰を使う
        public double dAlpha;		    // 剛性マトリックスの質量比例項比係数 動解析ＫＯＹＡオプション使用確認値を転載
        public double dBeta;	    	// 剛性マトリックスの剛性比例項比係数 動解析ＫＯＹＡオプション使用確認値を転載
        /// <summary>
        /// Unlike T_ACTL_CN1D_CS, Convert2DB here writes dInitWL unchanged, whatever bInitWL and
        /// WlfcK hold.
        /// </summary>
        public Boolean bInitWL;	    	// 地下水データ読込時に水位記録履歴Noを指定する
        public double dInitWL;           // 設計時初期地下水位
        public uint WlfcK;    	// 水位記録履歴Ｋを取得している場合参照する（参照しなくても良いと思われるが、ＦｌｉＰ１操作に込みいるので念のため）
        public Boolean bDrain;		    // 間隙水圧を考慮する
        public Boolean bUseWaterDensity;  // 水の密度を定める （動的解析では地下水データに準じる）
        public double dWaterDensity;	// 水の密度 (参照するかどうか不明）
        public Boolean bIAABB;		    // ＩＡＡＢＢの値を使用する
        public double dP;		    // Ｐで入力する もちろんＩＡＡＢＢではない
        public Boolean bPermeability;     // 静的地盤パラメータＰ１ｓ＿Ｍａｔで、透水係数を指定する （自動入力したら？）
        public double dKwDensity;	// 地盤の不飽和体積重量 （たまたま？動的解析の地盤材料）
        public uint nSSST;        //  1=Ｔ－ε使用　0=Ｔ－Ｌｏｇｇ使用
        public uint nSSLQ;        //  1=Ｑ－ｕ2　0=Ｑ－Ｌｏｇｕ2
        public double dSSST1;		    // Ａ１
        public double dSSST2;		    // Ａ２
        public double dSSST3;		    // Ａ３
        public double dSSLQ1;	    	// Ｂ１
        public double dSSLQ2;	    	// Ｂ２

        public T_ACTL_FLIP_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Reads all thirty fields in declaration order. No field depends on another, so the order
        /// carries no meaning.
        /// </summary>
        unsafe public void Convert2CS(T_ACTL_FLIP* pData)
        {
            dIncTime = (*pData).dIncTime;
            nStep = (uint)((*pData).nStep);
            nIntgMethod = (uint)((*pData).nIntgMethod);
            dALP = (*pData).dALP;
            dDLT = (*pData).dDLT;
            nMaxIteration = (uint)((*pData).nMaxIteration);
            dForcNorm = (*pData).dForcNorm;
            dForcNormRatio = (*pData).dForcNormRatio;
            nConvergence = (uint)((*pData).nConvergence);
            nDensMatrix = (uint)((*pData).nDensMatrix);
            bRayleigh = (*pData).bRayleigh != 0;
            dAlpha = (*pData).dAlpha;
            dBeta = (*pData).dBeta;
            bInitWL = (*pData).bInitWL != 0;
            dInitWL = (*pData).dInitWL;
            WlfcK = (uint)((*pData).WlfcK);
            bDrain = (*pData).bDrain != 0;
            bUseWaterDensity = (*pData).bUseWaterDensity != 0;
            dWaterDensity = (*pData).dWaterDensity;
            bIAABB = (*pData).bIAABB != 0;
            dP = (*pData).dP;
            bPermeability = (*pData).bPermeability != 0;
            dKwDensity = (*pData).dKwDensity;
            nSSST = (uint)((*pData).nSSST);
            nSSLQ = (uint)((*pData).nSSLQ);
            dSSST1 = (*pData).dSSST1;
            dSSST2 = (*pData).dSSST2;
            dSSST3 = (*pData).dSSST3;
            dSSLQ1 = (*pData).dSSLQ1;
            dSSLQ2 = (*pData).dSSLQ2;
        }

        /// <summary>
        /// Writes the same thirty fields back without overrides. The only change on a round trip is
        /// that a flag stored as any nonzero value returns as 1.
        /// </summary>
        unsafe public void Convert2DB(T_ACTL_FLIP* pData)
        {
            (*pData).dIncTime = dIncTime;
            (*pData).nStep = (int)nStep;
            (*pData).nIntgMethod = (int)nIntgMethod;
            (*pData).dALP = dALP;
            (*pData).dDLT = dDLT;
            (*pData).nMaxIteration = (int)nMaxIteration;
            (*pData).dForcNorm = dForcNorm;
            (*pData).dForcNormRatio = dForcNormRatio;
            (*pData).nConvergence = (int)nConvergence;
            (*pData).nDensMatrix = (int)nDensMatrix;
            (*pData).bRayleigh = (bRayleigh) ? 1 : 0;
            (*pData).dAlpha = dAlpha;
            (*pData).dBeta = dBeta;
            (*pData).bInitWL = (bInitWL) ? 1 : 0;
            (*pData).dInitWL = dInitWL;
            (*pData).WlfcK = (int)WlfcK;
            (*pData).bDrain = (bDrain) ? 1 : 0;
            (*pData).bUseWaterDensity = (bUseWaterDensity) ? 1 : 0;
            (*pData).dWaterDensity = dWaterDensity;
            (*pData).bIAABB = (bIAABB) ? 1 : 0;
            (*pData).dP = dP;
            (*pData).bPermeability = (bPermeability) ? 1 : 0;
            (*pData).dKwDensity = dKwDensity;
            (*pData).nSSST = (int)nSSST;
            (*pData).nSSLQ = (int)nSSLQ;
            (*pData).dSSST1 = dSSST1;
            (*pData).dSSST2 = dSSST2;
            (*pData).dSSST3 = dSSST3;
            (*pData).dSSLQ1 = dSSLQ1;
            (*pData).dSSLQ2 = dSSLQ2;
        }
    }

    public partial class T_ACTL_LIQC_CS
    {
        /// <summary>
        /// Mirrors T_ACTL_LIQC. dIntB and dIntG are passed through as given, with no check of one
        /// against the other.
        /// </summary>
        public double dDTI;	    	// 積分時間刻み
        public double dDTOUT;	    // 出力時間間隔
        public double dIntB;	    // ニューマーク時間積分法：β
        public double dIntG;	    // ニューマーク時間積分法：γ
        public Boolean bBandW;	    // ニューマークβ法利用時にバンド幅圧縮する
        public Boolean bRayleigh;	// 安定化制御にレイリー減衰を使う
        public double dA0;	    // 動解析ＫＯＹＡオプション値引用
        public double dA1;	    // 動解析ＫＯＹＡオプション値引用
        public Boolean bAfterDyna;	    // 動的解析後の状態で静的解析を行う
        public double dSolIter;	    // 静的解析　収束計算の判断条件
        /// <summary>
        /// nSolStep is unsigned on the managed side while nSolOut stays int, so only nSolStep goes
        /// through the (uint) and (int) casts.
        /// </summary>
        public uint nSolStep;	    // 静的解析　荷重増分
        public int nSolOut;	    // 静的柵析　出力方法 0=最終計算ステップのみ　1=全増分
        public Boolean bInitWL;	    // 地下水データ読込時に水位記録履歴Noを指定する
        /// <summary>
        /// Copied in both directions on its own. Unlike in T_ACTL_CN1D_CS, nothing in this class
        /// combines it with bInitWL.
        /// </summary>
        public uint WlfcK;	    // 水位記録履歴Ｋを取得している場合参照する（参照しなくても良いと思われるが、ＦｌｉＰ１操作に込みいるので念のため）
        public Boolean bWaterW;	    // (J18-44)初期地下水位を考慮する
        public double dWaterDensity;// 水の密度(=1.0)
        public Boolean bCheckConvertFixedTensileF; // (J18-31)不陸材料の引張応力を負載として考慮する
        public double dSXX;    // Ｓ００ Ｓ００で入力するが、Ｓｘｘであり、要素種別に応じての設定
        public double dSYY;    // 上記参照
        public double dSZZ;    // 上記参照
        public double dWPZ;    // (J4-4)初期条件として初期地下水位を与える場合、線要素最上端表示の標高
        public uint nStep;
        public uint SlopeNodeK;        // (J3-7)地震最大変位位置の節点番号

        public T_ACTL_LIQC_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Reads all twenty-three fields. The four uint fields are cast from native ints, and the
        /// six flags use the nonzero-is-true rule.
        /// </summary>
        unsafe public void Convert2CS(T_ACTL_LIQC* pData)
        {
            dDTI = (*pData).dDTI;
            dDTOUT = (*pData).dDTOUT;
            dIntB = (*pData).dIntB;
            dIntG = (*pData).dIntG;
            bBandW = (*pData).bBandW != 0;
            bRayleigh = (*pData).bRayleigh != 0;
            dA0 = (*pData).dA0;
            dA1 = (*pData).dA1;
            bAfterDyna = (*pData).bAfterDyna != 0;
            dSolIter = (*pData).dSolIter;
            nSolStep = (uint)((*pData).nSolStep);
            nSolOut = (*pData).nSolOut;
            bInitWL = (*pData).bInitWL != 0;
            WlfcK = (uint)((*pData).WlfcK);
            bWaterW = (*pData).bWaterW != 0;
            dWaterDensity = (*pData).dWaterDensity;
            bCheckConvertFixedTensileF = (*pData).bCheckConvertFixedTensileF != 0;
            dSXX = (*pData).dSXX;
            dSYY = (*pData).dSYY;
            dSZZ = (*pData).dSZZ;
            dWPZ = (*pData).dWPZ;
            nStep = (uint)((*pData).nStep);
            SlopeNodeK = (uint)((*pData).SlopeNodeK);
        }

        unsafe public void Convert2DB(T_ACTL_LIQC* pData)
        {
            (*pData).dDTI = dDTI;
            (*pData).dDTOUT = dDTOUT;
            (*pData).dIntB = dIntB;
            (*pData).dIntG = dIntG;
            (*pData).bBandW = (bBandW) ? 1 : 0;
            (*pData).bRayleigh = (bRayleigh) ? 1 : 0;
            (*pData).dA0 = dA0;
            (*pData).dA1 = dA1;
            (*pData).bAfterDyna = (bAfterDyna) ? 1 : 0;
            (*pData).dSolIter = dSolIter;
            (*pData).nSolStep = (int)nSolStep;
            (*pData).nSolOut = nSolOut;
            (*pData).bInitWL = (bInitWL) ? 1 : 0;
            (*pData).WlfcK = (int)WlfcK;
            (*pData).bWaterW = (bWaterW) ? 1 : 0;
            (*pData).dWaterDensity = dWaterDensity;
            (*pData).bCheckConvertFixedTensileF = (bCheckConvertFixedTensileF) ? 1 : 0;
            (*pData).dSXX = dSXX;
            (*pData).dSYY = dSYY;
            (*pData).dSZZ = dSZZ;
            (*pData).dWPZ = dWPZ;
            (*pData).nStep = (int)nStep;
            (*pData).SlopeNodeK = (int)SlopeNodeK;
        }
    }

    public partial class T_ACTL_SLFK_CS
    {
        /// <summary>
        /// Always seven elements. The constructor allocates exactly seven, and both conversions
        /// copy indices 0 to 6, so a shorter array put here would make those loops throw
        /// IndexOutOfRangeException.
        /// </summary>
        public double[] aH;	    // ｈ１～ｈ７	２／３せん断オプションの自動入力で値を得る
        public int nTul;	    // 上面境界条件	２／３せん断オプションの自動入力で値を得る
        public double dM;		    // ｍ	２／３せん断オプションの自動入力で値を得る
        public double dTul;	    // 上面せん断力	２／３せん断オプションの自動入力で値を得る
        public Boolean bTensE0;	    // ０引張を考慮する	２／３せん断オプションの自動入力で値を得る

        public T_ACTL_SLFK_CS()
        {
            // Allocated before Initialize and before any conversion, because both copy loops index
            // it directly.
            aH = new double[7];
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_SLFK* pData)
        {
            // The bound of 7 is hard-coded here and in Convert2DB. It must match both the managed
            // array and the native aH indexed through pData.
            for (int i = 0; i < 7; i++)
            {
                aH[i] = (*pData).aH[i];
            }
            nTul = (*pData).nTul;
            dM = (*pData).dM;
            dTul = (*pData).dTul;
            bTensE0 = (*pData).bTensE0 != 0;
        }

        unsafe public void Convert2DB(T_ACTL_SLFK* pData)
        {
            for (int i = 0; i < 7; i++)
            {
                (*pData).aH[i] = aH[i];
            }
            (*pData).nTul = nTul;
            (*pData).dM = dM;
            (*pData).dTul = dTul;
            (*pData).bTensE0 = (bTensE0) ? 1 : 0;
        }
    }

    public partial class T_ACTL_SLFD_CS
    {
        /// <summary>
        /// bBearCapaFix is the only flag. dBearCapa is copied whether or not that flag is set.
        /// </summary>
        public double dInterval;	// 対象候補円の同定間隔
        public double dActivity;	// 活動度
        public double dBearCapa;	// 地盤の嶺極支持力
        public Boolean bBearCapaFix;	// 嶺極支持力の値を固定する

        public T_ACTL_SLFD_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_ACTL_SLFD* pData)
        {
            dInterval = (*pData).dInterval;
            dActivity = (*pData).dActivity;
            dBearCapa = (*pData).dBearCapa;
            bBearCapaFix = (*pData).bBearCapaFix != 0;
        }

        unsafe public void Convert2DB(T_ACTL_SLFD* pData)
        {
            (*pData).dInterval = dInterval;
            (*pData).dActivity = dActivity;
            (*pData).dBearCapa = dBearCapa;
            (*pData).bBearCapaFix = (bBearCapaFix) ? 1 : 0;
        }
    }

    /// <summary>
    /// Plain holder with no native conversion; T_ACTL_BASE_CS keeps a list of these in aStep, and
    /// Initialize zeroes all three fields.
    /// </summary>
    public class T_ACTL_STEP_CS
    {
        public double dTime;	    	// 時間（２次元動的解析Ｋｏｙａオプションにもすわれているか？）
        public double dLoadF;			// 荷重増分
        public Boolean bSaveStep;	    	// 保存するかどうか

        public void Initialize()
        {
            dTime = 0.0;
            dLoadF = 0.0;
            bSaveStep = false;
        }
    }

    /// <summary>
    /// Held in T_ACTL_BASE_CS.aEqlnStep. Initialize zeroes both fields.
    /// </summary>
    public class T_EQLN_STEP_CS
    {
        public double dFreq;		    // 地震波新波注目振動数
        public int nInterpolCtrl;	// 補間曲線使用区分
        public void Initialize()
        {
            dFreq = 0.0;
            nInterpolCtrl = 0;
        }
    }

    /// <summary>
    /// Held in T_ACTL_BASE_CS.aSnewGmat. Initialize sets every field to zero, including the key
    /// GmatK.
    /// </summary>
    public class T_SNEW_GMAT_CS
    {
        public uint GmatK;	    	// ボタンリンク
        public double dCoh_R;		    // 【粘性土】飽和超密度に関しての静止時粘着力
        public double dPhi_R;		    // 【粘性土】飽和超密度に関しての静止時内部摩擦角
        public double dCoh_P;		    // 【粘性土】飽和超密度に関しての極限時粘着力
        public double dPhi_P;		    // 【粘性土】飽和超密度に関しての極限時内部摩擦角
        public double dCoh_P2;		    // 【粘性土】飽和超密度に関しての極限Ｓｕ
        public double dPhi_P2;
        public double dV;		    // 【礫質土】α
        public double dK;		    // 【礫質土】Ｋ
        public double dN;		    // 【礫質土】Ｎ値
        public double dD50;	    	// 【礫質土】Ｄ５０
        public double dCoh_Ra;	    	// 【砂】静止時粘着力
        public double dPhi_Ra;	    	// 【砂】静止時内部摩擦角
        public void Initialize()
        {
            GmatK = 0;
            dCoh_R = 0.0;
            dPhi_R = 0.0;
            dCoh_P = 0.0;
            dPhi_P = 0.0;
            dCoh_P2 = 0.0;
            dPhi_P2 = 0.0;
            dV = 0.0;
            dK = 0.0;
            dN = 0.0;
            dD50 = 0.0;
            dCoh_Ra = 0.0;
            dPhi_Ra = 0.0;
        }
    }

    /// <summary>
    /// Held in T_ACTL_BASE_CS.aRegionLine.
    /// </summary>
    public class T_SLFK_REGION_CS
    {
        public uint relatedKey;	    	// 部分せん断抵抗特性の付与先
        public int nType;	    		// 部分せん断抵抗の適用点種別
        public int nDivision;	    	// 部分せん断抵抗特性設定段階数、区分け数
        public double dX;		    	// 部分せん断抵抗特性を分ける座標

        public void Initialize()
        {
            relatedKey = 0;
            nType = 0;
            // nDivision starts at 1 rather than 0, so a freshly reset region has a single division
            // while every other field starts at zero.
            nDivision = 1;
            dX = 0.0;
        }
    }


    /// <summary>
    /// Held in T_ACTL_BASE_CS.aLiqComb. Initialize zeroes both keys.
    /// </summary>
    public class T_LIQC_COMB_CS
    {
        public uint GmatK;			    	// 地盤材料
        public uint UsapK;	    			// 土圧載荷時刻

        public void Initialize()
        {
            GmatK = 0;
            UsapK = 0;
        }
    }

    public class T_LIQC_WDAT_CS
    {
        public double dTime;		    	// 時刻
        public double dWater;		    	// 地下水位
        public double dRainfall;		    // 年間最大確率降雨量

        public void Initialize()
        {
            // The integer literal 0 converts implicitly to the double 0.0.
            dTime = 0;
            dWater = 0.0;
            dRainfall = 0.0;
        }
    }



    /// <summary>
    /// Owns the lists of the holder records above. Each list is created once in the constructor and
    /// afterwards only emptied, never replaced.
    /// </summary>
    public class T_ACTL_BASE_CS
    {
        public uint nActlType;	    	// 解析条件変数型 1=CN1Dﾃﾞｰﾀ  2=EIGVﾃﾞｰﾀ  4=DNRSﾃﾞｰﾀ  8=EQLNﾃﾞｰﾀ
        public List<T_ACTL_STEP_CS> aStep;	// 「動的解析を行う時刻」に登録されている情報
        public List<T_EQLN_STEP_CS> aEqlnStep;	// 「地震入力箇所」に登録されている情報
        /// <summary>
        /// A plain list of doubles kept beside aEqlnStep. Nothing in this class keeps the two lists
        /// the same length.
        /// </summary>
        public List<double> aEqlnDamping;// 「地震入力箇所」に登録されている情報
        public List<T_SNEW_GMAT_CS> aSnewGmat;
        public List<T_SLFK_REGION_CS> aRegionLine; // NRCP　部分せん断抵抗特性の座標設定
        public List<T_LIQC_COMB_CS> aLiqComb; // NRCP　土圧載荷時刻
        public List<T_LIQC_WDAT_CS> aLiqWDat; // NRCP　年間最大確率降雨量
        public T_ACTL_BASE_CS()
        {
            // Every list is created before Initialize runs, because Initialize calls Clear on each
            // one and would throw NullReferenceException on a null list.
            aStep = new List<T_ACTL_STEP_CS>();
            aEqlnStep = new List<T_EQLN_STEP_CS>();
            aEqlnDamping = new List<double>();
            aSnewGmat = new List<T_SNEW_GMAT_CS>();
            aRegionLine = new List<T_SLFK_REGION_CS>();
            aLiqComb = new List<T_LIQC_COMB_CS>();
            aLiqWDat = new List<T_LIQC_WDAT_CS>();
            Initialize();
        }

        /// <summary>
        /// Resets the type and empties all seven lists in place. The list objects are kept, so any
        /// reference taken earlier sees the now-empty list.
        /// </summary>
        public void Initialize()
        {
            nActlType = 0;
            aStep.Clear();
            aEqlnStep.Clear();
            aEqlnDamping.Clear();
            aSnewGmat.Clear();
            aRegionLine.Clear();
            aLiqComb.Clear();
            aLiqWDat.Clear();
        }
    }

    public partial class T_ULFC_CS
    {
        public string strName;					// 関数名
        public int nFuncType;					// 関数タイプ　デフォルト＝１
        public Boolean bPYLog;					// Ｙ値対数表示フラグ
        public Boolean bWYLog;					// 外力比Ｙ値対数表示フラグ
        /// <summary>
        /// Filled in step with aYValue by Convert2CS, one X and one Y per index.
        /// </summary>
        public List<double> aXValue;				// 関数格/桁数表示データ
        public List<double> aYValue;				// 関数の横に桁数表示データ
        public T_ULFC_CS()
        {
            // The lists must exist before Initialize and before Convert2CS, which calls Clear and
            // Add on them.
            aXValue = new List<double>();
            aYValue = new List<double>();
            Initialize();
        }

        /// <summary>
        /// The name is read by casting pData itself to a CStringT pointer, which relies on the
        /// string being the first member of the native struct. No null check is made on pData.
        /// </summary>
        unsafe public void Convert2CS(T_ULFC_D* pData)
        {
            int col;
            int row;
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            nFuncType = (*pData).nFuncType;
            // Both lists are emptied first, so a repeated read replaces the series rather than
            // appending to it.
            aXValue.Clear();
            aYValue.Clear();
            col = Module1.GetSize((CArray<double>*)&pData->aXValue);
            row = Module1.GetSize((CArray<double>*)&pData->aYValue);
            // The pair count is the X array size held in col. Each pass reads element i of both
            // native arrays.
            for (int i = 0; i < col; i++)
            {
                // ElementAt yields a pointer to the native element, and [0] dereferences it to
                // copy the double.
                aXValue.Add(Module1.ElementAt((CArray<double>*)&pData->aXValue, i)[0]);
                aYValue.Add(Module1.ElementAt((CArray<double>*)&pData->aYValue, i)[0]);
            }
            // Once the final count is known, TrimExcess releases the spare capacity left by the
            // Add calls.
            aXValue.TrimExcess();
            aYValue.TrimExcess();

        }
    }

    /// <summary>
    /// Holds a key and two lists. The constructor creates the lists before Initialize, which zeroes
    /// the key and empties both lists.
    /// </summary>
    public class T_KOAC_CS
    {
        public uint refAcasK;					// 拘束アクション名称
        public List<uint> aMeshK;
        public List<double> aK0;

        public T_KOAC_CS()
        {
            aMeshK = new List<uint>();
            aK0 = new List<double>();
            Initialize();
        }

        public void Initialize()
        {
            refAcasK = 0;
            aMeshK.Clear();
            aK0.Clear();
        }
    }

    public class T_DPAC_CS
    {
        public uint refAcasK;
        public string refName;
        public uint DproK;
        public List<uint> aSurfK;
        public List<double> aCTC;

        public T_DPAC_CS()
        {
            // refName is set only here. Initialize does not touch it, so resetting a used instance
            // keeps the previous name while clearing the key, DproK and both lists.
            refName = "";
            aSurfK = new List<uint>();
            aCTC = new List<double>();
            Initialize();
        }

        public void Initialize()
        {
            refAcasK = 0;
            DproK = 0;
            aSurfK.Clear();
            aCTC.Clear();
        }
    }

    public class T_PLAC_CS
    {
        public uint refAcasK;
        public string refName;
        public List<uint> aEmbankSurfK;
        public uint EmbankGmatK;
        public List<double> aH;

        public T_PLAC_CS()
        {
            // As in T_DPAC_CS, refName is set only in the constructor, and Initialize leaves it
            // alone.
            refName = "";
            aEmbankSurfK = new List<uint>();
            aH = new List<double>();
            Initialize();
        }

        public void Initialize()
        {
            refAcasK = 0;
            aEmbankSurfK.Clear();
            EmbankGmatK = 0;
            aH.Clear();
        }
    }

    public partial class T_CPAC_CS
    {
        public string strName;					// 名前
        public uint WeakGmatK;				// 軟弱地盤ボタンリンク
        public uint EmbankGmatK;			// 盛土地盤ボタンリンク
        public List<double> aWeakThick;			// 層厚余白付き表示
        public List<double> aEmabnkThick;		// 層厚余白付き表示
        public int nTotalDate;				// 土圧載荷地下水合計計算ケース数 内部データにはあるが入力では使用しないか
        public Boolean bWaterLevel;			// 地下水位を考慮する
        public double dClayN;					// 全層の平均Ｎ値
        public double dWaterLevel;				// 地下水位の値
        public Boolean bBuriedLayer;		// 埋込層を設ける
        public double dBuriedThick;			// 埋込層厚
        public uint BuriedGmatK;			// 埋込層ボタンリンク

        public T_CPAC_CS()
        {
            strName = "";
            aWeakThick = new List<double>();
            aEmabnkThick = new List<double>();
            Initialize();
        }

        /// <summary>
        /// Reads the name, two thickness arrays and the remaining scalars from a native T_CPAC_D.
        /// The name again comes from casting pData to a CStringT pointer, so the string must sit at
        /// the start of the native struct.
        /// </summary>
        unsafe public void Convert2CS(T_CPAC_D* pData)
        {
            int col;
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            WeakGmatK = (uint)((*pData).WeakGmatK);
            EmbankGmatK = (uint)((*pData).EmbankGmatK);
            // Each list is cleared just before it is refilled, and col is reassigned for the
            // second array, so the two arrays may differ in length.
            aWeakThick.Clear();
            col = Module1.GetSize((CArray<double>*)&pData->aWeakThick);
            for (int i = 0; i < col; i++)
                aWeakThick.Add(Module1.ElementAt((CArray<double>*)&pData->aWeakThick, i)[0]);
            aEmabnkThick.Clear();
            // The native member aEmbankThick fills the managed list aEmabnkThick.
            col = Module1.GetSize((CArray<double>*)&pData->aEmbankThick);
            for (int i = 0; i < col; i++)
                aEmabnkThick.Add(Module1.ElementAt((CArray<double>*)&pData->aEmbankThick, i)[0]);
            // From here on, plain scalars are copied. Two flags use the nonzero-is-true rule, and
            // the two keys are cast to uint.
            nTotalDate = (*pData).nTotalDate;
            bWaterLevel = (*pData).bWaterLevel != 0;
            dClayN = (*pData).dClayN;
            dWaterLevel = (*pData).dWaterLevel;
            bBuriedLayer = (*pData).bBuriedLayer != 0;
            dBuriedThick = (*pData).dBuriedThick;
            BuriedGmatK = (uint)((*pData).BuriedGmatK);
        }
    }
}
