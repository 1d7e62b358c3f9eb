// Stand-in for the MFC template code that the compiled assembly held and the decompiled files
// call but do not contain: the CArray<TYPE> members (SetSize, GetAt/ElementAt, SetAtGrow),
// SerializeElements, element assignment and destructors, one line for each instantiation
// (the names are the decompiler's), over CArray<T> and CArchive.SerializeElements.
// Destructors are empty where no caller shows the record owning a CString or an array.
// The host notifications (fr*, fv*-fx*) go to a managed receiver outside this library.
internal unsafe partial class Module1
{
    internal static unsafe void cll(RadiusTableD* b, RadiusTableD* e) { *b = *e; }
    internal static unsafe void SetSize(CArray<T_LCOM_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cny(T_STGM_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<RadiusTableD>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cph(T_ACTL_STEP_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_TIME_SETTLE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_STRE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_SPPT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_NDHD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_REBN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_NDFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_BEUN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_IFBN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FSPL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FSCR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CPBL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_LCCS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_TSCR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CAOP_GRAPH_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_DGRP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_DTNL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_ABLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CAOP_GRAPH_D* GetAt(CArray<T_CAOP_GRAPH_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void SetSize(CArray<T_THNL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_THRD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FDLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_LAYR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CMBL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_LSET_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_PNLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_PRES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_SELF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_LBLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_PDIS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_PRST_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_INST_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_NDTP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_ELTP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_TPGR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_SEIS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CVLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CSLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_NMAS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FPRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_LINS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FNDFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_FSFFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_SOLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_SLOD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dvh(T_CMBL_D* b) { CStringT_Destruct((ATL.CStringT*)b); CStringT_Destruct((ATL.CStringT*)((sbyte*)b + 4)); }
    internal static unsafe void dvl(CArchive* ar, T_PRES_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvm(CArchive* ar, T_FPRS_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvn(CArchive* ar, T_SELF_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvo(CArchive* ar, T_LBLD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvp(CArchive* ar, T_PDIS_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvq(CArchive* ar, T_PRST_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvr(CArchive* ar, T_INST_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvs(CArchive* ar, T_NDTP_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvt(CArchive* ar, T_ELTP_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvu(CArchive* ar, T_TPGR_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvv(CArchive* ar, T_SEIS_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvw(CArchive* ar, T_CVLD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvx(CArchive* ar, T_CSLD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvy(CArchive* ar, T_NMAS_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dvz(CArchive* ar, T_LINS_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwa(CArchive* ar, T_FNDFL_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwb(CArchive* ar, T_FSFFL_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwc(CArchive* ar, T_SOLD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwe(CArchive* ar, T_CMBL_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwf(CArchive* ar, T_SLOD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwi(CArray<T_PNLD_D>* b, int nIndex, T_PNLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dwl(CArray<T_SELF_D>* b, int nIndex, T_SELF_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dwo(CArray<T_PDIS_D>* b, int nIndex, T_PDIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dwq(CArray<T_PRST_D>* b, int nIndex, T_PRST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dws(CArray<T_INST_D>* b, int nIndex, T_INST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dwu(CArray<T_NDTP_D>* b, int nIndex, T_NDTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dww(CArray<T_ELTP_D>* b, int nIndex, T_ELTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dwy(CArray<T_TPGR_D>* b, int nIndex, T_TPGR_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dxa(CArray<T_SEIS_D>* b, int nIndex, T_SEIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dxc(CArray<T_CVLD_D>* b, int nIndex, T_CVLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe void dxe(CArray<T_CSLD_D>* b, int nIndex, T_CSLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_NMAS_D* GetAt(CArray<T_NMAS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxg(CArray<T_NMAS_D>* b, int nIndex, T_NMAS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FPRS_D* GetAt(CArray<T_FPRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_LINS_D* GetAt(CArray<T_LINS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxj(CArray<T_LINS_D>* b, int nIndex, T_LINS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FNDFL_D* GetAt(CArray<T_FNDFL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxl(CArray<T_FNDFL_D>* b, int nIndex, T_FNDFL_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FSFFL_D* GetAt(CArray<T_FSFFL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SOLD_D* GetAt(CArray<T_SOLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SLOD_D* GetAt(CArray<T_SLOD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void SetSize(CArray<T_UNIT_INDEX>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* GetAt(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* GetAt(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_RES* GetAt(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* GetAt(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fba(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_UPF_EIGV_UNIT_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_POST_VECT_ALL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_POST_VECT_ALL_D* GetAt(CArray<T_POST_VECT_ALL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_POST_VECT_ALL_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_REAC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_REAC_D* GetAt(CArray<T_REAC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbm(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_REAC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_DISP_D* GetAt(CArray<T_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbp(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_DISP_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PSPR_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_FORC_D* GetAt(CArray<T_PSPR_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PSPR_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_DISP_D* GetAt(CArray<T_PSPR_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbv(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_SSPR_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_FORC_D* GetAt(CArray<T_SSPR_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fby(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_SSPR_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_DISP_D* GetAt(CArray<T_SSPR_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_TRSS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_TRSS_D* GetAt(CArray<T_TRSS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fce(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_TRSS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_ETRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ETRS_D* GetAt(CArray<T_ETRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fch(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ETRS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_GG1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_GG1D_D* GetAt(CArray<T_GG1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fck(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_GG1D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_EG1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EG1D_D* GetAt(CArray<T_EG1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EG1D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_BEAM_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_FORC_D* GetAt(CArray<T_BEAM_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_FORC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_BEAM_STRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_STRS_D* GetAt(CArray<T_BEAM_STRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fct(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_STRS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LINK_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_FORC_D* GetAt(CArray<T_LINK_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcw(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_FORC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LINK_ELGN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_ELGN_D* GetAt(CArray<T_LINK_ELGN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcz(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_ELGN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_STRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_D* GetAt(CArray<T_PLSTRN_STRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdc(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_STRS_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_HO_D* GetAt(CArray<T_PLSTRN_STRS_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdf(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_STRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_D* GetAt(CArray<T_PLSTRN_STRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdi(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_STRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_HO_D* GetAt(CArray<T_PLSTRN_STRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdl(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_PSTRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_D* GetAt(CArray<T_PLSTRN_PSTRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdo(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_PSTRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_HO_D* GetAt(CArray<T_PLSTRN_PSTRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdr(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_D* GetAt(CArray<T_PLSTRN_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_FORC_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_HO_D* GetAt(CArray<T_PLSTRN_FORC_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_VPSTRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_D* GetAt(CArray<T_PLSTRN_VPSTRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fea(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_VPSTRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_HO_D* GetAt(CArray<T_PLSTRN_VPSTRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fed(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_LIQF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_LIQF_D* GetAt(CArray<T_PLSTRN_LIQF_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void feg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_LIQF_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_INTF0D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF0D_D* GetAt(CArray<T_INTF0D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fej(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF0D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_INTF1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_D* GetAt(CArray<T_INTF1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fem(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_INTF1D_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_HO_D* GetAt(CArray<T_INTF1D_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fep(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_EINTF0D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF0D_D* GetAt(CArray<T_EINTF0D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fes(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF0D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_EINTF1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_D* GetAt(CArray<T_EINTF1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fev(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_EINTF1D_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_HO_D* GetAt(CArray<T_EINTF1D_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fey(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_NODE_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_NODE_SEPG_D* GetAt(CArray<T_NODE_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_NODE_SEPG_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_D* GetAt(CArray<T_PLSTRN_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffe(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_SEPG_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_HO_D* GetAt(CArray<T_PLSTRN_SEPG_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffh(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_INTF1D_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_D* GetAt(CArray<T_INTF1D_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffk(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_INTF1D_SEPG_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_HO_D* GetAt(CArray<T_INTF1D_SEPG_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_ELNK_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ELNK_SEPG_D* GetAt(CArray<T_ELNK_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ELNK_SEPG_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PSTSE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTSE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PSTPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_RESULT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_D* GetAt(CArray<T_CN1D_RESULT_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_RESULT_SETTLE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_SETTLE_D* GetAt(CArray<T_CN1D_RESULT_SETTLE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fga(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_SETTLE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_STAG_LSETTLE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LSETTLE_D* GetAt(CArray<T_CN1D_STAG_LSETTLE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgd(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LSETTLE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_STAG_LCOMPAC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LCOMPAC_D* GetAt(CArray<T_CN1D_STAG_LCOMPAC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LCOMPAC_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_INCSTRESS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRESS_D* GetAt(CArray<T_CN1D_INCSTRESS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRESS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_INCSTRENGTH_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRENGTH_D* GetAt(CArray<T_CN1D_INCSTRENGTH_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRENGTH_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_CN1D_STAGDETAIL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAGDETAIL_D* GetAt(CArray<T_CN1D_STAGDETAIL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void SetSize(CArray<T_CN1D_RERPOT_RESULT>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_CN1D_GRPRESULT>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_PROP_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PROP_HO_D* GetAt(CArray<T_PLSTRN_PROP_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhk(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PROP_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_SAFE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_D* GetAt(CArray<T_PLSTRN_SAFE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhn(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PLSTRN_SAFE_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_HO_D* GetAt(CArray<T_PLSTRN_SAFE_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_HO_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_SNSF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SNSF_D* GetAt(CArray<T_SNSF_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fht(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_SNSF_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_UPF_EIGV_UNIT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_UPF_EIGV_UNIT_D* GetAt(CArray<T_UPF_EIGV_UNIT_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_BEAM_D* GetAt(CArray<T_FLIP_STRN_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhy(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PLAN_D* GetAt(CArray<T_FLIP_STRN_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fib(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_MSPR_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_MSPR_CTGS_D* GetAt(CArray<T_FLIP_STRN_MSPR_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fie(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_JOIN_D* GetAt(CArray<T_FLIP_STRN_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fih(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_LSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_LSPR_D* GetAt(CArray<T_FLIP_STRN_LSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fik(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_LSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_NLSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_NLSPR_D* GetAt(CArray<T_FLIP_STRN_NLSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fin(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_NLSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRN_PILE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PILE_D* GetAt(CArray<T_FLIP_STRN_PILE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PILE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_BEAM_D* GetAt(CArray<T_FLIP_STRS_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fit(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PLAN_D* GetAt(CArray<T_FLIP_STRS_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_MSPR_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_MSPR_CTGS_D* GetAt(CArray<T_FLIP_STRS_MSPR_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiz(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_JOIN_D* GetAt(CArray<T_FLIP_STRS_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjc(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_LSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_LSPR_D* GetAt(CArray<T_FLIP_STRS_LSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjf(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_LSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_NLSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_NLSPR_D* GetAt(CArray<T_FLIP_STRS_NLSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fji(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_NLSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_STRS_PILE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PILE_D* GetAt(CArray<T_FLIP_STRS_PILE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjl(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PILE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_CTGS_D* GetAt(CArray<T_FLIP_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjo(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_CTGS_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FLIP_HPRES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_HPRES_D* GetAt(CArray<T_FLIP_HPRES_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjr(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_HPRES_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRN_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_BEAM_D* GetAt(CArray<T_LIQCA_STRN_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fju(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRN_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_PLAN_D* GetAt(CArray<T_LIQCA_STRN_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjx(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRN_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JOIN_D* GetAt(CArray<T_LIQCA_STRN_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fka(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRN_JNSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JNSPR_D* GetAt(CArray<T_LIQCA_STRN_JNSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkd(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JNSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRS_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_BEAM_D* GetAt(CArray<T_LIQCA_STRS_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkg(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRS_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_PLAN_D* GetAt(CArray<T_LIQCA_STRS_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkj(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRS_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JOIN_D* GetAt(CArray<T_LIQCA_STRS_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_STRS_JNSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JNSPR_D* GetAt(CArray<T_LIQCA_STRS_JNSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkp(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JNSPR_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_LIQCA_ETC_PLANE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_ETC_PLANE_D* GetAt(CArray<T_LIQCA_ETC_PLANE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fks(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_ETC_PLANE_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FPEL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fku(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPEL_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FPND_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fkw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPND_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_PYCURVE_RES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fky(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PYCURVE_RES_D*)pElements, nCount); }
    internal static unsafe void SetSize(CArray<T_FPSM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fla(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPSM_D*)pElements, nCount); }
    internal static unsafe void fol(T_STGM_COMP_DB* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fov(Jtbl_COMP_DB* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fpe(T_ASET_COMP_DB* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fqu(Jtbl_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fqx(T_CPAC_CHART_RESULT_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static void frg(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frh(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fri(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frj(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frk(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frl(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frm(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frn(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fro(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void frp(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvo(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvp(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvq(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvr(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvs(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvt(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvu(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvv(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvw(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvx(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvy(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fvz(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwa(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwb(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwc(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwd(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwe(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwf(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwg(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwh(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwi(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwj(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwk(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwl(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwm(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwn(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwo(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwp(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwq(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwr(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fws(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwt(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwu(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwv(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fww(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fwx(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxa(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxb(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxc(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxd(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxe(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxf(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxg(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static void fxh(int LMT, int CMD, int ADD, int DEL, int MFS, int MFD, int ITA, int ITD, int LTA, int LTD) { }
    internal static unsafe void hkk(T_SPPT_D* b, T_SPPT_D* e) { *b = *e; }
    internal static unsafe void hkm(T_NDHD_D* b, T_NDHD_D* e) { *b = *e; }
    internal static unsafe void hko(T_NDFL_D* b, T_NDFL_D* e) { *b = *e; }
    internal static unsafe void hlg(T_FSPL_D* b, T_FSPL_D* e) { *b = *e; }
    internal static unsafe void hlj(T_FSCR_D* b, T_FSCR_D* e) { *b = *e; }
    internal static unsafe void hlr(T_CPBL_D* b, T_CPBL_D* e) { *b = *e; }
    internal static unsafe void hlu(T_LCCS_D* b, T_LCCS_D* e) { *b = *e; }
    internal static unsafe void hlw(T_TSCR_D* b, T_TSCR_D* e) { *b = *e; }
    internal static unsafe void hmb(T_BEUN_D* b, T_BEUN_D* e) { *b = *e; }
    internal static unsafe void hmh(T_REBN_D* b, T_REBN_D* e) { *b = *e; }
    internal static unsafe void hmj(T_IFBN_D* b, T_IFBN_D* e) { *b = *e; }
    internal static unsafe void iad(T_DGRP_D* b) { }
    internal static unsafe void iaf(T_DTNL_D* b) { }
    internal static unsafe void iah(T_ABLD_D* b) { }
    internal static unsafe void iay(T_DCON_CPAC* b) { }
    internal static unsafe void iaz(T_DCON_PARAM_BASE* b) { }
    internal static unsafe void iem(T_THRD_D* b) { }
    internal static unsafe void ilb(T_LSET_D* b) { }
    internal static unsafe void imq(CStringArray* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ioz(T_LAYR_D* b) { }
    internal static unsafe void irt(T_PNLD_D* b, T_PNLD_D* e) { *b = *e; }
    internal static unsafe void irz(T_SELF_D* b, T_SELF_D* e) { *b = *e; }
    internal static unsafe void isd(T_PDIS_D* b, T_PDIS_D* e) { *b = *e; }
    internal static unsafe void isf(T_PRST_D* b, T_PRST_D* e) { *b = *e; }
    internal static unsafe void ish(T_INST_D* b, T_INST_D* e) { *b = *e; }
    internal static unsafe void isj(T_NDTP_D* b, T_NDTP_D* e) { *b = *e; }
    internal static unsafe void isl(T_ELTP_D* b, T_ELTP_D* e) { *b = *e; }
    internal static unsafe void isn(T_TPGR_D* b, T_TPGR_D* e) { *b = *e; }
    internal static unsafe void isp(T_SEIS_D* b, T_SEIS_D* e) { *b = *e; }
    internal static unsafe void isr(T_CVLD_D* b, T_CVLD_D* e) { *b = *e; }
    internal static unsafe void jqm(T_PSTSE_D* b) { }
    internal static unsafe void jqo(T_PSTPR_D* b) { }
    internal static unsafe void jro(T_ACAS_D* b) { }
    internal static unsafe void jsu(T_CN1D_RESULT_D* b) { }
    internal static unsafe void jsv(T_CN1D_RESULT_SETTLE_D* b) { }
    internal static unsafe void jsw(T_CN1D_INCSTRESS_D* b) { }
    internal static unsafe void jsx(T_CN1D_INCSTRENGTH_D* b) { }
    internal static unsafe void jsy(T_CN1D_STAGDETAIL_D* b) { }
    internal static unsafe void jta(T_CN1D_RERPOT_RESULT* b) { }
    internal static unsafe void jtb(T_CN1D_GRPRESULT* b) { }
    internal static unsafe void jtl(T_POST_VECT_ALL_D* b) { }
    internal static unsafe void jtm(T_FPSM_D* b) { }
    internal static unsafe void kpj(T_ACAS_D* b, T_ACAS_D* e) { *b = *e; }
    internal static unsafe void kpl(T_STGM_D* b) { }
    internal static unsafe void kpu(T_ACTL_D* b) { }
    internal static unsafe void kqe(T_ASET_D* b) { }
    internal static unsafe void krb(T_CPAC_CHART_RESULT* b) { }
    /// <summary>
    /// Unlike MFC's CStringArray::SetAtGrow, which assigns newElement into the slot, releasing the
    /// string the slot held, this stub copy-constructs newElement over the slot. It grows the array
    /// the same way MFC does, to nIndex + 1 with the grow-by left as is. It has no check on a
    /// negative nIndex, where MFC asserts that nIndex is not negative.
    /// </summary>
    internal static unsafe void ksf(CStringArray* b, int nIndex, ATL.CStringT* newElement) { if (nIndex >= b->m_nSize) b->SetSize(nIndex + 1, -1); CStringT_CopyConstruct(b->GetAt(nIndex), newElement); }
    internal static unsafe int* ElementAt(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }

    // count and item pairs the record files call
    internal static unsafe int GetSize(CArray<T_ANFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_ANFC_BASE* ElementAt(CArray<T_ANFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_NLFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_NLFC_BASE* ElementAt(CArray<T_NLFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_SFFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_SFFC_BASE* ElementAt(CArray<T_SFFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_USPF_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE* ElementAt(CArray<T_USPF_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void SetSize(CArray<T_USPF_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_USPF_BASE* GetAt(CArray<T_USPF_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_USPF_BASE_P>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_P* ElementAt(CArray<T_USPF_BASE_P>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_USPF_BASE_K>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_K* ElementAt(CArray<T_USPF_BASE_K>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<double>* b) { return b->m_nSize; }
    internal static unsafe double* ElementAt(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_STCO_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_STCO_BASE* ElementAt(CArray<T_STCO_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_PDFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_PDFC_BASE* ElementAt(CArray<T_PDFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_FDFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_FDFC_BASE* ElementAt(CArray<T_FDFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_ASFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_ASFT_BASE* ElementAt(CArray<T_ASFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_SSFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_SSFT_BASE* ElementAt(CArray<T_SSFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_RSFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_RSFT_BASE* ElementAt(CArray<T_RSFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<int>* b) { return b->m_nSize; }
    internal static unsafe void SetSize(CArray<int>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe int* GetAt(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void RemoveAll(CArray<int>* b) { b->SetSize(0, -1); }
    internal static unsafe int GetSize(CArray<T_VTEX_D>* b) { return b->m_nSize; }
    internal static unsafe T_VTEX_D* ElementAt(CArray<T_VTEX_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void RemoveAll(CArray<T_VTEX_D>* b) { b->SetSize(0, -1); }
    internal static unsafe void SetSize(CArray<T_VTEX_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_VTEX_D* GetAt(CArray<T_VTEX_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<RadiusTableD>* b) { return b->m_nSize; }
    internal static unsafe RadiusTableD* GetAt(CArray<RadiusTableD>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<T_EARTHQ_BASE>* b) { return b->m_nSize; }
    /// <summary>
    /// MFC's ElementAt gives a reference to the T_EARTHQ_BASE element. This stub gives the
    /// element's address cast to a pointer to double, so a caller reads the first eight bytes of
    /// the record as one double, or steps through the record as doubles from that address.
    /// </summary>
    internal static unsafe double* ElementAt(CArray<T_EARTHQ_BASE>* b, int nIndex) { return (double*)b->GetAt(nIndex); }

    // the same members called on the array itself
    internal static unsafe int* ElementAt(ref this CArray<int> b, int nIndex) { return b.GetAt(nIndex); }
    internal static unsafe void RemoveAll(ref this CArray<int> b) { b.SetSize(0, -1); }
    internal static unsafe void SetSize(CArray<T_FSLY_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void SetSize(CArray<double>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe double* GetAt(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }

    // the same members under the names later record files give them
    internal static unsafe int cc_size(CArray<T_CONS_TIME_SETTLE_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_TIME_SETTLE_RES* cc_at(CArray<T_CONS_TIME_SETTLE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cc_resize(CArray<T_CONS_TIME_SETTLE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cc_clear(CArray<T_CONS_TIME_SETTLE_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int cd_size(CArray<T_CONS_WEAKLAYER_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_WEAKLAYER_RES* cd_at(CArray<T_CONS_WEAKLAYER_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cd_resize(CArray<T_CONS_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cd_clear(CArray<T_CONS_WEAKLAYER_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int ce_size(CArray<T_CONS_STAGE_EMBANK_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* ce_at(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ce_resize(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ce_clear(CArray<T_CONS_STAGE_EMBANK_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int cf_size(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* cf_at(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cf_resize(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cf_clear(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int cg_size(CArray<T_CONS_STRE_STAGE_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STRE_STAGE_RES* cg_at(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cg_resize(CArray<T_CONS_STRE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cg_clear(CArray<T_CONS_STRE_STAGE_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int ch_size(CArray<T_CONS_SLOPE_STAGE_RES>* b) { return b->m_nSize; }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* ch_at(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ch_resize(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ch_clear(CArray<T_CONS_SLOPE_STAGE_RES>* b) { b->SetSize(0, -1); }
    internal static unsafe int bh_size(CArray<double>* b) { return b->m_nSize; }
    internal static unsafe double* bh_at(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void bh_resize(CArray<double>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void bh_clear(CArray<double>* b) { b->SetSize(0, -1); }
    internal static unsafe int ao_size(CArray<int>* b) { return b->m_nSize; }
    internal static unsafe int* ao_at(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetDoubleArraySize(DoubleArray* b) { return b->m_nSize; }
    internal static unsafe double* DoubleArrayElementAt(DoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe double* DoubleArrayGetAt(DoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cjr(CStringArray* b) { return b->m_nSize; }
    internal static unsafe ATL.CStringT* lcd(CStringArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<ON_CURV_POINT>* b) { return b->m_nSize; }
    internal static unsafe ON_CURV_POINT* GetAt(CArray<ON_CURV_POINT>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe CArray<int>* fmp(CArray<CArray<int>>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetSize(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { return b->m_nSize; }
    internal static unsafe void SetSize(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void RemoveAll(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { b->SetSize(0, -1); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* GetAt(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* ElementAt(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
}
