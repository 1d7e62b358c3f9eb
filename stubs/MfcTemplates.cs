// Stand-in for the MFC template code that the compiled assembly held and the decompiled files
// call but do not contain: the CArray<TYPE> members (SetSize, GetAt/ElementAt, SetAtGrow),
// SerializeElements, element assignment and destructors, one line for each instantiation
// (the names are the decompiler's), over CArray<T> and CArchive.SerializeElements.
// Destructors are empty where no caller shows the record owning a CString or an array.
// The host notifications (fr*, fv*-fx*) go to a managed receiver outside this library.
internal unsafe partial class Module1
{
    internal static unsafe void cll(RadiusTableD* b, RadiusTableD* e) { *b = *e; }
    internal static unsafe void cng(CArray<T_LCOM_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cny(T_STGM_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cpg(CArray<RadiusTableD>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cph(T_ACTL_STEP_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crc(CArray<T_CONS_TIME_SETTLE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crd(CArray<T_CONS_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cre(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crf(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crg(CArray<T_CONS_STRE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crh(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czg(CArray<T_SPPT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czm(CArray<T_NDHD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czs(CArray<T_REBN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czy(CArray<T_NDFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dcb(CArray<T_BEUN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dcr(CArray<T_IFBN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhl(CArray<T_FSPL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhn(CArray<T_FSCR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhp(CArray<T_CPBL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhr(CArray<T_LCCS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dht(CArray<T_TSCR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhw(CArray<T_CAOP_GRAPH_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dii(CArray<T_DGRP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void din(CArray<T_DTNL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dis(CArray<T_ABLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CAOP_GRAPH_D* djh(CArray<T_CAOP_GRAPH_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CAOP_GRAPH_D* dji(CArray<T_CAOP_GRAPH_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dki(CArray<T_THNL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dkn(CArray<T_THRD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dmv(CArray<T_FDLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dof(CArray<T_LAYR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dow(CArray<T_CMBL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpc(CArray<T_LSET_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpi(CArray<T_PNLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpp(CArray<T_PRES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpv(CArray<T_SELF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqc(CArray<T_LBLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqi(CArray<T_PDIS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqp(CArray<T_PRST_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqw(CArray<T_INST_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drd(CArray<T_NDTP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drk(CArray<T_ELTP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drr(CArray<T_TPGR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dry(CArray<T_SEIS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dsf(CArray<T_CVLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dsm(CArray<T_CSLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dst(CArray<T_NMAS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dta(CArray<T_FPRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dth(CArray<T_LINS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dtn(CArray<T_FNDFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dtt(CArray<T_FSFFL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dty(CArray<T_SOLD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void due(CArray<T_SLOD_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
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
    internal static unsafe T_CMBL_D* dwd(CArray<T_CMBL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwe(CArchive* ar, T_CMBL_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwf(CArchive* ar, T_SLOD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe T_LSET_D* dwg(CArray<T_LSET_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_PNLD_D* dwh(CArray<T_PNLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwi(CArray<T_PNLD_D>* b, int nIndex, T_PNLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_PRES_D* dwj(CArray<T_PRES_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SELF_D* dwk(CArray<T_SELF_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwl(CArray<T_SELF_D>* b, int nIndex, T_SELF_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_LBLD_D* dwm(CArray<T_LBLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_PDIS_D* dwn(CArray<T_PDIS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwo(CArray<T_PDIS_D>* b, int nIndex, T_PDIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_PRST_D* dwp(CArray<T_PRST_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwq(CArray<T_PRST_D>* b, int nIndex, T_PRST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_INST_D* dwr(CArray<T_INST_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dws(CArray<T_INST_D>* b, int nIndex, T_INST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_NDTP_D* dwt(CArray<T_NDTP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwu(CArray<T_NDTP_D>* b, int nIndex, T_NDTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_ELTP_D* dwv(CArray<T_ELTP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dww(CArray<T_ELTP_D>* b, int nIndex, T_ELTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_TPGR_D* dwx(CArray<T_TPGR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwy(CArray<T_TPGR_D>* b, int nIndex, T_TPGR_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_SEIS_D* dwz(CArray<T_SEIS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxa(CArray<T_SEIS_D>* b, int nIndex, T_SEIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_CVLD_D* dxb(CArray<T_CVLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxc(CArray<T_CVLD_D>* b, int nIndex, T_CVLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_CSLD_D* dxd(CArray<T_CSLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxe(CArray<T_CSLD_D>* b, int nIndex, T_CSLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_NMAS_D* dxf(CArray<T_NMAS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxg(CArray<T_NMAS_D>* b, int nIndex, T_NMAS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FPRS_D* dxh(CArray<T_FPRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_LINS_D* dxi(CArray<T_LINS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxj(CArray<T_LINS_D>* b, int nIndex, T_LINS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FNDFL_D* dxk(CArray<T_FNDFL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxl(CArray<T_FNDFL_D>* b, int nIndex, T_FNDFL_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FSFFL_D* dxm(CArray<T_FSFFL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SOLD_D* dxn(CArray<T_SOLD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SLOD_D* dxo(CArray<T_SLOD_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ehg(CArray<T_UNIT_INDEX>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* fas(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* fat(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* fau(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* fav(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_RES* faw(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_RES* fax(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* fay(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* faz(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fba(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_UPF_EIGV_UNIT_D*)pElements, nCount); }
    internal static unsafe void fbh(CArray<T_POST_VECT_ALL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_POST_VECT_ALL_D* fbi(CArray<T_POST_VECT_ALL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_POST_VECT_ALL_D*)pElements, nCount); }
    internal static unsafe void fbk(CArray<T_REAC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_REAC_D* fbl(CArray<T_REAC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbm(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_REAC_D*)pElements, nCount); }
    internal static unsafe void fbn(CArray<T_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_DISP_D* fbo(CArray<T_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbp(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_DISP_D*)pElements, nCount); }
    internal static unsafe void fbq(CArray<T_PSPR_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_FORC_D* fbr(CArray<T_PSPR_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void fbt(CArray<T_PSPR_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_DISP_D* fbu(CArray<T_PSPR_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbv(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void fbw(CArray<T_SSPR_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_FORC_D* fbx(CArray<T_SSPR_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fby(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void fbz(CArray<T_SSPR_DISP_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_DISP_D* fca(CArray<T_SSPR_DISP_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void fcc(CArray<T_TRSS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_TRSS_D* fcd(CArray<T_TRSS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fce(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_TRSS_D*)pElements, nCount); }
    internal static unsafe void fcf(CArray<T_ETRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ETRS_D* fcg(CArray<T_ETRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fch(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ETRS_D*)pElements, nCount); }
    internal static unsafe void fci(CArray<T_GG1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_GG1D_D* fcj(CArray<T_GG1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fck(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_GG1D_D*)pElements, nCount); }
    internal static unsafe void fcl(CArray<T_EG1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EG1D_D* fcm(CArray<T_EG1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EG1D_D*)pElements, nCount); }
    internal static unsafe void fco(CArray<T_BEAM_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_FORC_D* fcp(CArray<T_BEAM_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_FORC_D*)pElements, nCount); }
    internal static unsafe void fcr(CArray<T_BEAM_STRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_STRS_D* fcs(CArray<T_BEAM_STRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fct(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_STRS_D*)pElements, nCount); }
    internal static unsafe void fcu(CArray<T_LINK_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_FORC_D* fcv(CArray<T_LINK_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcw(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_FORC_D*)pElements, nCount); }
    internal static unsafe void fcx(CArray<T_LINK_ELGN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_ELGN_D* fcy(CArray<T_LINK_ELGN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcz(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_ELGN_D*)pElements, nCount); }
    internal static unsafe void fda(CArray<T_PLSTRN_STRS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_D* fdb(CArray<T_PLSTRN_STRS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdc(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_D*)pElements, nCount); }
    internal static unsafe void fdd(CArray<T_PLSTRN_STRS_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_HO_D* fde(CArray<T_PLSTRN_STRS_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdf(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_HO_D*)pElements, nCount); }
    internal static unsafe void fdg(CArray<T_PLSTRN_STRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_D* fdh(CArray<T_PLSTRN_STRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdi(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_D*)pElements, nCount); }
    internal static unsafe void fdj(CArray<T_PLSTRN_STRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_HO_D* fdk(CArray<T_PLSTRN_STRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdl(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_HO_D*)pElements, nCount); }
    internal static unsafe void fdm(CArray<T_PLSTRN_PSTRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_D* fdn(CArray<T_PLSTRN_PSTRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdo(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_D*)pElements, nCount); }
    internal static unsafe void fdp(CArray<T_PLSTRN_PSTRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_HO_D* fdq(CArray<T_PLSTRN_PSTRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdr(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void fds(CArray<T_PLSTRN_FORC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_D* fdt(CArray<T_PLSTRN_FORC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_D*)pElements, nCount); }
    internal static unsafe void fdv(CArray<T_PLSTRN_FORC_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_HO_D* fdw(CArray<T_PLSTRN_FORC_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_HO_D*)pElements, nCount); }
    internal static unsafe void fdy(CArray<T_PLSTRN_VPSTRN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_D* fdz(CArray<T_PLSTRN_VPSTRN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fea(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_D*)pElements, nCount); }
    internal static unsafe void feb(CArray<T_PLSTRN_VPSTRN_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_HO_D* fec(CArray<T_PLSTRN_VPSTRN_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fed(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void fee(CArray<T_PLSTRN_LIQF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_LIQF_D* fef(CArray<T_PLSTRN_LIQF_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void feg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_LIQF_D*)pElements, nCount); }
    internal static unsafe void feh(CArray<T_INTF0D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF0D_D* fei(CArray<T_INTF0D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fej(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF0D_D*)pElements, nCount); }
    internal static unsafe void fek(CArray<T_INTF1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_D* fel(CArray<T_INTF1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fem(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_D*)pElements, nCount); }
    internal static unsafe void fen(CArray<T_INTF1D_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_HO_D* feo(CArray<T_INTF1D_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fep(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void feq(CArray<T_EINTF0D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF0D_D* fer(CArray<T_EINTF0D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fes(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF0D_D*)pElements, nCount); }
    internal static unsafe void fet(CArray<T_EINTF1D_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_D* feu(CArray<T_EINTF1D_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fev(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_D*)pElements, nCount); }
    internal static unsafe void few(CArray<T_EINTF1D_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_HO_D* fex(CArray<T_EINTF1D_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fey(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void fez(CArray<T_NODE_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_NODE_SEPG_D* ffa(CArray<T_NODE_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_NODE_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffc(CArray<T_PLSTRN_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_D* ffd(CArray<T_PLSTRN_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffe(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_D*)pElements, nCount); }
    internal static unsafe void fff(CArray<T_PLSTRN_SEPG_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_HO_D* ffg(CArray<T_PLSTRN_SEPG_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffh(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void ffi(CArray<T_INTF1D_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_D* ffj(CArray<T_INTF1D_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffk(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffl(CArray<T_INTF1D_SEPG_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_HO_D* ffm(CArray<T_INTF1D_SEPG_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void ffo(CArray<T_ELNK_SEPG_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ELNK_SEPG_D* ffp(CArray<T_ELNK_SEPG_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ELNK_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffr(CArray<T_PSTSE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTSE_D*)pElements, nCount); }
    internal static unsafe void fft(CArray<T_PSTPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTPR_D*)pElements, nCount); }
    internal static unsafe void ffv(CArray<T_CN1D_RESULT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_D* ffw(CArray<T_CN1D_RESULT_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_D*)pElements, nCount); }
    internal static unsafe void ffy(CArray<T_CN1D_RESULT_SETTLE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_SETTLE_D* ffz(CArray<T_CN1D_RESULT_SETTLE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fga(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_SETTLE_D*)pElements, nCount); }
    internal static unsafe void fgb(CArray<T_CN1D_STAG_LSETTLE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LSETTLE_D* fgc(CArray<T_CN1D_STAG_LSETTLE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgd(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LSETTLE_D*)pElements, nCount); }
    internal static unsafe void fge(CArray<T_CN1D_STAG_LCOMPAC_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LCOMPAC_D* fgf(CArray<T_CN1D_STAG_LCOMPAC_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LCOMPAC_D*)pElements, nCount); }
    internal static unsafe void fgh(CArray<T_CN1D_INCSTRESS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRESS_D* fgi(CArray<T_CN1D_INCSTRESS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRESS_D*)pElements, nCount); }
    internal static unsafe void fgk(CArray<T_CN1D_INCSTRENGTH_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRENGTH_D* fgl(CArray<T_CN1D_INCSTRENGTH_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRENGTH_D*)pElements, nCount); }
    internal static unsafe void fgn(CArray<T_CN1D_STAGDETAIL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAGDETAIL_D* fgo(CArray<T_CN1D_STAGDETAIL_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgq(CArray<T_CN1D_RERPOT_RESULT>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fgt(CArray<T_CN1D_GRPRESULT>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fhi(CArray<T_PLSTRN_PROP_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PROP_HO_D* fhj(CArray<T_PLSTRN_PROP_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhk(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PROP_HO_D*)pElements, nCount); }
    internal static unsafe void fhl(CArray<T_PLSTRN_SAFE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_D* fhm(CArray<T_PLSTRN_SAFE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhn(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_D*)pElements, nCount); }
    internal static unsafe void fho(CArray<T_PLSTRN_SAFE_HO_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_HO_D* fhp(CArray<T_PLSTRN_SAFE_HO_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_HO_D*)pElements, nCount); }
    internal static unsafe void fhr(CArray<T_SNSF_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SNSF_D* fhs(CArray<T_SNSF_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fht(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_SNSF_D*)pElements, nCount); }
    internal static unsafe void fhu(CArray<T_UPF_EIGV_UNIT_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_UPF_EIGV_UNIT_D* fhv(CArray<T_UPF_EIGV_UNIT_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhw(CArray<T_FLIP_STRN_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_BEAM_D* fhx(CArray<T_FLIP_STRN_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhy(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void fhz(CArray<T_FLIP_STRN_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PLAN_D* fia(CArray<T_FLIP_STRN_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fib(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void fic(CArray<T_FLIP_STRN_MSPR_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_MSPR_CTGS_D* fid(CArray<T_FLIP_STRN_MSPR_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fie(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void fif(CArray<T_FLIP_STRN_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_JOIN_D* fig(CArray<T_FLIP_STRN_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fih(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void fii(CArray<T_FLIP_STRN_LSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_LSPR_D* fij(CArray<T_FLIP_STRN_LSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fik(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_LSPR_D*)pElements, nCount); }
    internal static unsafe void fil(CArray<T_FLIP_STRN_NLSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_NLSPR_D* fim(CArray<T_FLIP_STRN_NLSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fin(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_NLSPR_D*)pElements, nCount); }
    internal static unsafe void fio(CArray<T_FLIP_STRN_PILE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PILE_D* fip(CArray<T_FLIP_STRN_PILE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PILE_D*)pElements, nCount); }
    internal static unsafe void fir(CArray<T_FLIP_STRS_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_BEAM_D* fis(CArray<T_FLIP_STRS_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fit(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void fiu(CArray<T_FLIP_STRS_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PLAN_D* fiv(CArray<T_FLIP_STRS_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void fix(CArray<T_FLIP_STRS_MSPR_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_MSPR_CTGS_D* fiy(CArray<T_FLIP_STRS_MSPR_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiz(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void fja(CArray<T_FLIP_STRS_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_JOIN_D* fjb(CArray<T_FLIP_STRS_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjc(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void fjd(CArray<T_FLIP_STRS_LSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_LSPR_D* fje(CArray<T_FLIP_STRS_LSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjf(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_LSPR_D*)pElements, nCount); }
    internal static unsafe void fjg(CArray<T_FLIP_STRS_NLSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_NLSPR_D* fjh(CArray<T_FLIP_STRS_NLSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fji(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_NLSPR_D*)pElements, nCount); }
    internal static unsafe void fjj(CArray<T_FLIP_STRS_PILE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PILE_D* fjk(CArray<T_FLIP_STRS_PILE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjl(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PILE_D*)pElements, nCount); }
    internal static unsafe void fjm(CArray<T_FLIP_CTGS_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_CTGS_D* fjn(CArray<T_FLIP_CTGS_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjo(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_CTGS_D*)pElements, nCount); }
    internal static unsafe void fjp(CArray<T_FLIP_HPRES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_HPRES_D* fjq(CArray<T_FLIP_HPRES_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjr(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_HPRES_D*)pElements, nCount); }
    internal static unsafe void fjs(CArray<T_LIQCA_STRN_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_BEAM_D* fjt(CArray<T_LIQCA_STRN_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fju(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void fjv(CArray<T_LIQCA_STRN_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_PLAN_D* fjw(CArray<T_LIQCA_STRN_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjx(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void fjy(CArray<T_LIQCA_STRN_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JOIN_D* fjz(CArray<T_LIQCA_STRN_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fka(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void fkb(CArray<T_LIQCA_STRN_JNSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JNSPR_D* fkc(CArray<T_LIQCA_STRN_JNSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkd(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JNSPR_D*)pElements, nCount); }
    internal static unsafe void fke(CArray<T_LIQCA_STRS_BEAM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_BEAM_D* fkf(CArray<T_LIQCA_STRS_BEAM_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkg(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void fkh(CArray<T_LIQCA_STRS_PLAN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_PLAN_D* fki(CArray<T_LIQCA_STRS_PLAN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkj(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void fkk(CArray<T_LIQCA_STRS_JOIN_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JOIN_D* fkl(CArray<T_LIQCA_STRS_JOIN_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void fkn(CArray<T_LIQCA_STRS_JNSPR_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JNSPR_D* fko(CArray<T_LIQCA_STRS_JNSPR_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkp(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JNSPR_D*)pElements, nCount); }
    internal static unsafe void fkq(CArray<T_LIQCA_ETC_PLANE_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_ETC_PLANE_D* fkr(CArray<T_LIQCA_ETC_PLANE_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fks(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_ETC_PLANE_D*)pElements, nCount); }
    internal static unsafe void fkt(CArray<T_FPEL_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fku(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPEL_D*)pElements, nCount); }
    internal static unsafe void fkv(CArray<T_FPND_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fkw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPND_D*)pElements, nCount); }
    internal static unsafe void fkx(CArray<T_PYCURVE_RES_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fky(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PYCURVE_RES_D*)pElements, nCount); }
    internal static unsafe void fkz(CArray<T_FPSM_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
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
    internal static unsafe void ksf(CStringArray* b, int nIndex, ATL.CStringT* newElement) { if (nIndex >= b->m_nSize) b->SetSize(nIndex + 1, -1); CStringT_CopyConstruct(b->GetAt(nIndex), newElement); }
    internal static unsafe int* lce(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }

    // count and item pairs the record files call
    internal static unsafe int crz(CArray<T_ANFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_ANFC_BASE* lcj(CArray<T_ANFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csc(CArray<T_NLFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_NLFC_BASE* lck(CArray<T_NLFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csf(CArray<T_SFFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_SFFC_BASE* lcl(CArray<T_SFFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csi(CArray<T_USPF_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE* lcm(CArray<T_USPF_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void csj(CArray<T_USPF_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_USPF_BASE* csk(CArray<T_USPF_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csl(CArray<T_USPF_BASE_P>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_P* lcn(CArray<T_USPF_BASE_P>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cso(CArray<T_USPF_BASE_K>* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_K* lco(CArray<T_USPF_BASE_K>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csr(CArray<double>* b) { return b->m_nSize; }
    internal static unsafe double* lcp(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cst(CArray<T_STCO_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_STCO_BASE* lcq(CArray<T_STCO_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csw(CArray<T_PDFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_PDFC_BASE* lcr(CArray<T_PDFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csz(CArray<T_FDFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_FDFC_BASE* lcs(CArray<T_FDFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int ctc(CArray<T_ASFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_ASFT_BASE* lct(CArray<T_ASFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cte(CArray<T_SSFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_SSFT_BASE* lcu(CArray<T_SSFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int ctg(CArray<T_RSFT_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_RSFT_BASE* lcv(CArray<T_RSFT_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cmm(CArray<int>* b) { return b->m_nSize; }
    internal static unsafe int* lcg(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cmn(CArray<int>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe int* cmt(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cmp(CArray<int>* b) { b->SetSize(0, -1); }
    internal static unsafe int cyp(CArray<T_VTEX_D>* b) { return b->m_nSize; }
    internal static unsafe T_VTEX_D* lcw(CArray<T_VTEX_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cyq(CArray<T_VTEX_D>* b) { b->SetSize(0, -1); }
    internal static unsafe void cpf(CArray<T_VTEX_D>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_VTEX_D* cys(CArray<T_VTEX_D>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cyt(CArray<RadiusTableD>* b) { return b->m_nSize; }
    internal static unsafe RadiusTableD* cyw(CArray<RadiusTableD>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cyx(CArray<T_EARTHQ_BASE>* b) { return b->m_nSize; }
    internal static unsafe double* lcx(CArray<T_EARTHQ_BASE>* b, int nIndex) { return (double*)b->GetAt(nIndex); }

    // the same members called on the array itself
    internal static unsafe int cmm(ref this CArray<int> b) { return b.m_nSize; }
    internal static unsafe int* lcg(ref this CArray<int> b, int nIndex) { return b.GetAt(nIndex); }
    internal static unsafe void cmp(ref this CArray<int> b) { b.SetSize(0, -1); }
    internal static unsafe void cmn(ref this CArray<int> b, int nNewSize, int nGrowBy) { b.SetSize(nNewSize, nGrowBy); }
    internal static unsafe int* cmt(ref this CArray<int> b, int nIndex) { return b.GetAt(nIndex); }
    internal static unsafe void cnt(CArray<T_FSLY_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cmx(CArray<double>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe double* css(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }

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
    internal static unsafe int fmn(CArray<ON_CURV_POINT>* b) { return b->m_nSize; }
    internal static unsafe ON_CURV_POINT* fmo(CArray<ON_CURV_POINT>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe CArray<int>* fmp(CArray<CArray<int>>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int fmq(CArray<double>* b) { return b->m_nSize; }
    internal static unsafe double* fmr(CArray<double>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int dkf(CArray<T_FTFC_BASE>* b) { return b->m_nSize; }
    internal static unsafe T_FTFC_BASE* ldg(CArray<T_FTFC_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int coh(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { return b->m_nSize; }
    internal static unsafe void coi(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void coj(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { b->SetSize(0, -1); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* cok(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* lch(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
}
