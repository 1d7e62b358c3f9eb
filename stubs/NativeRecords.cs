// Stand-ins for the native DB records (T_*_D ...) of the host's document, as the 32-bit build
// lays them out. Only their sizes are fixed here, by the strides and chunk limits of the code
// that walks them (Module1's GetAt/SerializeElements); fields are named where a user reads them.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 32)] public struct RPT_FOUNDATION_IMAGE_PILE_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct RadiusTableD { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_ABLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 220)] public struct T_ACAS_D { }
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct T_ACCL_D { }
[StructLayout(LayoutKind.Sequential, Size = 744)] public struct T_ACTL_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_ASET_D { }
[StructLayout(LayoutKind.Sequential, Size = 384)] public struct T_BEAM_FORC_D { }
[StructLayout(LayoutKind.Sequential, Size = 768)] public struct T_BEAM_STRS_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_BEUN_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_BSET_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_CAOP_GRAPH_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_CHDP_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_CHMT_D { }
[StructLayout(LayoutKind.Sequential, Size = 244)] public struct T_CMBL_D { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_CN1D_GRPRESULT { }
[StructLayout(LayoutKind.Sequential, Size = 84)] public struct T_CN1D_RERPOT_RESULT { }
[StructLayout(LayoutKind.Sequential, Size = 88)] public struct T_CN1D_STAGDETAIL_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_CONS_TIME_SETTLE_RES { }
[StructLayout(LayoutKind.Sequential, Size = 120)] public struct T_CONS_WEAKLAYER_RES { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_CPAC_CHART_RESULT { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_CPBL_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_CPT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_CSLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 84)] public struct T_CVLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_DCON_CPAC { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_DCON_PARAM_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct T_DGRP_D { }
[StructLayout(LayoutKind.Sequential, Size = 112)] public struct T_DISP_D { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_DRAN_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_DRNL_D { }
[StructLayout(LayoutKind.Sequential, Size = 404)] public struct T_DTNL_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_EARTHQ_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_EGVC_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_ELTP_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_FDLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_FDNI_PILE { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_FNDFL_D { }
[StructLayout(LayoutKind.Sequential, Size = 288)] public struct T_FPDGN_RES_D { }
[StructLayout(LayoutKind.Sequential, Size = 144)] public struct T_FPEL_D { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_FPND_D { }
[StructLayout(LayoutKind.Sequential, Size = 60)] public struct T_FPRS_D { }
[StructLayout(LayoutKind.Sequential, Size = 100)] public struct T_FPSM_D { }
[StructLayout(LayoutKind.Sequential, Size = 212)] public struct T_FSCR_D { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_FSFFL_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_FSLY_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_FSPL_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_FTFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_FVT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_IFBN_D { }
[StructLayout(LayoutKind.Sequential, Size = 60)] public struct T_INST_D { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_LAYR_D { }
[StructLayout(LayoutKind.Sequential, Size = 60)] public struct T_LBLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_LCCS_D { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_LINS_D { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_LSET_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_NCNE_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_NCON_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_NDFL_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_NDHD_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_NDTP_D { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_NMAS_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_PDIS_D { }
[StructLayout(LayoutKind.Sequential, Size = 280)] public struct T_PLSTRN_PROP_D { }
[StructLayout(LayoutKind.Sequential, Size = 760)] public struct T_PLSTRN_STRN_D { }
[StructLayout(LayoutKind.Sequential, Size = 1040)] public struct T_PLSTRN_STRS_D { }
[StructLayout(LayoutKind.Sequential, Size = 1872)] public struct T_PLSTRN_STRS_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PMT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_PNLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_PRES_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_PRST_D { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_PSTPR_D { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_PSTSE_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_PYCURVE_RES_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_PYFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_REBN_D { }
[StructLayout(LayoutKind.Sequential, Size = 192)] public struct T_SAPDGN_RES_D { }
[StructLayout(LayoutKind.Sequential, Size = 50)] public struct T_SBND_D { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_SEIS_D { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_SELF_D { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_SFFL_D { }
[StructLayout(LayoutKind.Sequential, Size = 172)] public struct T_SLOD_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_SOLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SPFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_SPLC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_SPPT_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SPT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 224)] public struct T_STGM_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_STLP_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_THFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_THLC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_THNL_D { }
[StructLayout(LayoutKind.Sequential, Size = 60)] public struct T_THRD_D { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_TPGR_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_TRSM_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_TSCR_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_UNIT_INDEX { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_VBUD_D { }
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct T_VELO_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_WBND_D { }

// No user fixes the size of these: they are handled through pointers and sizeof only.
public struct DGN_CALC_FDN_BEARING_GMAT_NEEDDATA { }
public struct ON_CURV_ELEMS { }
public struct T_ACTL_STEP { }
public struct T_ASET_BASE { }
public struct T_CN1D_INCSTRENGTH_D { }
public struct T_CN1D_INCSTRESS_D { }
public struct T_CN1D_RESULT_D { }
public struct T_CN1D_RESULT_SETTLE_D { }
public struct T_CN1D_STAG_LCOMPAC_D { }
public struct T_CN1D_STAG_LSETTLE_D { }
public struct T_CONS_SLOPE_STAGE_RES { }
public struct T_CONS_STAGE_EMBANK_RES { }
public struct T_CONS_STRE_STAGE_RES { }
public struct T_CONS_STRE_STAGE_WEAKLAYER_RES { }
public struct T_EG1D_D { }
public struct T_EINTF0D_D { }
public struct T_EINTF1D_D { }
public struct T_EINTF1D_HO_D { }
public struct T_ELNK_SEPG_D { }
public struct T_EQLN_STEP { }
public struct T_ETRS_D { }
public struct T_FBCK_FDNI { }
public struct T_FBCK_GMAT { }
public struct T_FBCK_VBC { }
public struct T_FLIP_CTGS_D { }
public struct T_FLIP_HPRES_D { }
public struct T_FLIP_STRN_BEAM_D { }
public struct T_FLIP_STRN_JOIN_D { }
public struct T_FLIP_STRN_LSPR_D { }
public struct T_FLIP_STRN_MSPR_CTGS_D { }
public struct T_FLIP_STRN_NLSPR_D { }
public struct T_FLIP_STRN_PILE_D { }
public struct T_FLIP_STRN_PLAN_D { }
public struct T_FLIP_STRS_BEAM_D { }
public struct T_FLIP_STRS_JOIN_D { }
public struct T_FLIP_STRS_LSPR_D { }
public struct T_FLIP_STRS_MSPR_CTGS_D { }
public struct T_FLIP_STRS_NLSPR_D { }
public struct T_FLIP_STRS_PILE_D { }
public struct T_FLIP_STRS_PLAN_D { }
public struct T_FSCK_COLUMN { }
public struct T_FSCK_PILE { }
public struct T_FSCK_PLATE { }
public struct T_GG1D_D { }
public struct T_INTF0D_D { }
public struct T_INTF1D_D { }
public struct T_INTF1D_HO_D { }
public struct T_INTF1D_SEPG_D { }
public struct T_INTF1D_SEPG_HO_D { }
public struct T_LCOM_BASE { }
public struct T_LINK_ELGN_D { }
public struct T_LINK_FORC_D { }
public struct T_LIQCA_ETC_PLANE_D { }
public struct T_LIQCA_STRN_BEAM_D { }
public struct T_LIQCA_STRN_JNSPR_D { }
public struct T_LIQCA_STRN_JOIN_D { }
public struct T_LIQCA_STRN_PLAN_D { }
public struct T_LIQCA_STRS_BEAM_D { }
public struct T_LIQCA_STRS_JNSPR_D { }
public struct T_LIQCA_STRS_JOIN_D { }
public struct T_LIQCA_STRS_PLAN_D { }
public struct T_LIQC_COMB { }
public struct T_LIQC_WDAT { }
public struct T_NODE_SEPG_D { }
public struct T_PAFT_LOAD { }
public struct T_PLSTRN_FORC_D { }
public struct T_PLSTRN_FORC_HO_D { }
public struct T_PLSTRN_LIQF_D { }
public struct T_PLSTRN_PROP_HO_D { }
public struct T_PLSTRN_PSTRN_D { }
public struct T_PLSTRN_PSTRN_HO_D { }
public struct T_PLSTRN_SAFE_D { }
public struct T_PLSTRN_SAFE_HO_D { }
public struct T_PLSTRN_SEPG_D { }
public struct T_PLSTRN_SEPG_HO_D { }
public struct T_PLSTRN_STRN_HO_D { }
public struct T_PLSTRN_VPSTRN_D { }
public struct T_PLSTRN_VPSTRN_HO_D { }
public struct T_POST_VECT_ALL_D { }
public struct T_PSPR_DISP_D { }
public struct T_PSPR_FORC_D { }
public struct T_REAC_D { }
public struct T_SDGN_COMP_RATIO { }
public struct T_SDGN_CONS_WP { }
public struct T_SDGN_EXTERN { }
public struct T_SDGN_LAYR { }
public struct T_SDGN_SHEAR_DATA { }
public struct T_SDGN_STEL_MEMB { }
public struct T_SDGN_VSHEAR_DATA { }
public struct T_SLFK_REGION { }
public struct T_SNEW_GMAT { }
public struct T_SNSF_D { }
public struct T_SSPR_DISP_D { }
public struct T_SSPR_FORC_D { }
public struct T_STAG_LDF { }
public struct T_STAG_STEP { }
public struct T_STGM_MESH_D { }
public struct T_TRSS_D { }
public struct T_UPF_EIGV_UNIT_D { }
public struct RESC_TOKEN { }
