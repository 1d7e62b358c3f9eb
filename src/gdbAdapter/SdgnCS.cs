/*
 * Wraps native design-data records in managed classes so that managed code can read results
 * produced by unmanaged code. Each Convert2CS takes a pointer to an unmanaged struct and copies
 * its fields one by one into public fields. Integer flags become bool by testing for nonzero, and
 * native counted arrays (nCount plus pFirst) become freshly rebuilt List<T> instances.
 * T_SDGN_CONS_CS holds six sub-records and hands each one a pointer at a fixed byte offset from
 * its own pointer. T_SDGN_BASE_CS walks the root T_SDGN_D struct, updating its geometry object in
 * place and rebuilding eight lists, including rows of the shear, vertical-shear and steel-table
 * classes. Constructors create nested objects and lists before calling Initialize, and conversions
 * reuse those instances rather than replacing them.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    /// <summary>
    /// 底板接地圧定着長計算法用データ(2011)
    /// </summary>
    public partial class T_SDGN_CONS_SHEAR_CS
    {
        /// <summary>
        /// 安全率
        /// </summary>
        public double dFs;

        /// <summary>
        /// 付着に対する補正係数
        /// </summary>
        public double dTauA;

        /// <summary>
        /// 一段PDF鉄筋の付着強度
        /// </summary>
        public double dTau1;

        /// <summary>
        /// ハンチ高
        /// </summary>
        public double dHe;

        /// <summary>
        /// 有効付着長
        /// </summary>
        public double dAp;

        /// <summary>
        /// 鉄筋に作用する直交方向幅
        /// </summary>
        public double dB;

        /// <summary>
        /// 鉄筋の埋設長
        /// </summary>
        public double dL;

        /// <summary>
        /// ボックス標準データ:接地幅
        /// </summary>
        public double dWidth;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_SHEAR_CS()
        {
            // Initialize is the constructor's only step; any of the eight declared fields it sets
            // is overwritten later when Convert2CS is called on this object.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS_SHEAR* pData)
        {
            // Copies each native field by name into the field of the same name, with no unit
            // conversion. pData must point to a live T_SDGN_CONS_SHEAR: there is no null check, so
            // a null pointer throws NullReferenceException on this first read. T_SDGN_CONS_CS uses
            // this type for both HorizD and OutPlnD, so one copy routine serves two native blocks.
            dFs = pData->dFs;
            dTauA = pData->dTauA;
            dTau1 = pData->dTau1;
            dHe = pData->dHe;
            dAp = pData->dAp;
            dB = pData->dB;
            dL = pData->dL;
            dWidth = pData->dWidth;
        }
    }

    /// <summary>
    /// 鋼材の定着長計算 せん断照査用データ
    /// </summary>
    public class T_SDGN_SHEAR_DATA_CS
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_SHEAR_DATA_CS()
        {
        }

		/// <summary>
        /// 深度
        /// </summary>
     	public double dDepth;

        /// <summary>
        /// 安全率
        /// </summary>
    	public double dFs;

        /// <summary>
        /// せん断応力度
        /// </summary>
     	public double dTau;

        /// <summary>
        /// 計算に用いる水平方向土圧
        /// </summary>
     	public double dHz;

        /// <summary>
        /// 主働側地震時土圧強度
        /// </summary>
     	public double dPAH;

        /// <summary>
        /// 受働側地震時土圧強度
        /// </summary>
        public double dPPH;
    }

    /// <summary>
    /// 底板接地圧定着長計算法用データ(2011) 何故か縦せん断照査結果
    /// </summary>
    public partial class T_SDGN_CONS_VSHEAR_CS
    {
        /// <summary>
        /// 安全率
        /// </summary>
        public double dFs;

        /// <summary>
        /// 鉄筋端部より取れる照査用せん断力の終点位置での照査用せん断力【N】
        /// </summary>
        public double dTauA;

        /// <summary>
        /// Taua = Tauz
        /// </summary>
        public double dTauV;

        /// <summary>
        /// 受働側地震時鉛直土圧合力【N】
        /// </summary>
        public double dPPV;

        /// <summary>
        /// フーチング中心から鉄筋端部までの距離【m】
        /// </summary>
        public double dL;

        /// <summary>
        /// フーチング下面鉄筋の付着強度【N/m2】
        /// </summary>
        public double dDt;

        /// <summary>
        /// フーチング接地幅【m】
        /// </summary>
        public double dLt;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_VSHEAR_CS()
        {
            // Same construction pattern as the shear record: Initialize runs last, and Convert2CS
            // later overwrites the seven declared fields.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS_VSHEAR* pData)
        {
            // Seven fields are copied one-to-one and keep the native units given in their notes,
            // for example dTauA in N, dL in m and dDt in N/m2. The caller must pass a valid,
            // non-null T_SDGN_CONS_VSHEAR pointer, because the first dereference happens here.
            dFs = pData->dFs;
            dTauA = pData->dTauA;
            dTauV = pData->dTauV;
            dPPV = pData->dPPV;
            dL = pData->dL;
            dDt = pData->dDt;
            dLt = pData->dLt;
        }
    }

    /// <summary>
    /// 鋼材の定着長計算 縦せん断照査用データ
    /// </summary>
    public class T_SDGN_VSHEAR_DATA_CS
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_VSHEAR_DATA_CS()
        {
        }

		/// <summary>
        /// 深度
        /// </summary>
     	public double dDepth;

        /// <summary>
        /// 縦せん断方向断面力に対する安全率
        /// </summary>
     	public double dDgnFs;

        /// <summary>
        /// 縦せん断方向断面力における安全率
        /// </summary>
     	public double dFs;

        /// <summary>
        /// 鉛直方向最大応力度
        /// </summary>
      	public double dTauV;

        /// <summary>
        /// 鉄筋端部においてその鉄筋の軸方向とその他の鉄筋の軸方向とが交わる点における,その他の鉄筋に対する作用荷重による単位奥行き当たりの鉛直方向土圧合力
        /// </summary>
     	public double dQvX;

        /// <summary>
        /// 鉄筋端部から縦せん断方向に取れる鉄筋にかかる幅
        /// </summary>
     	public double dEffWx;

        /// <summary>
        /// 鉄筋端部から縦せん断方向に線対称に取れる幅
        /// </summary>
     	public double dWex;

        /// <summary>
        /// 縦せん断面の面積
        /// </summary>
     	public double dVsx;
    }

    /// <summary>
    /// 底板接地圧定着長計算法用データ(2012) 鋼材の定着長計算 表形式
    /// </summary>
    public class T_SDGN_STEL_MEMB_CS
    {
        /// <summary>
        /// 深度【m】
        /// </summary>
        public double dDepth;

        /// <summary>
        /// 終点での照査用せん断力【kN/m】
        /// </summary>
        public double dP;

        /// <summary>
        /// 受働側地震時水平土圧強度合力【kN】
        /// </summary>
        public double dPs;

        /// <summary>
        /// 土圧係数αn(1)[-]
        /// </summary>
        public double dAlpha1;

        /// <summary>
        /// 土圧係数αn(2)[-]
        /// </summary>
        public double dAlpha2;

        /// <summary>
        /// 土圧係数αp(3)[-]
        /// </summary>
        public double dAlpha3;

        /// <summary>
        /// 安全率[-]
        /// </summary>
        public double dF;

        /// <summary>
        /// 設計用受働合力[kN/m]
        /// </summary>
        public double dPd;

        /// <summary>
        /// 設計用係数[-]
        /// </summary>
        public double dAlphaD;

        /// <summary>
        /// 水平方向の土圧強度の最大値[kN/m2]
        /// </summary>
        public double dPdMax;

        /// <summary>
        /// 安全率[-]
        /// </summary>
        public double dFs;

        /// <summary>
        /// 曲げ圧縮応力度[N/mm2]
        /// </summary>
        public double dSig0;

        /// <summary>
        /// 曲げ引張応力度[N/mm2]
        /// </summary>
        public double dSigR;

        /// <summary>
        /// 曲げモーメント[kN*m]
        /// </summary>
        public double dM;

        /// <summary>
        /// 変位[mm]
        /// </summary>
        public double dDisp;

        /// <summary>
        /// 支点条件の有無[無,有]
        /// </summary>
        public int nSoil;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_STEL_MEMB_CS()
        {
        }
    }

    /// <summary>
    /// 圧縮性検討標準データ 構造体
    /// </summary>
    public partial class T_SDGN_COMP_CS
    {
        /// <summary>
        /// 安全率
        /// </summary>
        public double dFs;

        /// <summary>
        /// 圧密圧縮比
        /// </summary>
        public double dDgnRatio;

        /// <summary>
        /// 比較元の処理則によって計算された圧密圧縮比 常時
        /// </summary>
        public double dMinRatio;

        /// <summary>
        /// 試行錯誤計算の結果による圧密層の沈下量係数
        /// </summary>
        public double dN;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_COMP_CS()
        {
            // Initialize is the only constructor step; Convert2CS replaces all four fields from
            // native data afterwards.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_COMP* pData)
        {
            // Straight field-by-field copy of the four values. There is no null check, so pData
            // must point to a valid T_SDGN_COMP.
            dFs = pData->dFs;
            dDgnRatio = pData->dDgnRatio;
            dMinRatio = pData->dMinRatio;
            dN = pData->dN;
        }
    }

    /// <summary>
    /// グローバル入力型 設計条件 接合条件
    /// </summary>
    public partial class T_SDGN_CONS_LOAD_CS
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_LOAD_CS()
        {
            // aW is created before Initialize, so the list is non-null by the time Initialize
            // runs. Convert2CS clears and refills this same list instead of assigning a new one,
            // so a reference to aW held elsewhere keeps seeing the current values.
            aW = new List<double>();
            Initialize();
        }

        /// <summary>
        /// 慣性力合計を算出するときの加速度係数
        /// </summary>
    	public double dInertia_Kh;

        /// <summary>
        /// 慣性力合計を算出するときの鉛直方向載荷重
        /// </summary>
    	public double dInertia_Cz;

        /// <summary>
        /// 慣性力合計を算出するときの等価震度
        /// </summary>
    	public double dInertia_KG0;

        /// <summary>
        /// 慣性力合計を算出するときの風荷重係数
        /// </summary>
    	public double dInertia_CB;

        /// <summary>
        /// 慣性力合計を算出するときの水平方向力
        /// </summary>
    	public double dInertia_Khr;

        /// <summary>
        /// 慣性力合計を算出するときのモーメントアーム
        /// </summary>
    	public double dInertia_z;

        /// <summary>
        /// 慣性力合計を算出するときの地震時土圧係数の割増係数
        /// </summary>
    	public double dInertia_AlphaD;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.9)の左辺第１項(W=H-t)
        /// </summary>
    	public double dInertia_H1;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.10)の左辺第１項(W=H-t)
        /// </summary>
    	public double dInertia_H2;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.17)の左辺第１項(W=H-t)
        /// </summary>
    	public double dInertia_HE1;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.18)の左辺第１項(W!=H-t)
        /// </summary>
    	public double dInertia_HE2;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.9)の左辺第１項(W!=H-t)
        /// </summary>
    	public double dInertia_HT1;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.10)の左辺第１項(W!=H-t)
        /// </summary>
    	public double dInertia_HT2;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.17)の左辺第１項(W!=H-t)
        /// </summary>
    	public double dInertia_HU1;

        /// <summary>
        /// 慣性力合計を算出するときの式(解説-2.3.18)の左辺第１項(W!=H-t)
        /// </summary>
    	public double dInertia_HU2;

        /// <summary>
        /// 設計水平震度を算出するときの標準重量に対する補正高さ
        /// </summary>
    	public double dSubW;

        /// <summary>
        /// 設計水平震度を算出するときの標準重量を用いるか
        /// </summary>
    	public bool bSubW;

        /// <summary>
        /// 慣性力計算用重量の配列
        /// </summary>
        public List<double> aW;

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS_LOAD* pData)
        {
            // Clearing first stops repeated conversions from appending to old data. After the
            // loop, aW holds exactly eight entries taken from indices 0 to 7 of the native
            // fixed-size array, in the same order. For example, a second conversion leaves 8
            // items, not 16.
            aW.Clear();
            // The bound of 8 is fixed here, so the native aW array must provide at least eight
            // readable doubles.
            for (int i = 0; i < 8; ++i)
            {
                aW.Add(pData->aW[i]);
            }
            // TrimExcess may shrink the list's capacity toward its count of 8. List<T> skips the
            // trim when the count is already at least 90% of capacity, so the call never changes
            // the contents.
            aW.TrimExcess();
            // The scalar fields are copied after the list. Each assignment reads and writes a
            // distinct field, so their order has no effect on the result.
            dInertia_Kh = pData->dInertia_Kh;
            dInertia_Cz = pData->dInertia_Cz;
            dInertia_KG0 = pData->dInertia_KG0;
            dInertia_CB = pData->dInertia_CB;
            dInertia_Khr = pData->dInertia_Khr;
            dInertia_z = pData->dInertia_z;
            dInertia_AlphaD = pData->dInertia_AlphaD;
            dInertia_H1 = pData->dInertia_H1;
            dInertia_H2 = pData->dInertia_H2;
            dInertia_HE1 = pData->dInertia_HE1;
            dInertia_HE2 = pData->dInertia_HE2;
            dInertia_HT1 = pData->dInertia_HT1;
            dInertia_HT2 = pData->dInertia_HT2;
            dInertia_HU1 = pData->dInertia_HU1;
            dInertia_HU2 = pData->dInertia_HU2;
            dSubW = pData->dSubW;
            // The native flag is an integer: 0 gives false, and any other value, such as 1 or -1,
            // gives true.
            bSubW = pData->bSubW != 0;
        }
    }

    /// <summary>
    /// グローバル入力型 設計条件 接合条件
    /// </summary>
    public partial class T_SDGN_CONS_ACTIVITY_CS
    {
        /// <summary>
        /// 安全率
        /// </summary>
    	public double dFs;

        /// <summary>
        /// 受働土圧に材料係数を乗じて得られる抵抗力
        /// </summary>
    	public double dPPH;

        /// <summary>
        /// 底面の摩擦抵抗力
        /// </summary>
    	public double dFRT;

        /// <summary>
        /// 前壁水平摩擦抵抗力
        /// </summary>
    	public double dFRU;

        /// <summary>
        /// 有限要素から出力された底面反力
        /// </summary>
    	public double dFR;

        /// <summary>
        /// 安全率を考慮した設計地震時土圧強度の水平方向成分の総和
        /// </summary>
    	public double dH;

        /// <summary>
        /// 安全率を考慮した設計地震時土圧強度の水平方向成分の総和
        /// </summary>
    	public double dHE;

        /// <summary>
        /// 主働土圧に安全係数を乗じて得られる設計地震時土圧
        /// </summary>
    	public double dPAH;

        /// <summary>
        /// 安全率
        /// </summary>
    	public double dDgnFs;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_ACTIVITY_CS()
        {
            // Initialize is the only constructor step; Convert2CS later overwrites all nine
            // declared fields from native data.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS_ACTIVITY* pData)
        {
            // Copies the nine native fields by name. dH and dHE, and dFs and dDgnFs, are separate
            // native values, even though their notes read alike. pData must be valid and non-null.
            dFs = pData->dFs;
            dPPH = pData->dPPH;
            dFRT = pData->dFRT;
            dFRU = pData->dFRU;
            dFR = pData->dFR;
            dH = pData->dH;
            dHE = pData->dHE;
            dPAH = pData->dPAH;
            dDgnFs = pData->dDgnFs;
        }
    }

    /// <summary>
    /// グローバル入力型 設計条件 支持力照査の照査結果
    /// </summary>
    public partial class T_SDGN_CONS_BEAR_CS
    {
        /// <summary>
        /// 主働時の地震時土圧合力
        /// </summary>
    	public double dOut_PAH;

        /// <summary>
        /// 図解-2.3.9により得られた受働時の合力(前面壁背面側、設計法B)
        /// </summary>
    	public double dOut_PPH1;

        /// <summary>
        /// 図解-2.3.9により得られた受働時の合力(前面壁フーチング側、設計法B)
        /// </summary>
    	public double dOut_PPH2;

        /// <summary>
        /// 底面の摩擦抵抗力
        /// </summary>
    	public double dOut_FR;

        /// <summary>
        /// 地震時土圧強度の水平方向成分の総和
        /// </summary>
    	public double dOut_H;

        /// <summary>
        /// 地震時土圧強度の水平方向成分の総和
        /// </summary>
    	public double dOut_HE;

        /// <summary>
        /// 有限要素から出力された底面反力
        /// </summary>
    	public double dOut_f;

        /// <summary>
        /// 実用式(解説-2.3.19)中のm(護岸線に平行な方式)
        /// </summary>
    	public double dQv_EffW;

        /// <summary>
        /// 実用式(解説-2.3.19)中のm(護岸線に直交な方式)
        /// </summary>
    	public double dQv_WE;

        /// <summary>
        /// 実用式(解説-2.3.19)中の受働時の鉛直土圧
        /// </summary>
    	public double dQv_PPV;

        /// <summary>
        /// 実用式(解説-2.3.19)中の主働時の鉛直土圧
        /// </summary>
    	public double dQv_PAV;

        /// <summary>
        /// 実用式(解説-2.3.19)により算出された地震時における鉛直荷重の総和
        /// </summary>
    	public double dQv;

        /// <summary>
        /// 実用式(解説-2.3.5)における前面壁の躯体幅
        /// </summary>
    	public double dE_B;

        /// <summary>
        /// 有限要素法から出力された反力中心位置
        /// </summary>
    	public double dE_xWE;

        /// <summary>
        /// 実用式(解説-2.3.5)におけるy軸方向成分の下端からの距離
        /// </summary>
    	public double dE_yH;

        /// <summary>
        /// 実用式(解説-2.3.5)におけるy軸方向成分の下端からの距離(底版上の土塊の質量慣性力)
        /// </summary>
    	public double dE_yHE;

        /// <summary>
        /// 実用式(解説-2.3.5)におけるy軸方向成分の下端からの距離(地震時の主働土圧による合力)
        /// </summary>
    	public double dE_yPAH;

        /// <summary>
        /// 実用式(解説-2.3.5)におけるy軸方向成分の下端からの距離(設計法A)
        /// </summary>
    	public double dE_yPPH1;

        /// <summary>
        /// 実用式(解説-2.3.5)におけるy軸方向成分の下端からの距離(設計法B)
        /// </summary>
    	public double dE_yPPH2;

        /// <summary>
        /// 実用式(解説-2.3.5)における軸モーメント
        /// </summary>
    	public double dE_M;

        /// <summary>
        /// 実用式(解説-2.3.5)における鉛直荷重の総和
        /// </summary>
    	public double dE_V;

        /// <summary>
        /// 実用式(解説-2.3.5)により算出された壁体の限界幅
        /// </summary>
    	public double dE;

        /// <summary>
        /// 実用式(解説-2.3.4)における地盤の粘着力
        /// </summary>
    	public double dQu_Cb;

        /// <summary>
        /// 実用式(解説-2.3.4)における上載荷重
        /// </summary>
    	public double dQu_q;

        /// <summary>
        /// 実用式(解説-2.3.4)における前面壁躯体の見掛けの幅
        /// </summary>
    	public double dQu_Be;

        /// <summary>
        /// 実用式(解説-2.3.4)における地盤の単位体積重量
        /// </summary>
    	public double dQu_GammaB;

        /// <summary>
        /// 実用式(解説-2.4.3)における壁下端位置から前面壁背面側(設計法A)
        /// </summary>
    	public double dQu_Alpha;

        /// <summary>
        /// 実用式(解説-2.4.3)における壁下端位置から前面壁フーチング側(設計法A)
        /// </summary>
    	public double dQu_Beta;

        /// <summary>
        /// 実用式(解説-2.4.3)における受働土圧係数
        /// </summary>
    	public double dQu_k;

        /// <summary>
        /// 実用式(解説-2.4.3)における粘着力に関する形状係数(Cb)
        /// </summary>
    	public double dQu_Sc;

        /// <summary>
        /// 実用式(解説-2.4.3)における粘着力に関する形状係数q
        /// </summary>
    	public double dQu_Sq;

        /// <summary>
        /// 実用式(解説-2.4.3)における粘着力に関する形状係数γ
        /// </summary>
    	public double dQu_SGamma;

        /// <summary>
        /// 実用式(解説-2.4.3)における壁とフーチングの摩擦係数
        /// </summary>
    	public double dQu_tan;

        /// <summary>
        /// 実用式(解説-2.4.3)における土の内部摩擦角
        /// </summary>
    	public double dQu_Angle;

        /// <summary>
        /// 実用式(解説-2.4.3)における支持力係数
        /// </summary>
    	public double dQu_Nc;

        /// <summary>
        /// 実用式(解説-2.4.3)における支持力係数
        /// </summary>
    	public double dQu_Nq;

        /// <summary>
        /// 実用式(解説-2.4.3)における支持力係数
        /// </summary>
    	public double dQu_NGamma;

        /// <summary>
        /// 実用式(解説-2.4.2)の左辺
        /// </summary>
    	public double dQu;

        /// <summary>
        /// 支持力の検討を行った安全率
        /// </summary>
    	public double dFs;

        /// <summary>
        /// 実用式(解説-2.3.1)の左辺
        /// </summary>
    	public double dMr;

        /// <summary>
        /// 実用式(解説-2.3.1)の右辺
        /// </summary>
        public double dMd;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_BEAR_CS()
        {
            // As with the other records, Initialize runs in the constructor, and the values it
            // sets remain only until Convert2CS copies native data over every declared field.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS_BEAR* pData)
        {
            // Every declared field is copied by name, in declaration order, with no computation.
            // The Out_, Qv_, E_ and Qu_ groups are read as they stand, so any derived value such
            // as dQu or dE must already have been computed natively. A new native field needs a
            // matching line here, or it stays at whatever Initialize left.
            dOut_PAH = pData->dOut_PAH;
            dOut_PPH1 = pData->dOut_PPH1;
            dOut_PPH2 = pData->dOut_PPH2;
            dOut_FR = pData->dOut_FR;
            dOut_H = pData->dOut_H;
            dOut_HE = pData->dOut_HE;
            dOut_f = pData->dOut_f;
            dQv_EffW = pData->dQv_EffW;
            dQv_WE = pData->dQv_WE;
            dQv_PPV = pData->dQv_PPV;
            dQv_PAV = pData->dQv_PAV;
            dQv = pData->dQv;
            dE_B = pData->dE_B;
            dE_xWE = pData->dE_xWE;
            dE_yH = pData->dE_yH;
            dE_yHE = pData->dE_yHE;
            dE_yPAH = pData->dE_yPAH;
            dE_yPPH1 = pData->dE_yPPH1;
            dE_yPPH2 = pData->dE_yPPH2;
            dE_M = pData->dE_M;
            dE_V = pData->dE_V;
            dE = pData->dE;
            dQu_Cb = pData->dQu_Cb;
            dQu_q = pData->dQu_q;
            dQu_Be = pData->dQu_Be;
            dQu_GammaB = pData->dQu_GammaB;
            dQu_Alpha = pData->dQu_Alpha;
            dQu_Beta = pData->dQu_Beta;
            dQu_k = pData->dQu_k;
            dQu_Sc = pData->dQu_Sc;
            dQu_Sq = pData->dQu_Sq;
            dQu_SGamma = pData->dQu_SGamma;
            dQu_tan = pData->dQu_tan;
            dQu_Angle = pData->dQu_Angle;
            dQu_Nc = pData->dQu_Nc;
            dQu_Nq = pData->dQu_Nq;
            dQu_NGamma = pData->dQu_NGamma;
            dQu = pData->dQu;
            dFs = pData->dFs;
            dMr = pData->dMr;
            dMd = pData->dMd;
        }
    }

    /// <summary>
    /// グローバル入力データ構造体 設計条件
    /// </summary>
    public partial class T_SDGN_CONS_CS
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_CONS_CS()
        {
            // All six sub-objects are created before Initialize runs. Convert2CS calls into each
            // one without a null check, so they must stay non-null for the object's lifetime.
            // HorizD and OutPlnD are two separate instances of the same type, so changing one
            // never affects the other.
            LoadD = new T_SDGN_CONS_LOAD_CS();
            ActivityD = new T_SDGN_CONS_ACTIVITY_CS();
            BearingD = new T_SDGN_CONS_BEAR_CS();
            HorizD = new T_SDGN_CONS_SHEAR_CS();
            OutPlnD = new T_SDGN_CONS_SHEAR_CS();
            VertD = new T_SDGN_CONS_VSHEAR_CS();
            Initialize();
        }

        /// <summary>
        /// Sub-record read from the very start of the native T_SDGN_CONS. Assigning null to this or
        /// any of the following five fields would make the next Convert2CS throw.
        /// </summary>
        public T_SDGN_CONS_LOAD_CS LoadD;
        public T_SDGN_CONS_ACTIVITY_CS ActivityD;
        public T_SDGN_CONS_BEAR_CS BearingD;
        /// <summary>
        /// HorizD and OutPlnD share the type T_SDGN_CONS_SHEAR_CS but map to different native
        /// blocks, at byte offsets 596 and 660.
        /// </summary>
        public T_SDGN_CONS_SHEAR_CS HorizD;
        public T_SDGN_CONS_SHEAR_CS OutPlnD;
        /// <summary>
        /// VertD is the last sub-record and is read from byte offset 724 of the native struct.
        /// </summary>
        public T_SDGN_CONS_VSHEAR_CS VertD;

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_CONS* pData)
        {
            // pData is cast straight to the load sub-struct, so the native load block must begin
            // at byte 0 of T_SDGN_CONS.
            LoadD.Convert2CS((T_SDGN_CONS_LOAD*)pData);
            // Each later sub-record is located by casting pData to byte* and adding a fixed byte
            // count. Typed pointer arithmetic would not work here, because adding 196 to a
            // T_SDGN_CONS* would step over 196 whole structs. These constants must match the
            // native layout exactly, including any padding. If a native field is added, resized or
            // reordered, every offset after it shifts and the reads would pick up the wrong bytes.
            ActivityD.Convert2CS((T_SDGN_CONS_ACTIVITY*)((byte*)pData+196));
            BearingD.Convert2CS((T_SDGN_CONS_BEAR*)((byte*)pData+268));
            // The step from 596 to 660 is 64 bytes, the size of eight 8-byte doubles, which
            // matches the eight fields that T_SDGN_CONS_SHEAR_CS copies.
            HorizD.Convert2CS((T_SDGN_CONS_SHEAR*)((byte*)pData + 596));
            OutPlnD.Convert2CS((T_SDGN_CONS_SHEAR*)((byte*)pData + 660));
            // VertD at 724 follows OutPlnD by that same 64-byte step.
            VertD.Convert2CS((T_SDGN_CONS_VSHEAR*)((byte*)pData + 724));
        }
    }

    /// <summary>
    /// グローバル入力型 外部水圧データ
    /// </summary>
    public partial class T_SDGN_EXTERN_CS
    {
        /// <summary>
        /// 地質層チップ番号
        /// </summary>
    	public uint GmatK;

        /// <summary>
        /// 受働側地震時水平土圧強度
        /// </summary>
    	public double dPPH;

        /// <summary>
        /// 受働側地震時水平土圧強度
        /// </summary>
    	public double dPPV;

        /// <summary>
        /// 液状化検討時に使用するか
        /// </summary>
    	public bool bUnLiq;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_EXTERN_CS()
        {
            // Initialize is the only constructor step. T_SDGN_BASE_CS also creates rows of this
            // type and then overwrites their four fields directly.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_EXTERN* pData)
        {
            // The explicit cast turns the native integer field into the managed uint. The
            // remaining fields are copied directly or tested for nonzero.
            GmatK = (uint)pData->GmatK;
            dPPH = pData->dPPH;
            dPPV = pData->dPPV;
            // A nonzero native flag gives true, and 0 gives false.
            bUnLiq = pData->bUnLiq != 0;
        }
    }

    /// <summary>
    /// 鋼材
    /// </summary>	
    public partial class T_SDGN_STEL_CS
    {
        /// <summary>
        /// 鉄筋の定着長
        /// </summary>	
        public double dL;

        /// <summary>
        /// 最小定着長
        /// </summary>
        public double dLmin;

        /// <summary>
        /// 最大の設計曲げ圧縮応力度
        /// </summary>
        public double dMaxSig0;

        /// <summary>
        /// 最大の設計曲げ引張応力度
        /// </summary>
        public double dMaxSigR;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_STEL_CS()
        {
            // Initialize is the only constructor step; Convert2CS later replaces all four fields.
            Initialize();
        }

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_STEL* pData)
        {
            // Copies the four fields one-to-one, with no null check on pData.
            dL = pData->dL;
            dLmin = pData->dLmin;
            dMaxSig0 = pData->dMaxSig0;
            dMaxSigR = pData->dMaxSigR;
        }
    }

    /// <summary>
    /// 底板接地圧定着長計算法用データ(2012)基本区画
    /// </summary>
    public partial class T_SDGN_BASE_CS
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public T_SDGN_BASE_CS()
        {
            // Creates all nine members: Geom and eight lists. Convert2CS writes into Geom's fields
            // and calls Clear on each list, so every member must exist before any conversion.
            // Replacing one of them with null would make Convert2CS throw.
            Geom = new T_SDGN_GEOM_CS();
            aLayr = new List<T_SDGN_LAYR_CS>();
            aCompRatio = new List<T_SDGN_COMP_RATIO_CS>();
            aWaterPress = new List<T_SDGN_CONS_WP_CS>();
            aHorizShear = new List<T_SDGN_SHEAR_DATA_CS>();
            aOutPlnShear = new List<T_SDGN_SHEAR_DATA_CS>();
            aVertShear = new List<T_SDGN_VSHEAR_DATA_CS>();
            aSteelMemb = new List<T_SDGN_STEL_MEMB_CS>();
            aExtern = new List<T_SDGN_EXTERN_CS>();
            // Initialize runs only after Geom and every list exist, so it can use them safely.
            Initialize();
        }

        /// <summary>
        /// 構造種別
        /// </summary>
     	public uint nType;

        /// <summary>
        /// ネクタイ設計形状データ
        /// </summary>
     	public T_SDGN_GEOM_CS Geom;

        /// <summary>
        /// 土質区間データ
        /// </summary>
     	public List<T_SDGN_LAYR_CS> aLayr;

        /// <summary>
        /// 圧縮性検討標準データ
        /// </summary>
     	public List<T_SDGN_COMP_RATIO_CS> aCompRatio;

        /// <summary>
        /// ネクタイ設計手順計算データ
        /// </summary>
        public List<T_SDGN_CONS_WP_CS> aWaterPress;

        /// <summary>
        /// 鉄筋かぶり照査における他の鉄筋の影響を無視した場合の解析結果
        /// </summary>
     	public List<T_SDGN_SHEAR_DATA_CS> aHorizShear;

        /// <summary>
        /// 斜角度が90°ではない場合のせん断照査を行うための解析結果
        /// </summary>
     	public List<T_SDGN_SHEAR_DATA_CS> aOutPlnShear;

        /// <summary>
        /// 底板接地圧定着長計算法用データ(2012) 鋼材の定着長計算 縦せん断照査用データ⇒ベクトル
        /// </summary>
     	public List<T_SDGN_VSHEAR_DATA_CS> aVertShear;

        /// <summary>
        /// 底板接地圧定着長計算法用データ(2012) 鋼材の定着長計算 表形式データ⇒ベクトル
        /// </summary>
     	public List<T_SDGN_STEL_MEMB_CS> aSteelMemb;

        /// <summary>
        /// 外部水圧
        /// </summary>
     	public List<T_SDGN_EXTERN_CS> aExtern;

        /// <summary>
        /// 非CLR構造体から変換(自)
        /// </summary>
        /// <param name="pData">非CLR構造体</param>
        unsafe public void Convert2CS(T_SDGN_D* pData)
        {
            // A null root pointer returns without touching anything, so nType, Geom and all lists
            // keep their earlier contents. The object alone does not show whether this call
            // changed it.
            if (pData == null)
            {
                return;
            }
            // The explicit cast turns the native integer type code into uint.
            nType = (uint)pData->nType;
            // Geom is updated field by field rather than replaced, so any reference to this Geom
            // held elsewhere sees the new values.
            Geom.dH1 = pData->Geom.dH1;
            Geom.dH2 = pData->Geom.dH2;
            Geom.dN1 = pData->Geom.dN1;
            Geom.dN2 = pData->Geom.dN2;
            Geom.dBu = pData->Geom.dBu;
            Geom.dHL = pData->Geom.dHL;
            Geom.dWlfcZ = pData->Geom.dWlfcZ;
            // bFront becomes true for any nonzero native value.
            Geom.bFront = pData->Geom.bFront != 0;
            // Every list below follows the same pattern: Clear it, then for i from 0 to nCount-1
            // build a new managed row from pFirst[i] and Add it. pFirst must hold at least nCount
            // elements. With nCount 0 the loop never runs and the list ends empty. For example,
            // nCount 3 yields rows from pFirst[0], [1] and [2], kept in native order.
            aLayr.Clear();
            for (int i = 0; i < pData->aLayr.nCount; ++i)
            {
                // A fresh row object is created for each element, so rows from an earlier
                // conversion are dropped, never reused. Each row's constructor runs before its
                // fields are overwritten.
                T_SDGN_LAYR_CS oLayr = new T_SDGN_LAYR_CS();
                oLayr.GmatK = (uint)pData->aLayr.pFirst[i].GmatK;
                oLayr.dPos1 = pData->aLayr.pFirst[i].dPos1;
                oLayr.dPos2 = pData->aLayr.pFirst[i].dPos2;
                oLayr.Angle1 = pData->aLayr.pFirst[i].Angle1;
                oLayr.Angle2 = pData->aLayr.pFirst[i].Angle2;
                oLayr.Angle3 = pData->aLayr.pFirst[i].Angle3;
                oLayr.Angle4 = pData->aLayr.pFirst[i].Angle4;
                oLayr.dKp1 = pData->aLayr.pFirst[i].dKp1;
                oLayr.dKp2 = pData->aLayr.pFirst[i].dKp2;
                oLayr.dKp3 = pData->aLayr.pFirst[i].dKp3;
                oLayr.dKa1 = pData->aLayr.pFirst[i].dKa1;
                oLayr.dKa2 = pData->aLayr.pFirst[i].dKa2;
                oLayr.dKa3 = pData->aLayr.pFirst[i].dKa3;
                // bEmbedded, bEmbank and bPrev below are each true for any nonzero native value.
                oLayr.bEmbedded = pData->aLayr.pFirst[i].bEmbedded != 0;
                oLayr.bEmbank = pData->aLayr.pFirst[i].bEmbank != 0;
                oLayr.dL = pData->aLayr.pFirst[i].dL;
                oLayr.dLmin = pData->aLayr.pFirst[i].dLmin;
                oLayr.dBeta = pData->aLayr.pFirst[i].dBeta;
                oLayr.bPrev = pData->aLayr.pFirst[i].bPrev != 0;
                // The four _A angles are copied after the flags. Assignment order here has no
                // effect, since each field is written once.
                oLayr.Angle1_A = pData->aLayr.pFirst[i].Angle1_A;
                oLayr.Angle2_A = pData->aLayr.pFirst[i].Angle2_A;
                oLayr.Angle3_A = pData->aLayr.pFirst[i].Angle3_A;
                oLayr.Angle4_A = pData->aLayr.pFirst[i].Angle4_A;
                aLayr.Add(oLayr);
            }
            // Compression-ratio rows are rebuilt with fourteen fields each, copied by name with no
            // conversion.
            aCompRatio.Clear();
            for (int i = 0; i < pData->aCompRatio.nCount; ++i)
            {
                T_SDGN_COMP_RATIO_CS oComp = new T_SDGN_COMP_RATIO_CS();
                oComp.dDepth = pData->aCompRatio.pFirst[i].dDepth;
                oComp.dFs = pData->aCompRatio.pFirst[i].dFs;
                oComp.dRatio = pData->aCompRatio.pFirst[i].dRatio;
                oComp.dN0 = pData->aCompRatio.pFirst[i].dN0;
                oComp.dFc = pData->aCompRatio.pFirst[i].dFc;
                oComp.dSigV = pData->aCompRatio.pFirst[i].dSigV;
                oComp.dNf = pData->aCompRatio.pFirst[i].dNf;
                oComp.dDr0 = pData->aCompRatio.pFirst[i].dDr0;
                oComp.dE0 = pData->aCompRatio.pFirst[i].dE0;
                oComp.dRc = pData->aCompRatio.pFirst[i].dRc;
                oComp.dDr1 = pData->aCompRatio.pFirst[i].dDr1;
                oComp.dE1 = pData->aCompRatio.pFirst[i].dE1;
                oComp.dEmax = pData->aCompRatio.pFirst[i].dEmax;
                oComp.dEmin = pData->aCompRatio.pFirst[i].dEmin;
                aCompRatio.Add(oComp);
            }
            // Water-pressure rows are rebuilt with fifteen fields each, with plain and A-suffixed
            // values copied as separate pairs.
            aWaterPress.Clear();
            for (int i = 0; i < pData->aWaterPress.nCount; ++i)
            {
                T_SDGN_CONS_WP_CS oWater = new T_SDGN_CONS_WP_CS();
                oWater.dDepth = pData->aWaterPress.pFirst[i].dDepth;
                oWater.dSigV = pData->aWaterPress.pFirst[i].dSigV;
                oWater.dSigVA = pData->aWaterPress.pFirst[i].dSigVA;
                oWater.dU = pData->aWaterPress.pFirst[i].dU;
                oWater.dUA = pData->aWaterPress.pFirst[i].dUA;
                oWater.dPdw = pData->aWaterPress.pFirst[i].dPdw;
                oWater.dPdwA = pData->aWaterPress.pFirst[i].dPdwA;
                oWater.dSigH = pData->aWaterPress.pFirst[i].dSigH;
                oWater.dSigHA = pData->aWaterPress.pFirst[i].dSigHA;
                oWater.dPH = pData->aWaterPress.pFirst[i].dPH;
                oWater.dPHA = pData->aWaterPress.pFirst[i].dPHA;
                oWater.dPV = pData->aWaterPress.pFirst[i].dPV;
                oWater.dPVA = pData->aWaterPress.pFirst[i].dPVA;
                // nSoil and nSoilA are copied as plain values with no cast or nonzero test.
                oWater.nSoil = pData->aWaterPress.pFirst[i].nSoil;
                oWater.nSoilA = pData->aWaterPress.pFirst[i].nSoilA;
                aWaterPress.Add(oWater);
            }
            // aHorizShear and aOutPlnShear use the same row type and the same six fields, but they
            // read from separate native arrays with their own counts.
            aHorizShear.Clear();
            for (int i = 0; i < pData->aHorizShear.nCount; ++i)
            {
                T_SDGN_SHEAR_DATA_CS oHorizon = new T_SDGN_SHEAR_DATA_CS();
                oHorizon.dDepth = pData->aHorizShear.pFirst[i].dDepth;
                oHorizon.dFs = pData->aHorizShear.pFirst[i].dFs;
                oHorizon.dTau = pData->aHorizShear.pFirst[i].dTau;
                oHorizon.dHz = pData->aHorizShear.pFirst[i].dHz;
                oHorizon.dPAH = pData->aHorizShear.pFirst[i].dPAH;
                oHorizon.dPPH = pData->aHorizShear.pFirst[i].dPPH;
                aHorizShear.Add(oHorizon);
            }
            // The row-building loop repeats for the out-of-plane array, which has its own nCount,
            // so the two lists can differ in length.
            aOutPlnShear.Clear();
            for (int i = 0; i < pData->aOutPlnShear.nCount; ++i)
            {
                T_SDGN_SHEAR_DATA_CS oParallel = new T_SDGN_SHEAR_DATA_CS();
                oParallel.dDepth = pData->aOutPlnShear.pFirst[i].dDepth;
                oParallel.dFs = pData->aOutPlnShear.pFirst[i].dFs;
                oParallel.dTau = pData->aOutPlnShear.pFirst[i].dTau;
                oParallel.dHz = pData->aOutPlnShear.pFirst[i].dHz;
                oParallel.dPAH = pData->aOutPlnShear.pFirst[i].dPAH;
                oParallel.dPPH = pData->aOutPlnShear.pFirst[i].dPPH;
                aOutPlnShear.Add(oParallel);
            }
            // Vertical-shear rows copy eight fields, keeping dDgnFs and dFs as two distinct
            // values.
            aVertShear.Clear();
            for (int i = 0; i < pData->aVertShear.nCount; ++i)
            {
                T_SDGN_VSHEAR_DATA_CS oVert = new T_SDGN_VSHEAR_DATA_CS();
                oVert.dDepth = pData->aVertShear.pFirst[i].dDepth;
                oVert.dDgnFs = pData->aVertShear.pFirst[i].dDgnFs;
                oVert.dFs = pData->aVertShear.pFirst[i].dFs;
                oVert.dTauV = pData->aVertShear.pFirst[i].dTauV;
                oVert.dQvX = pData->aVertShear.pFirst[i].dQvX;
                oVert.dEffWx = pData->aVertShear.pFirst[i].dEffWx;
                oVert.dWex = pData->aVertShear.pFirst[i].dWex;
                oVert.dVsx = pData->aVertShear.pFirst[i].dVsx;
                aVertShear.Add(oVert);
            }
            // Steel-table rows copy sixteen fields, fifteen doubles and one integer, in
            // declaration order.
            aSteelMemb.Clear();
            for (int i = 0; i < pData->aSteelMemb.nCount; ++i)
            {
                T_SDGN_STEL_MEMB_CS oMemb = new T_SDGN_STEL_MEMB_CS();
                oMemb.dDepth = pData->aSteelMemb.pFirst[i].dDepth;
                oMemb.dP = pData->aSteelMemb.pFirst[i].dP;
                oMemb.dPs = pData->aSteelMemb.pFirst[i].dPs;
                oMemb.dAlpha1 = pData->aSteelMemb.pFirst[i].dAlpha1;
                oMemb.dAlpha2 = pData->aSteelMemb.pFirst[i].dAlpha2;
                oMemb.dAlpha3 = pData->aSteelMemb.pFirst[i].dAlpha3;
                oMemb.dF = pData->aSteelMemb.pFirst[i].dF;
                oMemb.dPd = pData->aSteelMemb.pFirst[i].dPd;
                oMemb.dAlphaD = pData->aSteelMemb.pFirst[i].dAlphaD;
                oMemb.dPdMax = pData->aSteelMemb.pFirst[i].dPdMax;
                oMemb.dFs = pData->aSteelMemb.pFirst[i].dFs;
                oMemb.dSig0 = pData->aSteelMemb.pFirst[i].dSig0;
                oMemb.dSigR = pData->aSteelMemb.pFirst[i].dSigR;
                oMemb.dM = pData->aSteelMemb.pFirst[i].dM;
                oMemb.dDisp = pData->aSteelMemb.pFirst[i].dDisp;
                // nSoil keeps its native integer value and is not turned into bool, unlike bFront
                // and the layer flags. Code that reads it compares numbers rather than testing a
                // bool.
                oMemb.nSoil = pData->aSteelMemb.pFirst[i].nSoil;
                aSteelMemb.Add(oMemb);
            }
            // aExtern rows are filled inline here rather than through T_SDGN_EXTERN_CS.Convert2CS.
            // Each new row's constructor runs Initialize first, and then the same four fields that
            // Convert2CS copies are overwritten, in a different order.
            aExtern.Clear();
            for (int i = 0; i < pData->aExtern.nCount; ++i)
            {
                T_SDGN_EXTERN_CS oBase = new T_SDGN_EXTERN_CS();
                oBase.GmatK = (uint)pData->aExtern.pFirst[i].GmatK;
                // bUnLiq is true for any nonzero native value, matching the rule in
                // T_SDGN_EXTERN_CS.Convert2CS.
                oBase.bUnLiq = pData->aExtern.pFirst[i].bUnLiq != 0;
                oBase.dPPH = pData->aExtern.pFirst[i].dPPH;
                oBase.dPPV = pData->aExtern.pFirst[i].dPPV;
                aExtern.Add(oBase);
            }
        }
    }
}
