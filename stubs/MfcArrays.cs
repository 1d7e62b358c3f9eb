// Stand-in for MFC's CArray<TYPE, ARG_TYPE> as the 32-bit build lays it out (20 bytes: vtable +0,
// m_pData +4, m_nSize +8, m_nMaxSize +12, m_nGrowBy +16). The decompiler gave each instantiation a
// name of its own (hs, io, T_STGM_COMP_D ...); each is mapped here to CArray of its element type.
// Callers read the members under MFC's names or under pBase/nCount/nAllocCount/nGrowBy and
// base_array/nUpperBound; the data pointer is kept in 4 bytes (low arena, NativeHeap).
global using ax = CArray<int>;
global using ao = CArray<int>;
global using bh = CArray<double>;
global using bo = CArray<T_ASFT_BASE>;
global using bp = CArray<T_SSFT_BASE>;
global using bq = CArray<T_RSFT_BASE>;
global using fj = CArray<T_ANFC_BASE>;
global using fk = CArray<T_NLFC_BASE>;
global using fl = CArray<T_SFFC_BASE>;
global using fm = CArray<T_USPF_BASE>;
global using fn = CArray<T_USPF_BASE_P>;
global using fo = CArray<T_USPF_BASE_K>;
global using fp = CArray<T_STCO_BASE>;
global using fq = CArray<T_PDFC_BASE>;
global using fr = CArray<T_FDFC_BASE>;
global using bm = CArray<T_LCOM_BASE>;
global using bn = CArray<T_FTFC_BASE>;
global using br = CArray<T_THFC_BASE>;
global using bu = CArray<T_FSLY_BASE>;
global using bw = CArray<T_FDNI_PILE>;
global using cb = CArray<T_UNIT_INDEX>;
global using cc = CArray<T_CONS_TIME_SETTLE_RES>;
global using cd = CArray<T_CONS_WEAKLAYER_RES>;
global using ce = CArray<T_CONS_STAGE_EMBANK_RES>;
global using cf = CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>;
global using cg = CArray<T_CONS_STRE_STAGE_RES>;
global using ch = CArray<T_CONS_SLOPE_STAGE_RES>;
global using ci = CArray<sbyte>;
global using cl = CArray<T_FBCK_GMAT>;
global using cm = CArray<T_FBCK_FDNI>;
global using cn = CArray<T_FBCK_VBC>;
global using co = CArray<RPT_FOUNDATION_IMAGE_PILE_D>;
global using cp = CArray<T_FPDGN_RES_D>;
global using cq = CArray<T_SAPDGN_RES_D>;
global using cr = CArray<T_FSCK_COLUMN>;
global using cs = CArray<T_FSCK_PILE>;
global using ct = CArray<T_FSCK_PLATE>;
global using cu = CArray<T_VTEX_D>;
global using cv = CArray<RadiusTableD>;
global using gf = CArray<T_EARTHQ_BASE>;
global using gg = CArray<T_BSET_D>;
global using gh = CArray<T_SPPT_D>;
global using gi = CArray<T_NDHD_D>;
global using gj = CArray<T_REBN_D>;
global using gk = CArray<T_NDFL_D>;
global using gl = CArray<T_SFFL_D>;
global using gm = CArray<T_WBND_D>;
global using gn = CArray<T_TRSM_D>;
global using go = CArray<T_DRAN_D>;
global using gp = CArray<T_NCON_D>;
global using gq = CArray<T_NCNE_D>;
global using gr = CArray<T_CHMT_D>;
global using gs = CArray<T_CHDP_D>;
global using gt = CArray<T_STLP_D>;
global using gu = CArray<T_BEUN_D>;
global using gv = CArray<T_VBUD_D>;
global using gw = CArray<T_DRNL_D>;
global using gx = CArray<T_IFBN_D>;
global using gy = CArray<T_SBND_D>;
global using gz = CArray<T_FSPL_D>;
global using ha = CArray<T_FSCR_D>;
global using hb = CArray<T_CPBL_D>;
global using hc = CArray<T_LCCS_D>;
global using hd = CArray<T_TSCR_D>;
global using hf = CArray<T_CAOP_GRAPH_D>;
global using hg = CArray<T_DCON_PARAM_BASE>;
global using hh = CArray<T_DCON_CPAC>;
global using hi = CArray<T_DGRP_D>;
global using hj = CArray<T_DTNL_D>;
global using hk = CArray<T_ABLD_D>;
global using hl = CArray<T_THLC_BASE>;
global using hm = CArray<T_SPFC_BASE>;
global using hn = CArray<T_SPLC_BASE>;
global using ho = CArray<T_THNL_D>;
global using hp = CArray<T_THRD_D>;
global using hr = CArray<T_PYFC_BASE>;
global using hs = CArray<T_SPT_BASE>;
global using ht = CArray<T_PMT_BASE>;
global using hu = CArray<T_CPT_BASE>;
global using hv = CArray<T_FVT_BASE>;
global using hw = CArray<T_FDLD_D>;
global using hx = CArray<T_LAYR_D>;
global using hy = CArray<T_CMBL_D>;
global using hz = CArray<T_LSET_D>;
global using ia = CArray<T_PNLD_D>;
global using ib = CArray<T_PRES_D>;
global using ic = CArray<T_SELF_D>;
global using ie = CArray<T_LBLD_D>;
global using ig = CArray<T_PDIS_D>;
global using ih = CArray<T_PRST_D>;
global using ii = CArray<T_INST_D>;
global using ij = CArray<T_NDTP_D>;
global using ik = CArray<T_ELTP_D>;
global using il = CArray<T_TPGR_D>;
global using im = CArray<T_SEIS_D>;
global using io = CArray<T_CVLD_D>;
global using ip = CArray<T_CSLD_D>;
global using iq = CArray<T_NMAS_D>;
global using ir = CArray<T_FPRS_D>;
global using it = CArray<T_LINS_D>;
global using iu = CArray<T_FNDFL_D>;
global using iv = CArray<T_FSFFL_D>;
global using iw = CArray<T_SOLD_D>;
global using ix = CArray<T_SLOD_D>;
global using kv = CArray<T_POST_VECT_ALL_D>;
global using kw = CArray<T_REAC_D>;
global using kx = CArray<T_DISP_D>;
global using ky = CArray<T_PSPR_FORC_D>;
global using kz = CArray<T_PSPR_DISP_D>;
global using la = CArray<T_SSPR_FORC_D>;
global using lb = CArray<T_SSPR_DISP_D>;
global using lc = CArray<T_TRSS_D>;
global using ld = CArray<T_ETRS_D>;
global using le = CArray<T_GG1D_D>;
global using lf = CArray<T_EG1D_D>;
global using lg = CArray<T_BEAM_FORC_D>;
global using lh = CArray<T_BEAM_STRS_D>;
global using li = CArray<T_LINK_FORC_D>;
global using lj = CArray<T_LINK_ELGN_D>;
global using lk = CArray<T_PLSTRN_STRS_D>;
global using ll = CArray<T_PLSTRN_STRS_HO_D>;
global using lm = CArray<T_PLSTRN_STRN_D>;
global using ln = CArray<T_PLSTRN_STRN_HO_D>;
global using lo = CArray<T_PLSTRN_PSTRN_D>;
global using lp = CArray<T_PLSTRN_PSTRN_HO_D>;
global using lq = CArray<T_PLSTRN_FORC_D>;
global using lr = CArray<T_PLSTRN_FORC_HO_D>;
global using ls = CArray<T_PLSTRN_VPSTRN_D>;
global using lt = CArray<T_PLSTRN_VPSTRN_HO_D>;
global using lu = CArray<T_PLSTRN_LIQF_D>;
global using lv = CArray<T_INTF0D_D>;
global using lw = CArray<T_INTF1D_D>;
global using lx = CArray<T_INTF1D_HO_D>;
global using ly = CArray<T_EINTF0D_D>;
global using lz = CArray<T_EINTF1D_D>;
global using ma = CArray<T_EINTF1D_HO_D>;
global using mb = CArray<T_NODE_SEPG_D>;
global using mc = CArray<T_PLSTRN_SEPG_D>;
global using md = CArray<T_PLSTRN_SEPG_HO_D>;
global using me = CArray<T_INTF1D_SEPG_D>;
global using mf = CArray<T_INTF1D_SEPG_HO_D>;
global using mg = CArray<T_ELNK_SEPG_D>;
global using mh = CArray<T_PSTSE_D>;
global using mi = CArray<T_PSTPR_D>;
global using mj = CArray<T_CN1D_RESULT_D>;
global using mk = CArray<T_CN1D_RESULT_SETTLE_D>;
global using ml = CArray<T_CN1D_STAG_LSETTLE_D>;
global using mm = CArray<T_CN1D_STAG_LCOMPAC_D>;
global using mn = CArray<T_CN1D_INCSTRESS_D>;
global using mo = CArray<T_CN1D_INCSTRENGTH_D>;
global using mp = CArray<T_CN1D_STAGDETAIL_D>;
global using mq = CArray<T_CN1D_RERPOT_RESULT>;
global using mr = CArray<T_CN1D_GRPRESULT>;
global using ms = CArray<T_VELO_D>;
global using mt = CArray<T_ACCL_D>;
global using mu = CArray<T_EGVC_D>;
global using mv = CArray<T_PLSTRN_PROP_D>;
global using mw = CArray<T_PLSTRN_PROP_HO_D>;
global using mx = CArray<T_PLSTRN_SAFE_D>;
global using my = CArray<T_PLSTRN_SAFE_HO_D>;
global using mz = CArray<T_SNSF_D>;
global using na = CArray<T_UPF_EIGV_UNIT_D>;
global using nb = CArray<T_FLIP_STRN_BEAM_D>;
global using nc = CArray<T_FLIP_STRN_PLAN_D>;
global using nd = CArray<T_FLIP_STRN_MSPR_CTGS_D>;
global using ne = CArray<T_FLIP_STRN_JOIN_D>;
global using nf = CArray<T_FLIP_STRN_LSPR_D>;
global using ng = CArray<T_FLIP_STRN_NLSPR_D>;
global using nh = CArray<T_FLIP_STRN_PILE_D>;
global using ni = CArray<T_FLIP_STRS_BEAM_D>;
global using nj = CArray<T_FLIP_STRS_PLAN_D>;
global using nk = CArray<T_FLIP_STRS_MSPR_CTGS_D>;
global using nl = CArray<T_FLIP_STRS_JOIN_D>;
global using nm = CArray<T_FLIP_STRS_LSPR_D>;
global using nn = CArray<T_FLIP_STRS_NLSPR_D>;
global using no = CArray<T_FLIP_STRS_PILE_D>;
global using np = CArray<T_FLIP_CTGS_D>;
global using nq = CArray<T_FLIP_HPRES_D>;
global using nr = CArray<T_LIQCA_STRN_BEAM_D>;
global using ns = CArray<T_LIQCA_STRN_PLAN_D>;
global using nt = CArray<T_LIQCA_STRN_JOIN_D>;
global using nu = CArray<T_LIQCA_STRN_JNSPR_D>;
global using nv = CArray<T_LIQCA_STRS_BEAM_D>;
global using nw = CArray<T_LIQCA_STRS_PLAN_D>;
global using nx = CArray<T_LIQCA_STRS_JOIN_D>;
global using ny = CArray<T_LIQCA_STRS_JNSPR_D>;
global using nz = CArray<T_LIQCA_ETC_PLANE_D>;
global using oa = CArray<T_FPEL_D>;
global using ob = CArray<T_FPND_D>;
global using oc = CArray<T_PYCURVE_RES_D>;
global using od = CArray<T_FPSM_D>;
global using CDoubleArray = CArray<double>;
global using UIntArray = CArray<int>;
global using DoubleArray = CArray<double>;
global using IntVector = CArray<int>;
global using GmatVector = CArray<T_FBCK_GMAT>;
global using FdniVector = CArray<T_FBCK_FDNI>;
global using VbcVector = CArray<T_FBCK_VBC>;
global using ColumnVector = CArray<T_FSCK_COLUMN>;
global using PileVector = CArray<T_FSCK_PILE>;
global using PlateVector = CArray<T_FSCK_PLATE>;
global using CStringArray = CArray<ATL.CStringT>;
global using ck = CArray<ATL.CStringT>;
global using CArray_int = CArray<int>;
global using CArrayKeyDB = CArray<int>;
global using CArray_ST_SelectItem = CArray<int>;
global using Jtbl_COMP_D = CArray<T_ACAS_D>;
global using Jtbl_COMP_DB = CArray<T_ACTL_D>;
global using SDESCON_COMP_D = CArray<T_SDGN_LAYR>;
global using T_ACTL_STEP_COMP_D = CArray<T_ACTL_STEP>;
global using T_ASET_COMP_D = CArray<T_ASET_BASE>;
global using T_ASET_COMP_DB = CArray<T_ASET_D>;
global using T_ASHW_COMP_D = CArray<T_SLFK_REGION>;
global using T_BOUNDARY_COMP_D = CArray<ON_CURV_ELEMS>;
global using T_CPAC_CHART_RESULT_COMP_D = CArray<T_CPAC_CHART_RESULT>;
global using T_EQLN_STEP_COMP_D = CArray<T_EQLN_STEP>;
global using T_LIQC_COMB_D = CArray<T_LIQC_COMB>;
global using T_LIQC_WDAT_D = CArray<T_LIQC_WDAT>;
global using T_PAFT_COMP_D = CArray<T_PAFT_LOAD>;
global using T_SDGC_COMP_D = CArray<T_SDGN_COMP_RATIO>;
global using T_SDGC_EXTERN_COMP_D = CArray<T_SDGN_EXTERN>;
global using T_SDGC_SHEAR_SCOMP_D = CArray<T_SDGN_SHEAR_DATA>;
global using T_SDGC_SMEMB_COMP_D = CArray<T_SDGN_STEL_MEMB>;
global using T_SDGC_VSHEAR_SCOMP_D = CArray<T_SDGN_VSHEAR_DATA>;
global using T_SDGC_WP_COMP_D = CArray<T_SDGN_CONS_WP>;
global using T_SNEW_COMP_D = CArray<T_SNEW_GMAT>;
global using T_STAG_LDF_COMP_D = CArray<T_STAG_LDF>;
global using T_STAG_STEP_COMP_D = CArray<T_STAG_STEP>;
global using T_STGM_COMP_D = CArray<T_STGM_MESH_D>;
global using T_STGM_COMP_DB = CArray<T_STGM_D>;

using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 20)]
public unsafe struct CArray<T> where T : unmanaged
{
    private int m_vfptr;
    private int m_pDataAddress;
    private int m_nSizeValue;
    private int m_nMaxSizeValue;
    private int m_nGrowByValue;

    public T* m_pData { get { return (T*)m_pDataAddress; } set { m_pDataAddress = (int)value; } }
    public T* pBase { get { return m_pData; } set { m_pData = value; } }
    public T* base_array { get { return m_pData; } set { m_pData = value; } }
    public T* pFirst { get { return m_pData; } set { m_pData = value; } }
    public int m_nSize { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nCount { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nUpperBound { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nAllocCount { get { return m_nMaxSizeValue; } set { m_nMaxSizeValue = value; } }
    public int nGrowBy { get { return m_nGrowByValue; } set { m_nGrowByValue = value; } }

    // CArray::SetSize: new elements are zeroed; grow-by 0 means size/8 clamped to 4..1024.
    public void SetSize(int nNewSize, int nGrowBy)
    {
        if (nNewSize < 0) Module1.AfxThrowInvalidArgException();
        if (nGrowBy >= 0) m_nGrowByValue = nGrowBy;
        if (nNewSize == 0)
        {
            NativeHeap.Free(m_pData);
            m_pData = null;
            m_nSizeValue = m_nMaxSizeValue = 0;
            return;
        }
        if (m_pData == null)
        {
            int nAlloc = Math.Max(nNewSize, m_nGrowByValue);
            m_pData = (T*)NativeHeap.Alloc((uint)(nAlloc * sizeof(T)));
            Zero(0, nAlloc);
            m_nSizeValue = nNewSize;
            m_nMaxSizeValue = nAlloc;
            return;
        }
        if (nNewSize <= m_nMaxSizeValue)
        {
            if (nNewSize > m_nSizeValue) Zero(m_nSizeValue, nNewSize);
            m_nSizeValue = nNewSize;
            return;
        }
        int nGrow = m_nGrowByValue;
        if (nGrow == 0) nGrow = Math.Min(1024, Math.Max(4, m_nSizeValue / 8));
        int nNewMax = nNewSize < m_nMaxSizeValue + nGrow ? m_nMaxSizeValue + nGrow : nNewSize;
        T* pNewData = (T*)NativeHeap.Alloc((uint)(nNewMax * sizeof(T)));
        Buffer.MemoryCopy(m_pData, pNewData, (long)nNewMax * sizeof(T), (long)m_nSizeValue * sizeof(T));
        NativeHeap.Free(m_pData);
        m_pData = pNewData;
        Zero(m_nSizeValue, nNewSize);
        m_nSizeValue = nNewSize;
        m_nMaxSizeValue = nNewMax;
    }

    private void Zero(int nFrom, int nTo)
    {
        for (byte* p = (byte*)(m_pData + nFrom); p < (byte*)(m_pData + nTo); p++) *p = 0;
    }

    public int GetSize() { return m_nSizeValue; }

    // CArray::GetAt / ElementAt: an index out of range throws.
    public T* GetAt(int nIndex)
    {
        if (nIndex < 0 || nIndex >= m_nSizeValue) Module1.AfxThrowInvalidArgException();
        return m_pData + nIndex;
    }

    public void SetAtGrow(int nIndex, T* newElement)
    {
        if (nIndex < 0) Module1.AfxThrowInvalidArgException();
        if (nIndex >= m_nSizeValue) SetSize(nIndex + 1, -1);
        m_pData[nIndex] = *newElement;
    }
}
