// Stand-in for the MFC template code that the compiled assembly held and the decompiled files
// call but do not contain: the CArray<TYPE> members (SetSize, GetAt/ElementAt, SetAtGrow),
// SerializeElements, element assignment and destructors, one line for each instantiation
// (the names are the decompiler's), over CArray<T> and CArchive.SerializeElements.
// Destructors are empty where no caller shows the record owning a CString or an array.
// The host notifications (fr*, fv*-fx*) go to a managed receiver outside this library.
internal unsafe partial class Module1
{
    internal static unsafe void cll(RadiusTableD* b, RadiusTableD* e) { *b = *e; }
    internal static unsafe void cng(bm* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cny(T_STGM_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cpg(cv* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cph(T_ACTL_STEP_COMP_D* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crc(cc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crd(cd* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cre(ce* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crf(cf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crg(cg* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void crh(ch* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czg(gh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czm(gi* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czs(gj* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void czy(gk* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dcb(gu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dcr(gx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhl(gz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhn(ha* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhp(hb* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhr(hc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dht(hd* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dhw(hf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dii(hi* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void din(hj* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dis(hk* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CAOP_GRAPH_D* djh(hf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CAOP_GRAPH_D* dji(hf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dki(ho* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dkn(hp* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dmv(hw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dof(hx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dow(hy* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpc(hz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpi(ia* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpp(ib* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dpv(ic* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqc(ie* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqi(ig* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqp(ih* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dqw(ii* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drd(ij* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drk(ik* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void drr(il* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dry(im* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dsf(io* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dsm(ip* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dst(iq* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dta(ir* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dth(it* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dtn(iu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dtt(iv* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void dty(iw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void due(ix* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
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
    internal static unsafe T_CMBL_D* dwd(hy* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwe(CArchive* ar, T_CMBL_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe void dwf(CArchive* ar, T_SLOD_D* pElements, int nCount) { CArchive.SerializeElements(ar, pElements, nCount); }
    internal static unsafe T_LSET_D* dwg(hz* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_PNLD_D* dwh(ia* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwi(ia* b, int nIndex, T_PNLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_PRES_D* dwj(ib* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SELF_D* dwk(ic* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwl(ic* b, int nIndex, T_SELF_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_LBLD_D* dwm(ie* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_PDIS_D* dwn(ig* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwo(ig* b, int nIndex, T_PDIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_PRST_D* dwp(ih* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwq(ih* b, int nIndex, T_PRST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_INST_D* dwr(ii* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dws(ii* b, int nIndex, T_INST_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_NDTP_D* dwt(ij* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwu(ij* b, int nIndex, T_NDTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_ELTP_D* dwv(ik* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dww(ik* b, int nIndex, T_ELTP_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_TPGR_D* dwx(il* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dwy(il* b, int nIndex, T_TPGR_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_SEIS_D* dwz(im* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxa(im* b, int nIndex, T_SEIS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_CVLD_D* dxb(io* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxc(io* b, int nIndex, T_CVLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_CSLD_D* dxd(ip* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxe(ip* b, int nIndex, T_CSLD_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_NMAS_D* dxf(iq* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxg(iq* b, int nIndex, T_NMAS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FPRS_D* dxh(ir* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_LINS_D* dxi(it* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxj(it* b, int nIndex, T_LINS_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FNDFL_D* dxk(iu* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void dxl(iu* b, int nIndex, T_FNDFL_D* newElement) { b->SetAtGrow(nIndex, newElement); }
    internal static unsafe T_FSFFL_D* dxm(iv* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SOLD_D* dxn(iw* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_SLOD_D* dxo(ix* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ehg(cb* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* fas(ce* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* fat(ce* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* fau(cf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* fav(cf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_RES* faw(cg* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_STRE_STAGE_RES* fax(cg* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* fay(ch* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* faz(ch* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fba(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_UPF_EIGV_UNIT_D*)pElements, nCount); }
    internal static unsafe void fbh(kv* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_POST_VECT_ALL_D* fbi(kv* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_POST_VECT_ALL_D*)pElements, nCount); }
    internal static unsafe void fbk(kw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_REAC_D* fbl(kw* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbm(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_REAC_D*)pElements, nCount); }
    internal static unsafe void fbn(kx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_DISP_D* fbo(kx* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbp(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_DISP_D*)pElements, nCount); }
    internal static unsafe void fbq(ky* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_FORC_D* fbr(ky* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void fbt(kz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PSPR_DISP_D* fbu(kz* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fbv(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void fbw(la* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_FORC_D* fbx(la* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fby(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_FORC_D*)pElements, nCount); }
    internal static unsafe void fbz(lb* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SSPR_DISP_D* fca(lb* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_SSPR_DISP_D*)pElements, nCount); }
    internal static unsafe void fcc(lc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_TRSS_D* fcd(lc* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fce(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_TRSS_D*)pElements, nCount); }
    internal static unsafe void fcf(ld* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ETRS_D* fcg(ld* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fch(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ETRS_D*)pElements, nCount); }
    internal static unsafe void fci(le* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_GG1D_D* fcj(le* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fck(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_GG1D_D*)pElements, nCount); }
    internal static unsafe void fcl(lf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EG1D_D* fcm(lf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EG1D_D*)pElements, nCount); }
    internal static unsafe void fco(lg* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_FORC_D* fcp(lg* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_FORC_D*)pElements, nCount); }
    internal static unsafe void fcr(lh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_BEAM_STRS_D* fcs(lh* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fct(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_BEAM_STRS_D*)pElements, nCount); }
    internal static unsafe void fcu(li* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_FORC_D* fcv(li* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcw(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_FORC_D*)pElements, nCount); }
    internal static unsafe void fcx(lj* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LINK_ELGN_D* fcy(lj* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fcz(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_LINK_ELGN_D*)pElements, nCount); }
    internal static unsafe void fda(lk* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_D* fdb(lk* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdc(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_D*)pElements, nCount); }
    internal static unsafe void fdd(ll* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRS_HO_D* fde(ll* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdf(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRS_HO_D*)pElements, nCount); }
    internal static unsafe void fdg(lm* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_D* fdh(lm* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdi(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_D*)pElements, nCount); }
    internal static unsafe void fdj(ln* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_STRN_HO_D* fdk(ln* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdl(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_STRN_HO_D*)pElements, nCount); }
    internal static unsafe void fdm(lo* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_D* fdn(lo* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdo(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_D*)pElements, nCount); }
    internal static unsafe void fdp(lp* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PSTRN_HO_D* fdq(lp* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdr(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void fds(lq* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_D* fdt(lq* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_D*)pElements, nCount); }
    internal static unsafe void fdv(lr* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_FORC_HO_D* fdw(lr* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fdx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_FORC_HO_D*)pElements, nCount); }
    internal static unsafe void fdy(ls* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_D* fdz(ls* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fea(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_D*)pElements, nCount); }
    internal static unsafe void feb(lt* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_VPSTRN_HO_D* fec(lt* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fed(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_VPSTRN_HO_D*)pElements, nCount); }
    internal static unsafe void fee(lu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_LIQF_D* fef(lu* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void feg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_LIQF_D*)pElements, nCount); }
    internal static unsafe void feh(lv* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF0D_D* fei(lv* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fej(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF0D_D*)pElements, nCount); }
    internal static unsafe void fek(lw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_D* fel(lw* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fem(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_D*)pElements, nCount); }
    internal static unsafe void fen(lx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_HO_D* feo(lx* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fep(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void feq(ly* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF0D_D* fer(ly* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fes(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF0D_D*)pElements, nCount); }
    internal static unsafe void fet(lz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_D* feu(lz* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fev(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_D*)pElements, nCount); }
    internal static unsafe void few(ma* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_EINTF1D_HO_D* fex(ma* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fey(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_EINTF1D_HO_D*)pElements, nCount); }
    internal static unsafe void fez(mb* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_NODE_SEPG_D* ffa(mb* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffb(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_NODE_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffc(mc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_D* ffd(mc* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffe(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_D*)pElements, nCount); }
    internal static unsafe void fff(md* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SEPG_HO_D* ffg(md* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffh(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void ffi(me* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_D* ffj(me* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffk(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffl(mf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_INTF1D_SEPG_HO_D* ffm(mf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffn(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_INTF1D_SEPG_HO_D*)pElements, nCount); }
    internal static unsafe void ffo(mg* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_ELNK_SEPG_D* ffp(mg* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffq(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_ELNK_SEPG_D*)pElements, nCount); }
    internal static unsafe void ffr(mh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffs(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTSE_D*)pElements, nCount); }
    internal static unsafe void fft(mi* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ffu(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_PSTPR_D*)pElements, nCount); }
    internal static unsafe void ffv(mj* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_D* ffw(mj* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ffx(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_D*)pElements, nCount); }
    internal static unsafe void ffy(mk* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_RESULT_SETTLE_D* ffz(mk* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fga(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_RESULT_SETTLE_D*)pElements, nCount); }
    internal static unsafe void fgb(ml* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LSETTLE_D* fgc(ml* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgd(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LSETTLE_D*)pElements, nCount); }
    internal static unsafe void fge(mm* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAG_LCOMPAC_D* fgf(mm* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgg(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_STAG_LCOMPAC_D*)pElements, nCount); }
    internal static unsafe void fgh(mn* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRESS_D* fgi(mn* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgj(CArchive* ar, void* pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRESS_D*)pElements, nCount); }
    internal static unsafe void fgk(mo* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_INCSTRENGTH_D* fgl(mo* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_CN1D_INCSTRENGTH_D*)pElements, nCount); }
    internal static unsafe void fgn(mp* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_CN1D_STAGDETAIL_D* fgo(mp* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fgq(mq* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fgt(mr* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fhi(mw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_PROP_HO_D* fhj(mw* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhk(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_PROP_HO_D*)pElements, nCount); }
    internal static unsafe void fhl(mx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_D* fhm(mx* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhn(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_D*)pElements, nCount); }
    internal static unsafe void fho(my* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_PLSTRN_SAFE_HO_D* fhp(my* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PLSTRN_SAFE_HO_D*)pElements, nCount); }
    internal static unsafe void fhr(mz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_SNSF_D* fhs(mz* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fht(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_SNSF_D*)pElements, nCount); }
    internal static unsafe void fhu(na* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_UPF_EIGV_UNIT_D* fhv(na* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhw(nb* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_BEAM_D* fhx(nb* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fhy(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void fhz(nc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PLAN_D* fia(nc* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fib(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void fic(nd* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_MSPR_CTGS_D* fid(nd* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fie(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void fif(ne* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_JOIN_D* fig(ne* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fih(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void fii(nf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_LSPR_D* fij(nf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fik(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_LSPR_D*)pElements, nCount); }
    internal static unsafe void fil(ng* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_NLSPR_D* fim(ng* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fin(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_NLSPR_D*)pElements, nCount); }
    internal static unsafe void fio(nh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRN_PILE_D* fip(nh* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiq(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRN_PILE_D*)pElements, nCount); }
    internal static unsafe void fir(ni* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_BEAM_D* fis(ni* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fit(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void fiu(nj* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PLAN_D* fiv(nj* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void fix(nk* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_MSPR_CTGS_D* fiy(nk* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fiz(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_MSPR_CTGS_D*)pElements, nCount); }
    internal static unsafe void fja(nl* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_JOIN_D* fjb(nl* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjc(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void fjd(nm* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_LSPR_D* fje(nm* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjf(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_LSPR_D*)pElements, nCount); }
    internal static unsafe void fjg(nn* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_NLSPR_D* fjh(nn* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fji(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_NLSPR_D*)pElements, nCount); }
    internal static unsafe void fjj(no* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_STRS_PILE_D* fjk(no* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjl(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_STRS_PILE_D*)pElements, nCount); }
    internal static unsafe void fjm(np* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_CTGS_D* fjn(np* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjo(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_CTGS_D*)pElements, nCount); }
    internal static unsafe void fjp(nq* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_FLIP_HPRES_D* fjq(nq* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjr(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FLIP_HPRES_D*)pElements, nCount); }
    internal static unsafe void fjs(nr* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_BEAM_D* fjt(nr* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fju(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_BEAM_D*)pElements, nCount); }
    internal static unsafe void fjv(ns* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_PLAN_D* fjw(ns* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fjx(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_PLAN_D*)pElements, nCount); }
    internal static unsafe void fjy(nt* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JOIN_D* fjz(nt* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fka(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JOIN_D*)pElements, nCount); }
    internal static unsafe void fkb(nu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRN_JNSPR_D* fkc(nu* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkd(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRN_JNSPR_D*)pElements, nCount); }
    internal static unsafe void fke(nv* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_BEAM_D* fkf(nv* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkg(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_BEAM_D*)pElements, nCount); }
    internal static unsafe void fkh(nw* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_PLAN_D* fki(nw* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkj(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_PLAN_D*)pElements, nCount); }
    internal static unsafe void fkk(nx* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JOIN_D* fkl(nx* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkm(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JOIN_D*)pElements, nCount); }
    internal static unsafe void fkn(ny* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_STRS_JNSPR_D* fko(ny* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fkp(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_STRS_JNSPR_D*)pElements, nCount); }
    internal static unsafe void fkq(nz* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_LIQCA_ETC_PLANE_D* fkr(nz* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void fks(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_LIQCA_ETC_PLANE_D*)pElements, nCount); }
    internal static unsafe void fkt(oa* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fku(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPEL_D*)pElements, nCount); }
    internal static unsafe void fkv(ob* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fkw(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_FPND_D*)pElements, nCount); }
    internal static unsafe void fkx(oc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void fky(CArchive* ar, int pElements, int nCount) { CArchive.SerializeElements(ar, (T_PYCURVE_RES_D*)pElements, nCount); }
    internal static unsafe void fkz(od* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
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
    internal static unsafe int* lce(ax* b, int nIndex) { return b->GetAt(nIndex); }

    // count and item pairs the record files call
    internal static unsafe int crz(fj* b) { return b->m_nSize; }
    internal static unsafe T_ANFC_BASE* lcj(fj* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csc(fk* b) { return b->m_nSize; }
    internal static unsafe T_NLFC_BASE* lck(fk* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csf(fl* b) { return b->m_nSize; }
    internal static unsafe T_SFFC_BASE* lcl(fl* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csi(fm* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE* lcm(fm* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void csj(fm* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_USPF_BASE* csk(fm* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csl(fn* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_P* lcn(fn* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cso(fo* b) { return b->m_nSize; }
    internal static unsafe T_USPF_BASE_K* lco(fo* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csr(bh* b) { return b->m_nSize; }
    internal static unsafe double* lcp(bh* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cst(fp* b) { return b->m_nSize; }
    internal static unsafe T_STCO_BASE* lcq(fp* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csw(fq* b) { return b->m_nSize; }
    internal static unsafe T_PDFC_BASE* lcr(fq* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int csz(fr* b) { return b->m_nSize; }
    internal static unsafe T_FDFC_BASE* lcs(fr* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int ctc(bo* b) { return b->m_nSize; }
    internal static unsafe T_ASFT_BASE* lct(bo* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cte(bp* b) { return b->m_nSize; }
    internal static unsafe T_SSFT_BASE* lcu(bp* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int ctg(bq* b) { return b->m_nSize; }
    internal static unsafe T_RSFT_BASE* lcv(bq* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cmm(ax* b) { return b->m_nSize; }
    internal static unsafe int* lcg(ax* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cmn(ax* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe int* cmt(ax* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cmp(ax* b) { b->SetSize(0, -1); }
    internal static unsafe int cyp(cu* b) { return b->m_nSize; }
    internal static unsafe T_VTEX_D* lcw(cu* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cyq(cu* b) { b->SetSize(0, -1); }
    internal static unsafe void cpf(cu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe T_VTEX_D* cys(cu* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cyt(cv* b) { return b->m_nSize; }
    internal static unsafe RadiusTableD* cyw(cv* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cyx(gf* b) { return b->m_nSize; }
    internal static unsafe double* lcx(gf* b, int nIndex) { return (double*)b->GetAt(nIndex); }

    // the same members called on the array itself
    internal static unsafe int cmm(ref this ax b) { return b.m_nSize; }
    internal static unsafe int* lcg(ref this ax b, int nIndex) { return b.GetAt(nIndex); }
    internal static unsafe void cmp(ref this ax b) { b.SetSize(0, -1); }
    internal static unsafe void cmn(ref this ax b, int nNewSize, int nGrowBy) { b.SetSize(nNewSize, nGrowBy); }
    internal static unsafe int* cmt(ref this ax b, int nIndex) { return b.GetAt(nIndex); }
    internal static unsafe void cnt(bu* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cmx(bh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe double* css(bh* b, int nIndex) { return b->GetAt(nIndex); }

    // the same members under the names later record files give them
    internal static unsafe int cc_size(cc* b) { return b->m_nSize; }
    internal static unsafe T_CONS_TIME_SETTLE_RES* cc_at(cc* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cc_resize(cc* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cc_clear(cc* b) { b->SetSize(0, -1); }
    internal static unsafe int cd_size(cd* b) { return b->m_nSize; }
    internal static unsafe T_CONS_WEAKLAYER_RES* cd_at(cd* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cd_resize(cd* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cd_clear(cd* b) { b->SetSize(0, -1); }
    internal static unsafe int ce_size(ce* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STAGE_EMBANK_RES* ce_at(ce* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ce_resize(ce* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ce_clear(ce* b) { b->SetSize(0, -1); }
    internal static unsafe int cf_size(cf* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STRE_STAGE_WEAKLAYER_RES* cf_at(cf* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cf_resize(cf* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cf_clear(cf* b) { b->SetSize(0, -1); }
    internal static unsafe int cg_size(cg* b) { return b->m_nSize; }
    internal static unsafe T_CONS_STRE_STAGE_RES* cg_at(cg* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void cg_resize(cg* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void cg_clear(cg* b) { b->SetSize(0, -1); }
    internal static unsafe int ch_size(ch* b) { return b->m_nSize; }
    internal static unsafe T_CONS_SLOPE_STAGE_RES* ch_at(ch* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void ch_resize(ch* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void ch_clear(ch* b) { b->SetSize(0, -1); }
    internal static unsafe int bh_size(bh* b) { return b->m_nSize; }
    internal static unsafe double* bh_at(bh* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe void bh_resize(bh* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void bh_clear(bh* b) { b->SetSize(0, -1); }
    internal static unsafe int ao_size(ao* b) { return b->m_nSize; }
    internal static unsafe int* ao_at(ao* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int GetDoubleArraySize(DoubleArray* b) { return b->m_nSize; }
    internal static unsafe double* DoubleArrayElementAt(DoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe double* DoubleArrayGetAt(DoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int cjr(CStringArray* b) { return b->m_nSize; }
    internal static unsafe ATL.CStringT* lcd(CStringArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int fmn(CArray<ON_CURV_POINT>* b) { return b->m_nSize; }
    internal static unsafe ON_CURV_POINT* fmo(CArray<ON_CURV_POINT>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe ao* fmp(CArray<ao>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int fmq(bh* b) { return b->m_nSize; }
    internal static unsafe double* fmr(bh* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int dkf(bn* b) { return b->m_nSize; }
    internal static unsafe T_FTFC_BASE* ldg(bn* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe int coh(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { return b->m_nSize; }
    internal static unsafe void coi(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static unsafe void coj(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b) { b->SetSize(0, -1); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* cok(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static unsafe DGN_CALC_FDN_BEARING_FUNC_ITEM* lch(CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM>* b, int nIndex) { return b->GetAt(nIndex); }
}
