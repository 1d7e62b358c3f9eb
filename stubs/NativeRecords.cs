// Stand-ins for the native DB records (T_*_D ...) of the host's document, as the 32-bit build
// lays them out. Only their sizes are fixed here, by the strides and chunk limits of the code
// that walks them (Module1's GetAt/SerializeElements); fields are named where a user reads them.
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 32)] public struct RPT_FOUNDATION_IMAGE_PILE_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct RadiusTableD { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_ABLD_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 220)]
public struct T_ACAS_D
{
    public ATL.ay name, desc;
    public int analysis_type, one_solve_on_every_loadcase;
    public ax array_of_layer, array_of_mesh_key, array_of_fdni_key, array_of_load_case_key, array_of_bndc_key, array_of_temperature_load_key, array_of_spring_load_key, array_of_nodal_load_key, array_of_elemental_load_key, array_of_eo_key;
}
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct T_ACCL_D { }
[StructLayout(LayoutKind.Sequential, Size = 744)] public struct T_ACTL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 32)]
public struct T_ASET_D
{
    public ATL.ay Name;
    public int nAnalSetType;
    public T_ASET_COMP_D aData;
}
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
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_CPAC_CHART_RESULT
{
    public ATL.ay Legend;
    public CDoubleArray aX, aY;
}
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
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 224)]
public struct T_STGM_D
{
    public ax active_layer, deactive_layer;
    public T_STGM_COMP_D array_of_active_mesh_and_option;
    public ax array_of_deactive_mesh_key, active_bndc, deactive_bndc, active_load_case, deactive_load_case, active_nodal_load, active_elemental_load, option_mesh;
    public int sort;
}
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_STLP_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_THFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_THLC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_THNL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 60)]
public struct T_THRD_D
{
    public ATL.ay strName;
    public int nFunctionType, SelKey, nResultType, nPosition, nComponent, nRefPoint, RefNodeK, AcasK, bAllMode, nSelectedMode, nOption, ThgoK, TsetK;
}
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
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ASET_BASE
{
    public int nSupK, nInitDisp;
}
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
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_STGM_MESH_D
{
    public int mesh_key, bool_stiffness, bool_density, bool_iaabb_mesh, stage_key_for_reference_deformation, bool_kill_mesh;
}
public struct T_TRSS_D { }
public struct T_UPF_EIGV_UNIT_D { }
public struct RESC_TOKEN { }

// Issue 6: analysis control, stages and cases, function tables, dynamic analysis, preferences.
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_ACOP_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_CN1D
{
    public double dMaxDay, dUnitDay;
    public int nSettle, nIncLoad, nDepth, nCv, bNoneConsol, bSettleReduc, b2ndConsol, bInitWL;
    public double dInitWL;
    public int WlfcK;
    public double dClayN, dSandN;
    public int bVerticalDrain, StlpK, bUnloading, bExcaLoad;
}
[StructLayout(LayoutKind.Sequential, Size = 92)] public struct T_ACTL_CONS { }
[StructLayout(LayoutKind.Sequential, Size = 120)] public struct T_ACTL_CSOL { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_DNRS
{
    public int nCombType;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_EIGV
{
    public int nVectorType, nNumFreq;
    public double dLowerFreq, dUpperFreq;
    public int nNumIter, nSubspaceDim;
    public double dConvTol, dFreqShift;
    public int bSkipEigen;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_EQLN
{
    public int bLeftTransBndr, bRightTransBndr;
    public double dEffectShearFactor;
    public int nMaxShearStrain, nMaxNumIter, nMaxNumIterSoil;
    public double dTolerance, dFirstFreq, dLastFreq;
    public int nTotalFreqStep, bResultExport;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_FLIP
{
    public double dIncTime;
    public int nStep, nIntgMethod;
    public double dALP, dDLT;
    public int nMaxIteration;
    public double dForcNorm, dForcNormRatio;
    public int nConvergence, nDensMatrix, bRayleigh;
    public double dAlpha, dBeta;
    public int bInitWL;
    public double dInitWL;
    public int WlfcK, bDrain, bUseWaterDensity;
    public double dWaterDensity;
    public int bIAABB;
    public double dP;
    public int bPermeability;
    public double dKwDensity;
    public int nSSST, nSSLQ;
    public double dSSST1, dSSST2, dSSST3, dSSLQ1, dSSLQ2;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_LIQC
{
    public double dDTI, dDTOUT, dIntB, dIntG;
    public int bBandW, bRayleigh;
    public double dA0, dA1;
    public int bAfterDyna;
    public double dSolIter;
    public int nSolStep, nSolOut, bInitWL, WlfcK, bWaterW;
    public double dWaterDensity;
    public int bCheckConvertFixedTensileF;
    public double dSXX, dSYY, dSZZ, dWPZ;
    public int nStep, SlopeNodeK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_MSMX
{
    public double dLumpedMass, dConsistentMass;
    public int nBeamMassMatrix;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_NONL
{
    public int number_of_load_step, max_number_of_load_step, bool_energy_norm, bool_displ_norm, bool_force_norm;
    public double energy_norm, displ_norm, force_norm;
    public int manual_setting, bool_auto_load_step;
    public double initial_load_factor, min_load_factor;
    public int bool_include_line_search, bool_user_load_step, save_step_option, bool_init_wl;
    public double initial_water_level;
    public int wlfc_key;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_PLPY
{
    public int nNumLoadStep, nMaxInteration;
    public double dDisplNorm;
    public int nNumDivide, nReductionLateral;
    public double dReductionLateral;
    public int bReductionAxial;
    public double dReductionAxial;
    public int nDgnCode, bAccelTech;
}
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_ACTL_SLEM { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ACTL_SLFD
{
    public double dInterval, dActivity, dBearCapa;
    public int bBearCapaFix;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_ACTL_SLFK
{
    public fixed double aH[7];
    public int nTul;
    public double dM, dTul;
    public int bTensE0;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_ACTL_SNEW { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_ACTL_SOPT { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_ACTL_SSAM { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_ACTL_SSGF { }
[StructLayout(LayoutKind.Sequential, Size = 76)] public struct T_ACTL_SSRM { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_ACTL_SSTC { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_ACTL_TGRF { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_ANFC_D { }
[StructLayout(LayoutKind.Sequential, Size = 100)] public struct T_ASFT_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CPAC_D
{
    public int WeakGmatK, EmbankGmatK;
    public bh aWeakThick, aEmbankThick;
    public int nTotalDate, bWaterLevel;
    public double dClayN, dWaterLevel;
    public int bBuriedLayer;
    public double dBuriedThick;
    public int BuriedGmatK;
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_CPFC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_FONT
{
    public ATL.ay strFontName;
    public int nFontSize, FontColor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_GENERAL_ELEMDISP
{
    public int nDisplayMode, nEdgeColor;
    public T_DISP_FONT ElemIDFont;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_GENERAL_GEOMDISP
{
    public int nDisplayMode;
    public bool bAntiAliasing;
    public int nLineThickness, RubberBandColor, SeedColor, SeedSelectedColor, nSeedSize, SelectedPointColor, SelectedCurveColor, SelectedSurfaceColor, SelectedMeshColor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_GENERAL_NODEDISP
{
    public int NodeColor;
    public T_DISP_FONT NodeIDFont;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_GENERAL_SPRODISP
{
    public int nBeamColor, nTrusColor, nEmtrsColor, nRbltColor, nNailColor, nAnchColor, nPileColor, nIntfColor, nGgrdColor, nPsprColor, nElnkColor, nRlnkColor, nStrpLEMColor, nStrtLEMColor, nFlipBeamColor, nFlipLSpringColor, nFlipNSpringColor, nFlipJointColor, nFlipDampColor, nFlipGPileColor, nFlipMPCColor, nFlipNodalMassColor, nFlipVBoundColor, nFlipFStructColor, nLiqcaBeamColor, nLiqcaJointColor, nLiqcaMpcColor, nLiqcaJointNSprColor, nSproTransparent;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DISP_GENERAL_VIEWDISP
{
    public int nBackgroundColorMode;
    public bool bBackgroundGradation;
    public int BackgroundColor1, BackgroundColor2;
    public bool bFillSelectionWindow, bDispalyGlobalAxis;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_DISP_LABEL
{
    public bool bProportionalSize;
    public int nSymbolSize;
    public fixed int SymbolColor[3];
    public bool bValueDisplay;
    public T_DISP_FONT ValueFont;
}
// the display options: the five T_DISP_GENERAL_* blocks (20, 44, 16, 20 and 116 bytes), then 19 load
// labels and 34 boundary labels (T_DISP_LABEL, 36 bytes); each block is named by its first field
[StructLayout(LayoutKind.Explicit, Size = 2124)]
public struct T_DISP_OPT
{
    [FieldOffset(20)] public int nDisplayMode;
    [FieldOffset(64)] public int NodeColor;
    [FieldOffset(80)] public int nElementDisplayMode;
    [FieldOffset(100)] public int nBeamColor;
    [FieldOffset(216)] public T_DISP_LABEL NodecDispLabel;
    [FieldOffset(900)] public T_DISP_LABEL FixDispLabel;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_EOUT_D
{
    public ATL.ay Name, Desc;
    public ax aElemK;
    public int nOutResult, nElemType, nXResultType, nXResultComponent, nZResultType, nZResultComponent, ThgoK, n730;
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_EPFC_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_FDFC_D { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_INIP_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_MPFC_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_NLFC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_NOUT_D
{
    public ATL.ay Name, Desc;
    public ax aNodeK;
    public int nOutResult, nResultType, nResultComponent, ThgoK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_OCTL_BASE
{
    public int nOutput, nOutputInterval, nOutputNumber;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_OCTL_D
{
    public T_OCTL_BASE DISP, DSPM, REAC, STRN, STNM, SNMX, SNMN, STRS, STSM, SSMX, SSMN, DPRS, DPRM, PRES, PRSM;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PAFT_D
{
    public ATL.ay name;
    public T_PAFT_FACT permanent, variable;
    public double soil_undrained_coh, soil_undrained_angle, soil_drained_coh, soil_median_horiz_stress, sliding_resistance, geosynthetic_reinforce;
    public ax array_of_geosynthetic, array_of_soil_shear;
    public T_PAFT_COMP_D array_of_LSET;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PAFT_FACT
{
    public double factor_favorable, factor_unfavorable;
}
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PDFC_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PJCF_D { }
// T_PREFER_GENERAL (36 bytes), T_PREFER_DATA (24), T_PREFER_REPORT (100), T_PREFER_ANAL (28), each named by its first field
[StructLayout(LayoutKind.Explicit, Size = 188)]
public struct T_PREFERENCE
{
    [FieldOffset(0)] public ATL.ay UserName;
    [FieldOffset(36)] public double dblRegardZero;
    [FieldOffset(60)] public ATL.ay szImageCaption_FaceName;
    [FieldOffset(160)] public int nWaterPressure;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_ANAL
{
    public int nWaterPressure, bOutPlstrnForce;
    public ATL.ay szSolverPath;
    public int bShowCMD;
    public ATL.ay szGmatPath;
    public int bFlip64bit, nLoadDir;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_DATA
{
    public double dblRegardZero, dblDuplicateTolerance, dblIntersectTolerance;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_FONT
{
    public ATL.ay szFontName;
    public int nFontSize, nEffect, FontColor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_GENERAL
{
    public ATL.ay UserName, szLogoBmpPath;
    public int bOptDefFileOpen;
    public ATL.ay szFileOpenPath;
    public int nRecentlyProject, bAutoSave, nAutoSaveSecond, bMakeBackup;
    public ATL.ay szTempFilePath;
}
// four fonts laid out as T_PREFER_FONT (16 bytes), each named by its face name, then the report options
[StructLayout(LayoutKind.Explicit, Size = 100)]
public struct T_PREFER_REPORT
{
    [FieldOffset(0)] public ATL.ay szImageCaption_FaceName;
    [FieldOffset(16)] public ATL.ay szText_FaceName;
    [FieldOffset(32)] public ATL.ay szTableHeader_FaceName;
    [FieldOffset(48)] public ATL.ay szTableCell_FaceName;
    [FieldOffset(64)] public int HeaderShadingColor;
    [FieldOffset(68)] public int CellShadingColor;
    [FieldOffset(72)] public int bRepeatAtTop;
    [FieldOffset(76)] public int nOutputUnit;
    [FieldOffset(80)] public int nForce;
    [FieldOffset(84)] public int nLength;
    [FieldOffset(88)] public int nDisplacement;
    [FieldOffset(92)] public int nTime;
    [FieldOffset(96)] public int nStress;
}
[StructLayout(LayoutKind.Sequential, Size = 75)] public struct T_PREV_D { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_RSFT_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SCTL_ACTL
{
    public double IncTime;
    public int Step, IntgMethod;
    public double ALP, DLT;
    public int IterationsPerStep;
    public double ConvCrit_1, ConvCrit_2;
    public int Convergence, DensMatrix, Rayleigh;
    public double Alpha, Beta;
    public int InitWL_i;
    public double InitWL_h;
    public int WlfcK, Drain, UseWaterDensity;
    public double WaterDensity;
    public int IAABB;
    public double Press;
    public int Perm;
    public double KwDensity;
    public int EM_Solver, EM_Iter;
    public double EM_ECO, EM_ACC, EM_Relax, EM_ITOL, EM_ILUT;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SCTL_D
{
    public T_SCTL_ACTL Actl;
    public T_SCTL_OCTL Octl;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SCTL_OCTL
{
    public T_SCTL_OCTL_BASE DISP, DSPM, REAC, STRN, STNM, SNMX, SNMN, STRS, STSM, SSMX, SSMN, DPRS, DPRM, PRES, PRSM;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SCTL_OCTL_BASE
{
    public int nOutput, nOutputInterval, nOutputNumber;
}
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_SFFC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SNAP_OPT
{
    public bool bGridSnap;
    public double dGridSnapSpaceX, dGridSnapSpaceY, dGridSpaceX, dGridSpaceY;
    public bool bOsnap;
    public int iObjSnap;
    public bool bOrthogonal;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPFC_D
{
    public ATL.ay strName, strDesc;
    public int nSpecFuncType;
    public double dScaleFactor, dGravity;
    public int nScaleMethod;
    public double dMaxValue, dDampingRatio;
    public hm aData;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPLC_D
{
    public ATL.ay strName, strDesc;
    public int SpfcK, nDirection;
    public double dFactor, dPeriodModFactor;
    public int bCorrectDamping, nDampingType;
    public double dDampAll;
    public int nInterpolateType;
    public T_SPLC_DAMP MassDamping;
    public hn ModalDamping;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_SPLC_DAMP { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_SSFT_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_STAG_D
{
    public ATL.ay name;
    public int stage_type, bool_loading_step, number_of_step, number_of_save_step;
    public T_STAG_STEP_COMP_D array_of_time_step;
    public int bool_water_level;
    public double water_level;
    public int water_loadcase_key, bool_use_LDF;
    public T_STAG_LDF_COMP_D array_of_LDF;
    public int bool_clear_disp, bool_undrained, bool_save_restart;
    public double consolidation_day, leaving_day;
    public int reference_standard;
    public double leaving_percent;
    public int bool_sub_stage, master_stage_key, paft_load_combination_key;
}
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_STCO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_THFC_D
{
    public ATL.ay strName, strDesc;
    public int nThlcFuncType, nThlcDataType;
    public double dScaleFactor, dGravity, dSinuA, dSinuC, dSinuFrequency, dSinuDampingFactor, dSinuPhaseAngle;
    public br aData;
    public int nScaleMethod;
    public double dMaxValue;
}
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_THGA_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_THGO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_THLC_D
{
    public ATL.ay strName, strDesc;
    public int nAnalType, nAnalMethod, nTimeHistoryType;
    public double dEndTime, dDelta;
    public int nOutputStep, nDampingType;
    public double dDampAll;
    public T_THLC_DAMP MassDamping;
    public hl ModalDamping;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_THLC_DAMP { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_THSF_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_TSET_D
{
    public ATL.ay strName;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ULFC_D
{
    public int nFuncType;
    public bh aXValue, aYValue;
}
[StructLayout(LayoutKind.Sequential, Size = 200)] public struct T_USPF_D { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_USPF_PM { }
[StructLayout(LayoutKind.Sequential, Size = 76)] public struct T_USPF_WC { }
// array elements sized by the fields their readers take: a time step (time, factor, save flag),
// a load distribution (stage, factor) and a partial-factor load (key, load type, factor type)
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_STAG_STEP { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_STAG_LDF { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_PAFT_LOAD { }
// the (x, y) pairs of the function tables: two doubles each
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_ANFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_NLFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SFFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_FDFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_PDFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_ASFT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SSFT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_RSFT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_STCO_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_USPF_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_USPF_BASE_P { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_USPF_BASE_K { }
