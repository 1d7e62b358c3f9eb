// Stand-ins for the native DB records (T_*_D ...) of the host's document, as the 32-bit build
// lays them out. Only their sizes are fixed here, by the strides and chunk limits of the code
// that walks them (Module1's GetAt/SerializeElements); fields are named where a user reads them.
using System.Runtime.InteropServices;

/// <summary>
/// Declares value types whose byte sizes match the host's native records, so code can step through
/// arrays of them by pointer and sizeof. Many of the records have empty bodies and only an explicit
/// Size, which means they expose no fields. Records with fields use Pack = 4, or explicit field
/// offsets where only a few fields inside a larger block are named. Fixed buffers hold the records'
/// inline arrays. DoubleTable stores a two-dimensional array of doubles in row-major order, so
/// aValue[i, j] reads the double at position i * Columns + j; in a Doubles2x3, for example, [1, 2]
/// is the sixth double, starting at byte 40.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 32)]
public unsafe struct RPT_FOUNDATION_IMAGE_PILE_D
{
    public fixed int arImageFile[8];
}
[StructLayout(LayoutKind.Sequential, Size = 32)]
public struct RadiusTableD
{
    public T_VTEX_D StartPoint, EndPoint;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 64)]
public unsafe struct T_ABLD_D
{
    public ATL.CStringT strName;
    public int nKeyType;
    public CArray<int> aKeyList;
    public fixed int bChkDisp[2];
    public fixed int bChkStress[2];
    public fixed int NodeK[2];
    public int bChkForce, StagK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 220)]
public struct T_ACAS_D
{
    public ATL.CStringT name, desc;
    public int analysis_type, one_solve_on_every_loadcase;
    public CArray<int> array_of_layer, array_of_mesh_key, array_of_fdni_key, array_of_load_case_key, array_of_bndc_key, array_of_temperature_load_key, array_of_spring_load_key, array_of_nodal_load_key, array_of_elemental_load_key, array_of_eo_key;
}
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct T_ACCL_D { }
[StructLayout(LayoutKind.Sequential, Size = 744)] public struct T_ACTL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 32)]
public struct T_ASET_D
{
    public ATL.CStringT Name;
    public int nAnalSetType;
    public T_ASET_COMP_D aData;
}
[StructLayout(LayoutKind.Sequential, Size = 384)] public struct T_BEAM_FORC_D { }
[StructLayout(LayoutKind.Sequential, Size = 768)] public struct T_BEAM_STRS_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_BEUN_D
{
    public int ElemK, nCondition, BsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_BSET_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 56)]
public struct T_CAOP_GRAPH_D
{
    public int bUseData, nDataType_X, nDataType_Y, nDataType_Legend, nSubType_X, nSubType_Y;
    public double dConsolidationR_X, dConsolidationR_Y, dResidualSettle_X, dResidualSettle_Y;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_CHDP_D
{
    public int BsetK, SurfK, TgtAttrK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_CHMT_D
{
    public int BsetK, ElemK, TgtAttrK;
}
// a character array of a record as the decompiler names it: its first element, a CString here
public struct CStringBuffer { public ATL.CStringT char0; }

// a load combination: name and description (CString), load type, the factors of 29 load cases
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 244)]
public unsafe struct T_CMBL_D
{
    public CStringBuffer acName, acDesc1;
    public int nCase;
    public fixed double dFactor[29];
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_CN1D_GRPRESULT
{
    public ATL.CStringT strName;
    public CArray<double> aX, aY;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 84)]
public struct T_CN1D_RERPOT_RESULT
{
    public ATL.CStringT sLegend;
    public CArray<double> aX;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 88)]
public struct T_CN1D_STAGDETAIL_D
{
    public ATL.CStringT strName;
    public int nLayrColor;
    public ATL.CStringT sGmatName, sDproType;
    public double dGammaT, dGammaSat, dIncPRatio, dIncP, dInitC, dInitPhi, dCompaction, dIncC, dIncPhi;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 16)]
public struct T_CONS_TIME_SETTLE_RES
{
    public double dTime, dSettle;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 120)]
public struct T_CONS_WEAKLAYER_RES
{
    public int nGmatKey, nDproKey;
    public double dH, dP0;
    public CArray<T_CONS_TIME_SETTLE_RES> arCons;
    public CArray<double> arStageDeltaP;
    public double dde, ddw, dn, dFn, dFs, dFw, dF;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_CPAC_CHART_RESULT
{
    public ATL.CStringT Legend;
    public CDoubleArray aX, aY;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 48)]
public struct T_CPBL_D
{
    public int BsetK, nFailureSurfaceType;
    public CArray<int> FailureCurvObjects;
    public CArray<T_VTEX_D> FailurePointObjects;
}
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_CPT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_CSLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 84)] public struct T_CVLD_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 28)]
public struct T_DCON_CPAC
{
    public int bCheck, CpacK;
    public CArray<int> aCheckDate;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 28)]
public struct T_DCON_PARAM_BASE
{
    public int bCheck;
    public ATL.CStringT strRefGroupName;
    public CArray<int> aStlpK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8)]
public struct T_DGRP_D
{
    public ATL.CStringT strName;
}
[StructLayout(LayoutKind.Sequential, Size = 112)] public struct T_DISP_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 20)]
public struct T_DRAN_D
{
    public int BsetK;
    public double dTotalHead;
    public int nGeomID, nObjectType;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 24)]
public struct T_DRNL_D
{
    public int ElemK, nSide, nType;
    public double dGMW;
    public int BsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 404)]
public unsafe struct T_DTNL_D
{
    public ATL.CStringT strName;
    public int DgrpK, nKeyType;
    public CArray<int> aKeyList;
    public int nType;
    public fixed int bChkDisp[2];
    public fixed int bChkStress[2];
    public int bChkForce, bNum;
    public fixed double dDt[5];
    public fixed double dDb[5];
    public fixed double dTopBarNum[5];
    public fixed double dBotBarNum[5];
    public fixed double dTopBarCTC[5];
    public fixed double dBotBarCTC[5];
    public fixed int strTopBarNa1[5];
    public fixed int strTopBarNa2[5];
    public fixed int strBotBarNa1[5];
    public fixed int strBotBarNa2[5];
    public ATL.CStringT strSubBarNa;
    public double dSubBarNum, dSubBarDist;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_EARTHQ_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_EGVC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 24)]
public struct T_ELTP_D
{
    public int nObjectType, nGeomID;
    public double dTemp;
    public int BaseFuncK, LsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_FDLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_FDNI_PILE { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_FNDFL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 288)]
public unsafe struct T_FPDGN_RES_D
{
    public ATL.CStringT s_PileName;
    public int nAnaysisRes;
    public fixed double dFx[2];
    public double dFX, dFY, dDZ, dDX, dDY;
    public int nBody_Allow;
    public double dBody_Allow;
    public fixed int nBearing[3];
    public fixed double dBearing[3];
    public fixed int nBearing_E[3];
    public fixed double dBearing_E[3];
    public fixed int nNBear_Allow[3];
    public fixed double dNBear_Allow[3];
    public int nCodeSettle_max;
    public double dCodeSettle_max;
    public int nKh;
    public double dKh, dKh_E;
    public fixed int nHoriCapa[2];
    public fixed double dHoriCapa[2];
    public double dDisp_Allow, dSettle_Allow;
    public int nCheck_Vert, nCheck_Hori;
    public double dShear;
    public int nShear_Allow;
    public double dShear_Allow;
    public int Check_Foot;
}
[StructLayout(LayoutKind.Sequential, Size = 144)] public struct T_FPEL_D { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_FPND_D { }
[StructLayout(LayoutKind.Sequential, Size = 60)] public struct T_FPRS_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 100)]
public struct T_FPSM_D
{
    public ATL.CStringT strName;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 212)]
public unsafe struct T_FSCR_D
{
    public int BsetK;
    public fixed double GridPointX[3];
    public fixed double GridPointZ[3];
    public fixed double TngtPointX[3];
    public fixed double TngtPointZ[3];
    public double dGridSpacing;
    public int nMethod;
    public double dIncTngtRadius;
    public int nNumTngtRadius, bSwitchDir;
    public double dRadiusInc;
    public int nNum_Range, bPassagePoint;
    public double dPassPointX, dPassPointZ;
    public int bBaseLayer, BaseLayerK, nGridType;
    public CArray<T_VTEX_D> GridData;
    public CArray<RadiusTableD> RadiusData;
}
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_FSFFL_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_FSLY_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 96)]
public struct T_FSPL_D
{
    public ATL.CStringT Name;
    public CArray<double> XValues, ZValues;
    public int BsetK, nCenterPointType, bUnlimitCircle;
    public double dCenterPointX, dCenterPointZ;
    public int nFailureSurfaceType;
    public CArray<int> FailureCurvObjects;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_FTFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_FVT_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 16)]
public struct T_IFBN_D
{
    public int nObjectType, nSide, nGeomID, BsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 60)]
public struct T_INST_D
{
    public int ElemK;
    public double dSigx, dSigy, dSigz, dTaux;
    public int BaseFuncK, NotUsed1, NotUsed2, LsetK, bEqNodalForce, bSelfWeight;
}
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_LAYR_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 60)]
public struct T_LBLD_D
{
    public int ElemK, nForceMoment, nDistConcent, nDir, bProj, nValueOpt;
    public double x1, x2, w1, w2;
    public int LsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 40)]
public struct T_LCCS_D
{
    public int BsetK, nBndrType;
    public double dX1, dX2, dX3, dX4;
}
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_LINS_D { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_LSET_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_NCNE_D
{
    public int BsetK, nGeomID, nObjectType;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_NCON_D
{
    public int BsetK, nGeomID, nObjectType;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 24)]
public struct T_NDFL_D
{
    public int nObjectType, nGeomID;
    public double dValue;
    public int SefcK, BsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 32)]
public struct T_NDHD_D
{
    public int nObjectType, nGeomID;
    public double dValue;
    public int nType, SefcK, BsetK, bQ0;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 24)]
public struct T_NDTP_D
{
    public int nObjectType, nGeomID;
    public double dTemp;
    public int BaseFuncK, LsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_NMAS_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 48)]
public struct T_PDIS_D
{
    public int nObjectType, nGeomID, bDX, bDZ, bRY;
    public double dDX, dDZ, dRY;
    public int LsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 280)] public struct T_PLSTRN_PROP_D { }
[StructLayout(LayoutKind.Sequential, Size = 760)] public struct T_PLSTRN_STRN_D { }
[StructLayout(LayoutKind.Sequential, Size = 1040)] public struct T_PLSTRN_STRS_D { }
[StructLayout(LayoutKind.Sequential, Size = 1872)] public struct T_PLSTRN_STRS_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PMT_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 52)]
public struct T_PNLD_D
{
    public int nObjectType, nGeomID;
    public double dFX, dFZ, dMY;
    public int BaseFuncK, LsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_PRES_D
{
    public int nObjectType, nGeomID, nSide, nDir, nLoadType;
    public double dP1, dP2;
    public int BaseFuncK, LsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 56)]
public struct T_PRST_D
{
    public int nElementType, nObjectType, nGeomID;
    public double dAxialForce;
    public int bPretension;
    public double dSigxx, dSigyy, dSigzz;
    public int BaseFuncK, LsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_PSTPR_D { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_PSTSE_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 16)]
public struct T_PYCURVE_RES_D
{
    public double dy, dp;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_PYFC_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_REBN_D
{
    public int nObjectType, nGeomID, BsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 192)]
public unsafe struct T_SAPDGN_RES_D
{
    public ATL.CStringT PileName;
    public int nSapGrout;
    public double dSapGroutForcReq, dSapGroutForc;
    public int nMatlStrength;
    public double dMatlStrengthReq, dMatlStrength;
    public int nBearingCapa;
    public double dBearingCapaReq, dBearingCapa;
    public int nPunching;
    public double dPunchingReq, dPunchingTvc, dPunchingTvs;
    public int nBuckling;
    public double dBucklingEsReq, dBucklingEs;
    public int nSettle_max;
    public double dSettle_maxReq, dSettle_max;
    public int nKh;
    public double dKh, dKh_E;
    public fixed int nHoriChang[2];
    public fixed double dHoriChang[2];
    public fixed double dHoriChangReq[2];
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 50)]
public struct T_SBND_D
{
    public int BsetK, LeftSbdlK;
    public double dLeftOffset;
    public bool bInfinite;
    public int RightSbdlK;
    public double dRightOffset;
    public bool bIsFilled;
    public CArray<int> InsideKList;
}
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_SEIS_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 20)]
public struct T_SELF_D
{
    public double dFX, dFZ;
    public int LsetK;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_SFFL_D
{
    public int nObjectType, nGeomID, nSide;
    public double dValue;
    public int SefcK;
    public double dSrValue;
    public int SrfcK, BsetK, bQ0;
}
[StructLayout(LayoutKind.Sequential, Size = 172)] public struct T_SLOD_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_SOLD_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SPFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_SPLC_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 28)]
public struct T_SPPT_D
{
    public int nObjectType, nGeomID, bDX, bDZ, bRY, bP, BsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_SPT_BASE { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 224)]
public struct T_STGM_D
{
    public CArray<int> active_layer, deactive_layer;
    public T_STGM_COMP_D array_of_active_mesh_and_option;
    public CArray<int> array_of_deactive_mesh_key, active_bndc, deactive_bndc, active_load_case, deactive_load_case, active_nodal_load, active_elemental_load, option_mesh;
    public int sort;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 12)]
public struct T_STLP_D
{
    public double X;
    public int bCalc;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_THFC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_THLC_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_THNL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 60)]
public struct T_THRD_D
{
    public ATL.CStringT strName;
    public int nFunctionType, SelKey, nResultType, nPosition, nComponent, nRefPoint, RefNodeK, AcasK, bAllMode, nSelectedMode, nOption, ThgoK, TsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_TPGR_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 16)]
public struct T_TRSM_D
{
    public int BsetK, bLeftOrRight, ElemK, nEdgeSide;
}
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 32)]
public struct T_TSCR_D
{
    public int BsetK, nType;
    public double dAngle;
    public int CurvK, bConsiderPressure;
    public double dDegreeOfSaturation;
}
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_UNIT_INDEX { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 44)]
public struct T_VBUD_D
{
    public int ElemK, nSide, nBType, nInputType;
    public double dDensity, dVelP, dVelS;
    public int BsetK;
}
[StructLayout(LayoutKind.Sequential, Size = 168)] public struct T_VELO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 24)]
public struct T_WBND_D
{
    public int BsetK;
    public CArray<int> aCurvK;
}

// the soil values a bearing-capacity method needs: 23 flags, as many as Module1.dlk clears
[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 92)]
public struct DGN_CALC_FDN_BEARING_GMAT_NEEDDATA
{
    public int dPhi, dC, dEs, dPoisson, bFriction, dPhir, dPI, dAlpha, dAlphap, dLf, dOCR, dKs, nSendDensity, dQu, dSd, dtd, dRQD, dRMR, nRockGrade, dBeta, dCp, dEu;
}

// No user fixes the size of these: they are handled through pointers and sizeof only.
public struct ON_CURV_ELEMS { }
public struct T_ACTL_STEP { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ASET_BASE
{
    public int nSupK, nInitDisp;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_INCSTRENGTH_D
{
    public ATL.CStringT strName;
    public int nLayrColor;
    public ATL.CStringT sGmatName, sDproType;
    public CArray<double> aIncC, aIncPhi;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_INCSTRESS_D
{
    public ATL.CStringT strName;
    public int nLayrColor;
    public ATL.CStringT sGmatName, sDproType;
    public double dP0;
    public CArray<double> aIncP;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_RESULT_D
{
    public ATL.CStringT strName;
    public int time;
    public double totSettle, totCsol, totResSettle;
    public CStringArray aLayrName;
    public CArray<double> aLayrSettle, aLayrCsol;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_RESULT_SETTLE_D
{
    public ATL.CStringT strName;
    public int nLayrColor;
    public ATL.CStringT sGmatName, sDproTypeName;
    public double d1stSettlement, d2ndSettlement;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_STAG_LCOMPAC_D
{
    public int time;
    public double dCompac, dDeltaP;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_STAG_LSETTLE_D
{
    public int time;
    public double dSettle, dDeltaP;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CONS_SLOPE_STAGE_RES
{
    public double dFellenius, dBishop;
    public ATL.CStringT strOutFile_RC, strOutFile_J;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CONS_STAGE_EMBANK_RES
{
    public double dPointLoad, dLineLoad, dStripLoad, dRectLoad, dH_Embank;
}
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_CONS_STRE_STAGE_RES { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CONS_STRE_STAGE_WEAKLAYER_RES
{
    public int nGmatKey;
    public double das, duc, dus, dP, dConsR, dC, dPhi;
}
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_EG1D_D { }
[StructLayout(LayoutKind.Sequential, Size = 72)] public struct T_EINTF0D_D { }
[StructLayout(LayoutKind.Sequential, Size = 144)] public struct T_EINTF1D_D { }
[StructLayout(LayoutKind.Sequential, Size = 216)] public struct T_EINTF1D_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_ELNK_SEPG_D { }
public struct T_EQLN_STEP { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_ETRS_D { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FBCK_FDNI { }
[StructLayout(LayoutKind.Sequential, Size = 148)] public struct T_FBCK_GMAT { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_FBCK_VBC { }
public unsafe struct T_FLIP_CTGS_D
{
    public fixed double aValue[1];
}
public unsafe struct T_FLIP_HPRES_D
{
    public fixed double aValue[1];
}
public struct T_FLIP_STRN_BEAM_D
{
    public DoubleTable<Doubles2x3> aValue;
}
public struct T_FLIP_STRN_JOIN_D
{
    public DoubleTable<Doubles2x4> aValue;
}
public struct T_FLIP_STRN_LSPR_D
{
    public DoubleTable<Doubles2x3> aValue;
}
public unsafe struct T_FLIP_STRN_MSPR_CTGS_D
{
    public fixed double aValue[9];
}
public struct T_FLIP_STRN_NLSPR_D
{
    public DoubleTable<Doubles2x3> aValue;
}
public struct T_FLIP_STRN_PILE_D
{
    public DoubleTable<Doubles2x2> aValue;
}
public unsafe struct T_FLIP_STRN_PLAN_D
{
    public fixed double aValue[7];
}
public struct T_FLIP_STRS_BEAM_D
{
    public DoubleTable<Doubles2x5> aValue;
}
public struct T_FLIP_STRS_JOIN_D
{
    public DoubleTable<Doubles2x4> aValue;
}
public struct T_FLIP_STRS_LSPR_D
{
    public DoubleTable<Doubles2x3> aValue;
}
public unsafe struct T_FLIP_STRS_MSPR_CTGS_D
{
    public fixed double aValue[13];
}
public struct T_FLIP_STRS_NLSPR_D
{
    public DoubleTable<Doubles2x3> aValue;
}
public struct T_FLIP_STRS_PILE_D
{
    public DoubleTable<Doubles2x6> aValue;
}
public unsafe struct T_FLIP_STRS_PLAN_D
{
    public fixed double aValue[9];
}
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_FSCK_COLUMN { }
[StructLayout(LayoutKind.Sequential, Size = 184)] public struct T_FSCK_PILE { }
[StructLayout(LayoutKind.Sequential, Size = 768)] public struct T_FSCK_PLATE { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_GG1D_D { }
[StructLayout(LayoutKind.Sequential, Size = 72)] public struct T_INTF0D_D { }
[StructLayout(LayoutKind.Sequential, Size = 288)] public struct T_INTF1D_D { }
[StructLayout(LayoutKind.Sequential, Size = 432)] public struct T_INTF1D_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_INTF1D_SEPG_D { }
[StructLayout(LayoutKind.Sequential, Size = 72)] public struct T_INTF1D_SEPG_HO_D { }
public struct T_LCOM_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_LINK_ELGN_D { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_LINK_FORC_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_LIQCA_ETC_PLANE_D { }
public struct T_LIQCA_STRN_BEAM_D
{
    public DoubleTable<Doubles2x3> aValue;
}
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_LIQCA_STRN_JNSPR_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_LIQCA_STRN_JOIN_D { }
public unsafe struct T_LIQCA_STRN_PLAN_D
{
    public fixed double aValue[6];
}
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_LIQCA_STRS_BEAM_D { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_LIQCA_STRS_JNSPR_D { }
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_LIQCA_STRS_JOIN_D { }
[StructLayout(LayoutKind.Sequential, Size = 72)] public struct T_LIQCA_STRS_PLAN_D { }
public struct T_LIQC_COMB { }
public struct T_LIQC_WDAT { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_NODE_SEPG_D { }
[StructLayout(LayoutKind.Sequential, Size = 120)] public struct T_PLSTRN_FORC_D { }
[StructLayout(LayoutKind.Sequential, Size = 216)] public struct T_PLSTRN_FORC_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct T_PLSTRN_LIQF_D { }
[StructLayout(LayoutKind.Sequential, Size = 504)] public struct T_PLSTRN_PROP_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 680)] public struct T_PLSTRN_PSTRN_D { }
[StructLayout(LayoutKind.Sequential, Size = 1224)] public struct T_PLSTRN_PSTRN_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 160)] public struct T_PLSTRN_SAFE_D { }
[StructLayout(LayoutKind.Sequential, Size = 288)] public struct T_PLSTRN_SAFE_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 520)] public struct T_PLSTRN_SEPG_D { }
[StructLayout(LayoutKind.Sequential, Size = 936)] public struct T_PLSTRN_SEPG_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 1368)] public struct T_PLSTRN_STRN_HO_D { }
[StructLayout(LayoutKind.Sequential, Size = 680)] public struct T_PLSTRN_VPSTRN_D { }
[StructLayout(LayoutKind.Sequential, Size = 1224)] public struct T_PLSTRN_VPSTRN_HO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_POST_VECT_ALL_D
{
    public CArray<double> aValue;
}
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_PSPR_DISP_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_PSPR_FORC_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_REAC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_COMP_RATIO
{
    public double dDepth, dFs, dRatio, dN0, dFc, dSigV, dNf, dDr0, dE0, dRc, dDr1, dE1, dEmax, dEmin;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_CONS_WP
{
    public double dDepth, dSigV, dSigVA, dU, dUA, dPdw, dPdwA, dSigH, dSigHA, dPH, dPHA, dPV, dPVA;
    public int nSoil, nSoilA;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_EXTERN
{
    public int GmatK;
    public double dPPH, dPPV;
    public int bUnLiq;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_LAYR
{
    public int GmatK;
    public double dPos1, dPos2, Angle1, Angle2, Angle3, Angle4, dKp1, dKp2, dKp3, dKa1, dKa2, dKa3;
    public int bEmbedded, bEmbank;
    public double dL, dLmin, dBeta;
    public int bPrev;
    public double Angle1_A, Angle2_A, Angle3_A, Angle4_A;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_SHEAR_DATA
{
    public double dDepth, dFs, dTau, dHz, dPAH, dPPH;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_STEL_MEMB
{
    public double dDepth, dP, dPs, dAlpha1, dAlpha2, dAlpha3, dF, dPd, dAlphaD, dPdMax, dFs, dSig0, dSigR, dM, dDisp;
    public int nSoil;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_VSHEAR_DATA
{
    public double dDepth, dDgnFs, dFs, dTauV, dQvX, dEffWx, dWex, dVsx;
}
public struct T_SLFK_REGION { }
public struct T_SNEW_GMAT { }
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct T_SNSF_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_SSPR_DISP_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_SSPR_FORC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_STGM_MESH_D
{
    public int mesh_key, bool_stiffness, bool_density, bool_iaabb_mesh, stage_key_for_reference_deformation, bool_kill_mesh;
}
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_TRSS_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_UPF_EIGV_UNIT_D
{
    public int nMode, nSerialMode;
    public T_UPF_EIGV_ANAL_D AnalD;
    public T_UPF_EIGV_MASS_SUM_PER_D MassSumPerD;
    public T_UPF_EIGV_MASS_SUM_VAL_D MassSumValD;
    public T_UPF_EIGV_MODAL_FACTOR_D ModalFactorD;
    public T_UPF_EIGV_MODAL_DIR_D ModalDirD;
}
// a token of the host's result-formula parser: its kind, where it starts in the formula and its
// length; the kinds are the stand-in's own numbering
public struct RESC_TOKEN
{
    public const int VALUE = 0, SYMBOL = 1, OPERATOR = 2, PAREN_OPEN = 3, PAREN_CLOSE = 4, FUNCTION = 5;
    public int nTokenType, nIndex, nLength;
    public int IsValue() { return nTokenType == VALUE ? 1 : 0; }
    public int IsSymbol() { return nTokenType == SYMBOL ? 1 : 0; }
    public int IsOperator() { return nTokenType == OPERATOR ? 1 : 0; }
    public int IsParen() { return IsParenOpen() | IsParenClose(); }
    public int IsParenOpen() { return nTokenType == PAREN_OPEN ? 1 : 0; }
    public int IsParenClose() { return nTokenType == PAREN_CLOSE ? 1 : 0; }
    public int IsFunction() { return nTokenType == FUNCTION ? 1 : 0; }
}

// Analysis control, stages and cases, function tables, dynamic analysis, preferences.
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
    public ATL.CStringT strName;
    public int WeakGmatK, EmbankGmatK;
    public CArray<double> aWeakThick, aEmbankThick;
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
    public ATL.CStringT strFontName;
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
    public ATL.CStringT Name, Desc;
    public CArray<int> aElemK;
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
    public ATL.CStringT Name, Desc;
    public CArray<int> aNodeK;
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
    public ATL.CStringT name;
    public T_PAFT_FACT permanent, variable;
    public double soil_undrained_coh, soil_undrained_angle, soil_drained_coh, soil_median_horiz_stress, sliding_resistance, geosynthetic_reinforce;
    public CArray<int> array_of_geosynthetic, array_of_soil_shear;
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
    [FieldOffset(0)] public ATL.CStringT UserName;
    [FieldOffset(36)] public double dblRegardZero;
    [FieldOffset(60)] public ATL.CStringT szImageCaption_FaceName;
    [FieldOffset(160)] public int nWaterPressure;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_ANAL
{
    public int nWaterPressure, bOutPlstrnForce;
    public ATL.CStringT szSolverPath;
    public int bShowCMD;
    public ATL.CStringT szGmatPath;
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
    public ATL.CStringT szFontName;
    public int nFontSize, nEffect, FontColor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PREFER_GENERAL
{
    public ATL.CStringT UserName, szLogoBmpPath;
    public int bOptDefFileOpen;
    public ATL.CStringT szFileOpenPath;
    public int nRecentlyProject, bAutoSave, nAutoSaveSecond, bMakeBackup;
    public ATL.CStringT szTempFilePath;
}
// four fonts laid out as T_PREFER_FONT (16 bytes), each named by its face name, then the report options
[StructLayout(LayoutKind.Explicit, Size = 100)]
public struct T_PREFER_REPORT
{
    [FieldOffset(0)] public ATL.CStringT szImageCaption_FaceName;
    [FieldOffset(16)] public ATL.CStringT szText_FaceName;
    [FieldOffset(32)] public ATL.CStringT szTableHeader_FaceName;
    [FieldOffset(48)] public ATL.CStringT szTableCell_FaceName;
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
    public ATL.CStringT strName, strDesc;
    public int nSpecFuncType;
    public double dScaleFactor, dGravity;
    public int nScaleMethod;
    public double dMaxValue, dDampingRatio;
    public CArray<T_SPFC_BASE> aData;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPLC_D
{
    public ATL.CStringT strName, strDesc;
    public int SpfcK, nDirection;
    public double dFactor, dPeriodModFactor;
    public int bCorrectDamping, nDampingType;
    public double dDampAll;
    public int nInterpolateType;
    public T_SPLC_DAMP MassDamping;
    public CArray<T_SPLC_BASE> ModalDamping;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_SPLC_DAMP { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_SSFT_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_STAG_D
{
    public ATL.CStringT name;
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
    public ATL.CStringT strName, strDesc;
    public int nThlcFuncType, nThlcDataType;
    public double dScaleFactor, dGravity, dSinuA, dSinuC, dSinuFrequency, dSinuDampingFactor, dSinuPhaseAngle;
    public CArray<T_THFC_BASE> aData;
    public int nScaleMethod;
    public double dMaxValue;
}
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_THGA_D { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_THGO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_THLC_D
{
    public ATL.CStringT strName, strDesc;
    public int nAnalType, nAnalMethod, nTimeHistoryType;
    public double dEndTime, dDelta;
    public int nOutputStep, nDampingType;
    public double dDampAll;
    public T_THLC_DAMP MassDamping;
    public CArray<T_THLC_BASE> ModalDamping;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_THLC_DAMP { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_THSF_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_TSET_D
{
    public ATL.CStringT strName;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_ULFC_D
{
    public ATL.CStringT strName;
    public int nFuncType;
    public CArray<double> aXValue, aYValue;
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

// Materials, properties, geometry and mesh, loads, boundaries.
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_BANK_D
{
    public double dCrownFrontX, dCrownFrontZ, dCrownBackX, dCrownBackZ, dLeveeFrontX, dLeveeFrontZ, dLeveeBackX, dLeveeBackZ;
    public int bCrownFront, bCrownBack, bLeveeFront, bLeveeBack;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CHST_D
{
    public int BsetK, SurfK;
}
[StructLayout(LayoutKind.Sequential, Size = 112)] public struct T_DPRO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DRNL_OPT_D
{
    public int nObjectType, nType, nDirect;
    public double dGMW;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_EARTHQ_D
{
    public ATL.CStringT Name, Documentation;
    public double dScaleFactor, dGravity;
    public CArray<T_EARTHQ_BASE> Xys;
    public int nScaleMethod;
    public double dMaxValue;
}
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_FLOWQ_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_FSAU_D
{
    public int BsetK, nNumInterval;
    public double dIncRadius;
    public int nNumIncCircle;
    public double PassPointX, PassPointZ, LimitPointX, LimitPointZ;
    public int nMethod, nCircleInterval;
    public double dMinInterval;
    public int nCircleSearch;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAP_D
{
    public int GmatK, nParameter, nDistribution;
    public double dMean, dStdDev, dMin, dMax, dCorrelatation;
    public int bCorrelatation;
    public double dgamma_Expo, da_Expo, dalpha_Rayl, da_Rayl, dalpha_Gamm, dbeta_Gamm, dalpha_Beta, dbeta_Beta, dmode_Tri;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAS_D
{
    public int GmatK, nParameter;
    public double dMean, dDelta;
    public int nStep;
    public double dMin, dMax;
}
[StructLayout(LayoutKind.Sequential, Size = 52)]
public struct T_GMAT_MODEL_CCLAY
{
    public void Initialize() { this = default(T_GMAT_MODEL_CCLAY); }
}
[StructLayout(LayoutKind.Sequential, Size = 100)] public struct T_GMAT_MODEL_CSLCL { }
[StructLayout(LayoutKind.Sequential, Size = 8)] public struct T_GMAT_MODEL_CSLEK { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_GMAT_MODEL_CSLSN { }
[StructLayout(LayoutKind.Sequential, Size = 56)]
public struct T_GMAT_MODEL_DRUCK
{
    public void Initialize() { this = default(T_GMAT_MODEL_DRUCK); }
}
[StructLayout(LayoutKind.Sequential, Size = 116)] public struct T_GMAT_MODEL_D_MIN { }
[StructLayout(LayoutKind.Sequential, Size = 36)]
public struct T_GMAT_MODEL_ELAST
{
    public void Initialize() { this = default(T_GMAT_MODEL_ELAST); }
}
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_GMAT_MODEL_EQLN { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_FLIP_CTGLASS
{
    public double dPoi, dRho, dPa, dGma, dmG, dKLa, dKUa, dnK, dCoh, dPhif;
    public int nSpringNum;
    public double dN, dKf;
    public int bLiquidParam;
    public double dPhip, dEdcm, dYedc, dYed, dRk, dQ1, dQ2, dQ4, dS1, dC1, dQus;
    public int bEtcParam;
    public double dHmaxL, dRk2, dLk, dRy, dRrmtmp;
    public int nI865SW, bDilatancy;
    public double dWidth;
    public int nRefDisp, nGauss, bAdjJoint, nSRI, bYmin;
    public double dFAABB, dAA, dBB, dAttenuation, PRO, dPRY;
    public int nDamping;
    public double dA, dB;
    public int nIterationCalc;
    public double dTolerance;
    public int bDrain;
    public double dKx, dKy;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_FLIP_FLUID
{
    public double dRho, dWidth;
    public int nGauss;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_FLIP_LPLANE
{
    public double dElasticF, dPoi, dRho, dWidth;
    public int nRefDisp, nGauss, bAdjJoint, nSRI, nDamping;
    public double dA, dB;
    public int bType, nType;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_FLIP_MSPRING
{
    public double dPoi, dRho, dSigm0;
    public int bFVVG;
    public double dFVVG, dG00, dGz, dGx, dGma, dmG, dKma, dMk;
    public int bIVVC;
    public double dC00, dCz, dCx, dCoh, dPhif;
    public int nSpringNum;
    public double dN, dKf;
    public int bLiquidParam;
    public double dPhip, dS1, dW1, dP1, dP2, dC1;
    public int nTmpMethod, bInitShear;
    public double dWidth;
    public int nRefDisp, nGauss, bAdjJoint, nSRI, bYmin;
    public double dFAABB, dAA, dBB, dAttenuation;
    public int nDamping;
    public double dA, dB;
    public int nIterationCalc;
    public double dTolerance, dSus;
    public int bDrain;
    public double dKx, dKy;
}
[StructLayout(LayoutKind.Sequential, Size = 60)]
public struct T_GMAT_MODEL_HOEKB
{
    public void Initialize() { this = default(T_GMAT_MODEL_HOEKB); }
}
[StructLayout(LayoutKind.Sequential, Size = 100)]
public struct T_GMAT_MODEL_HYPBC
{
    public void Initialize() { this = default(T_GMAT_MODEL_HYPBC); }
}
[StructLayout(LayoutKind.Sequential, Size = 84)] public struct T_GMAT_MODEL_LECMDL { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_LELMDL
{
    public double dYt, dYsat, dL, dLameY, dLameU, dEffGv, dStopGv, dKw, dEo, dWkf, dVelS, dVelP;
    public int bRayLeigh;
    public double dAlpha0, dAlpha1;
    public int bMacro;
    public double dDrain, dDrainEff, dWellR;
}
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_GMAT_MODEL_LEMMC { }
[StructLayout(LayoutKind.Sequential, Size = 280)] public struct T_GMAT_MODEL_LREMDL { }
[StructLayout(LayoutKind.Sequential, Size = 220)] public struct T_GMAT_MODEL_LROMDL { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMAT_MODEL_LSDMDL
{
    public double dYt, dYsat, dL, dEffGv, dStopGv, dInitG, dEo, dCompress, dExpand, dOCR, dDo, dDn, dKw, dWkf, dVelS, dVelP;
    public int bRayLeigh;
    public double dAlpha0, dAlpha1;
    public int bMacro;
    public double dDrain, dDrainEff, dWellR;
    public int nMm;
    public double dMangle, dMm;
    public int nMf;
    public double dInangle, dMf, dB0, dB1, dCf, dCd, dSp, dSe;
    public int nSs, nDs, nPst, nInitGE;
    public double dResStrR, dFacStrR;
    public int bModiSoil;
    public double dSandA1, dSandA2, dSandB;
}
[StructLayout(LayoutKind.Sequential, Size = 84)]
public struct T_GMAT_MODEL_MCLAY
{
    public void Initialize() { this = default(T_GMAT_MODEL_MCLAY); }
}
[StructLayout(LayoutKind.Sequential, Size = 104)] public struct T_GMAT_MODEL_MODMH { }
[StructLayout(LayoutKind.Sequential, Size = 68)]
public struct T_GMAT_MODEL_MOHRC
{
    public void Initialize() { this = default(T_GMAT_MODEL_MOHRC); }
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_GMAT_MODEL_PLPRM { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_GMAT_MODEL_PYPRM { }
[StructLayout(LayoutKind.Sequential, Size = 392)] public struct T_GMAT_MODEL_REP_LSDMDL { }
[StructLayout(LayoutKind.Sequential, Size = 136)] public struct T_GMAT_MODEL_RMASS { }
[StructLayout(LayoutKind.Sequential, Size = 128)] public struct T_GMAT_MODEL_SOHTA { }
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct T_GMAT_MODEL_SOLIFLUK { }
[StructLayout(LayoutKind.Sequential, Size = 32)]
public struct T_GMAT_MODEL_STRNS
{
    public void Initialize() { this = default(T_GMAT_MODEL_STRNS); }
}
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct T_GMAT_MODEL_TRESC
{
    public void Initialize() { this = default(T_GMAT_MODEL_TRESC); }
}
[StructLayout(LayoutKind.Sequential, Size = 52)]
public struct T_GMAT_MODEL_TRISO
{
    public void Initialize() { this = default(T_GMAT_MODEL_TRISO); }
}
[StructLayout(LayoutKind.Sequential, Size = 52)]
public struct T_GMAT_STATIC_PROB_BASE
{
    public void Initialize() { this = default(T_GMAT_STATIC_PROB_BASE); }
}
[StructLayout(LayoutKind.Sequential, Size = 40)]
public struct T_GMAT_STATIC_SENS_BASE
{
    public void Initialize() { this = default(T_GMAT_STATIC_SENS_BASE); }
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMTT_D
{
    public ATL.CStringT strName;
    public int GmatK, nMethod, nLoadCond;
    public double dENDSTR, dSIGMI;
    public ATL.CStringT szWRORM;
    public int nLoad;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMTT_RANDOM
{
    public int nND;
    public double dDTI, dAMP, dDTIME;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_GMTT_STRAIN
{
    public int nND;
    public double dDSTR, dSIGM, dDTIME, dSTRN, dDSIGM, dRLIQM;
}
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_GMTT_STRESS { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_MSG_D
{
    public ATL.CStringT strMsg;
    public int nClass, nCodeNum;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_OCUV_D
{
    public ATL.CStringT strName;
    public int nType;
    public fixed double dRealCoor1[3];
    public fixed double dRealCoor2[3];
    public int CurvK, nDir, nDivide;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_POLE_D
{
    public int bUserInput;
    public double dX, dZ;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_RPLC_D
{
    public int BsetK, SurfK, GmatK;
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_SEISML_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_D
{
    public ATL.CStringT strName;
    public int nElemType, nColor;
    public ATL.CStringT strStandard;
    public T_SPRO_SECT Sect;
    public T_SPRO_MATL Matl;
    public T_SPRO_FPILE FPile;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_EQLN
{
    public double dDamping;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_SPRO_FLIP_BEAM
{
    public int nSpecies;
    public double dShearE, dPois, dDensity, dWidth;
    public int nRefDisp, nGauss, nReyleigh;
    public double dA, dB;
    public int bUseMQ, nMPCurve, bSymmetric;
    public double dMPStressP, dMPStressM, dMyP, dMyM, dMpP, dMpM;
    public int bUseEI;
    public double dElmEi, dElmEiDown, dElmEiUp;
    public byte bUseAxial;
    public int nAxial, bPMCurveAvailable;
    public double dAxialComp, dAxialTens;
    public int nPMNType, nMN;
    public fixed double dM[24];
    public fixed double dN[24];
    public fixed double dMy[24];
    public fixed double dNy[24];
    public int bTCriterion;
    public double dForceBalance;
    public int nTakedaType;
    public double dTMOMy0, dTMOMy1, dTMOMp0, dTMOMp1, dUnloadStiff0, dUnloadStiff1, dUnloadStiffDown, dUnloadStiffDown1, dUnloadStiffUp, dUnloadStiffUp1, dUnloadGamma, dUnloadGamma1;
    public int bUseHabor2018;
    public double dRnc, dRnt;
    public int nPiPY;
    public fixed double dNNy[8];
    public fixed double dPiYComp[8];
    public fixed double dPiYTens[8];
    public fixed double dPiPComp[8];
    public fixed double dPiPTens[8];
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_DAMP
{
    public double dX, dZ;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_FSTRUCT
{
    public double dDensity, dDepth;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_GPILE
{
    public double dFluidDensity;
    public int nRefDisp;
    public double dSpringFactor, dPileDiameter, dInterval;
    public int nReyleigh;
    public double dA, dB;
    public int nKill, bFriction, nJKillElem;
    public double dKs, dJCoh, dJPhi;
    public int nJuss, nJRyl;
    public double dJAlpha, dJBeta, dRJAplha, dRJBeta;
    public int nJAB;
    public double dFrictFactor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_JOINT
{
    public double dVStiff, dSStiff, dCoh, dInterFriction, dWidth;
    public int nVStressMethod, bYmin;
    public double dFAABB, dAA, dBB, dDispShear, dDispVStress;
    public int nReyleigh;
    public double dA, dB;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_LSPRING
{
    public double dX, dZ, dRY, dRefX, dRefZ, dRefRY;
    public int nReyleigh;
    public double dA, dB;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_MPC
{
    public int bDX, bDZ, bRY, bP;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_NODALMASS
{
    public double dMX, dMZ, dRMY;
    public int nReyleigh;
    public double dA, dB;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_NSPRING
{
    public double dElemCord;
    public int bUseAxis, nAxis, AsftK, bUseShear, nShear, SsftK, bUseRotation, nRotation, RsftK, nRefDisp, nReyleigh;
    public double dA, dB;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FLIP_VBOUND
{
    public double dPSpeed, dSSpeed, dMassDensity, dDepth, dVpFactor;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_FPILE
{
    public int nInstallationType, nTipType;
    public double dCorrosion;
    public int nTipClose;
    public double dCorrSAP, dCasingD3, dCasingTw, dCasingElast;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_SPRO_GGRD
{
    public fixed double dSize[12];
    public double dElasticity, dPoissonRatio, dWeightDensity, dThermalCoeff;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_INTF
{
    public double dNormalStiff, dShearStiff, dCohesion, dFrictionAngle;
    public int bDilatancyAngle;
    public double dDilatancyAngle, dPermeability;
    public int bTensionCutOff;
    public double dTensileStrength;
    public int bBrittle;
    public double dReduceShearStiff;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_LBEAM
{
    public double dE, dMassD;
    public int bRayLeigh;
    public double dAlpha0, dAlpha1;
    public int bNonlinear, nInputType;
    public double dYieldS, dMf1, dMf2, dA1, dA2, dA3;
    public int nModel, nSymType;
    public double dA, dMf1_, dMf2_, dA1_, dA2_;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_LEM
{
    public double dSize, dSpacing, dDiffusionW, dDiffusionA, dYieldF, dEqRadius;
    public int bShearVaraying;
    public double dImposeSF;
    public int SffcK;
    public double dGroutLength;
    public int nHeadPosReverse;
    public double dWidth, dBackFillDensity, dFrictionCoeff;
    public int bFromQS;
    public double dRCS;
    public int nFixCheck;
    public double dMinLength;
    public int nTensShearMethod;
    public double dPlasticMoment, dFlexRigid, dCriticalAngle, dImpSeal, dImposeSF_Anch;
    public int nReinFEffect_Common, nReinFEffect_StipFab, nConsiderPulloutF_Anch, nConsiderPulloutF_StipFab;
    public double dBondDia, dBondSkinFriction;
    public int nShearFDir;
    public double dLoadDirFactor;
    public int nNumFricSide;
    public double dContactCohes, dContactFricAngle;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_LJOINT
{
    public int bRayLeigh;
    public double dAlpha0, dAlpha1, dKs, dKn, dEffS, dStopS, dC, dFric, dTens, dDepthW;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_LJOINT_NSPR
{
    public double dKs, dKn, dC, dFric, dTens, dDepthW, dInitShrI, dInitVertI, dInitShrJ, dInitVertJ;
    public int nStrDisp, bRayLeigh;
    public double dAlpha0, dAlpha1;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_LMPC
{
    public int bDX, bDZ, bRY;
}
[StructLayout(LayoutKind.Sequential, Size = 372)] public struct T_SPRO_MATL { }
[StructLayout(LayoutKind.Sequential, Size = 116)] public struct T_SPRO_MATL_DGN { }
[StructLayout(LayoutKind.Sequential, Size = 184)] public struct T_SPRO_MATL_PROP { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SPRO_PILE
{
    public double dUltimateShearF;
    public int nTZType;
    public double dPShearStiff;
    public int TZFuncK;
    public double dNormalStiff;
    public int bReferenceDepth;
    public double dReferenceDepth;
    public int bSlopTZ;
    public double dSlopTZ;
    public int bPileTip;
    public double dTipCapa;
    public int nTipStiff;
    public double dTipStiff;
    public int TPFuncK;
}
[StructLayout(LayoutKind.Sequential, Size = 592)] public struct T_SPRO_SECT { }
[StructLayout(LayoutKind.Sequential, Size = 284)] public struct T_SPRO_SECT_PROP { }
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_SPRO_SLFK { }
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_SPRO_SPRN { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SRFC_D
{
    public ATL.CStringT Name, Documentation;
    public CArray<double> Angles, Values;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_STFF_D
{
    public ATL.CStringT strName;
    public int nType;
    public CArray<int> aElemK, aMeshK;
}
[StructLayout(LayoutKind.Sequential, Size = 92)] public struct T_USAP_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_VBUD_OPT_D
{
    public int nObjectType, nBType, nInputType;
    public double dDensity, dVelP, dVelS;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_WLFC_D
{
    public ATL.CStringT Name;
    public CArray<int> InclusionCurvs;
    public double dInterval;
    public int bInclude;
}

namespace gdbAdapter
{
    [StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_SPRO_SLFD_MATL { }
    [StructLayout(LayoutKind.Sequential, Size = 92)] public struct T_SPRO_SLFD_SECT { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_SPRO_SLFD_COMP { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] public struct T_SPRO_SLFD_CONS { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] public struct T_SPRO_SLFD_STEEL { }
}

// Results, slope and post-processing, consolidation, design, image capture.
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct FLOW_PATH_VAL { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct ON_CURV_DIAG
{
    public CArray<ON_CURV_POINT> uCurveCCS;
    public CArray<CArray<int>> uCurveP0;
    public CArray<double> uCurveValue;
}
// a point (x, y, z) of an on-curve diagram
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct ON_CURV_POINT { }
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct PROBE_TAG_D { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct RPT_FOUNDATION_IMAGE_POSIF_PILE_D { }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct T_1DCSOL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_AOPT_D
{
    public int nDispDesignCode;
    public fixed int nDispDesignCode_Sub[2];
    public double dS, dHorizontalStrain, dVerticalStrain, dRCAllowF_fc, dRCAllowF_vc, dSteelAllowF_fs, dUserDisp, dUserSettle;
    public int bUseDisp;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CAOP_D
{
    public int bBaseAcas, BaseAcasK;
    public T_CAOP_SUB_D Preloading, DrainCTC, PreAnalysis;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CAOP_SUB_D
{
    public CArray<double> arChkConsolR, arChkTime;
    public CArray<T_CAOP_GRAPH_D> arGraph;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CN1D_RESULT_ANAL_D
{
    public double dFactor;
    public CArray<double> aH, aResSettlement;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CONS_POSI_RES
{
    public double dSettle_End;
    public CArray<T_CONS_TIME_SETTLE_RES> arSettle;
    public CArray<T_CONS_WEAKLAYER_RES> arWeakLayer;
    public CArray<T_CONS_STAGE_EMBANK_RES> arStageEmbank;
}
[StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_CONS_SLOPE_RES { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_CONS_STRE_RES
{
    public T_CONS_STRE_STAGE_RES Strn0;
    public CArray<T_CONS_STRE_STAGE_RES> arStrn;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_COPT_D
{
    public double dAllowResidualSettle, dConstrSlopeSF, dFinishSlopeSF;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_DCON_D
{
    public CArray<T_DCON_CPAC> aCpacList;
    public T_DCON_PARAM Plac, Dpac, Rept;
    public fixed int bReptOutput[5];
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_DCON_PARAM
{
    public int refAcasK;
    public CArray<double> aCheckCompac;
    public CArray<int> aCheckDate;
    public CArray<T_DCON_PARAM_BASE> aBase;
}
[StructLayout(LayoutKind.Sequential, Size = 352)] public struct T_FBCK_D { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FBCK_RAIL { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FBCK_RAIL_FT { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_FBCK_ROAD { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FBCK_ROAD_FT { }
[StructLayout(LayoutKind.Sequential, Size = 100)] public struct T_FBCK_SPECIAL { }
[StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_FBCK_STRUCT { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FBCK_STRUCT_FT { }
[StructLayout(LayoutKind.Sequential, Size = 264)] public struct T_FDNI_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_FDNI_GRID { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_FPBD_D { }
[StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_FSCK_D { }
[StructLayout(LayoutKind.Sequential, Size = 164)] public struct T_FSCK_MAINREBAR { }
[StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_FSCK_SUBREBAR { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_FSLY_D { }
[StructLayout(LayoutKind.Sequential, Size = 124)] public struct T_ISTE_D { }
[StructLayout(LayoutKind.Sequential, Size = 68)] public struct T_P1DCS_D { }
[StructLayout(LayoutKind.Sequential, Size = 92)] public struct T_PBCGR_D { }
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PBT_BASE { }
[StructLayout(LayoutKind.Sequential, Size = 28)] public struct T_PCICL_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PCRSF_D
{
    public int PSurfK, ParentKey, nParentType;
    public double dTop, dBottom, dInitialStress, dDe, dDw, dRN, dFN, dFS, dFW, dFF, dSecondSettlement;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PCSST_D
{
    public int PCrsfK, PStagK;
    public double dStressIncrement, dFinalSettlement;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PDPRO_D
{
    public int PSftlKey, DproKey;
    public double dAs, dRc, dRs;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PEMBK_D
{
    public int PSftlKey, SurfKey;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PGMAT_D
{
    public int PSftlKey, GmatKey;
    public double dInitialCohesion, dInitialFriction;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PGRPH_D
{
    public int nPOsifK, nStagStepK;
    public ATL.CStringT s_Name, s_XLable, s_YLable;
    public int nStepNum, nEntityId, nPlotType, nObitSwitch, nXValUnitType, nYValUnitType, nXCompID, nYCompID;
    public T_THGO_D s_Thgo;
}
[StructLayout(LayoutKind.Sequential, Size = 32)] public struct T_PGRPT_D { }
[StructLayout(LayoutKind.Sequential, Size = 36)] public struct T_PLSIF_D { }
[StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_POSIF_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PPTST_D
{
    public int PXpntK, PStagK;
    public CArray<int> arActiveK_Height, arActiveK_PointLoad, arActiveK_LineLoad, arActiveK_StripLoad, arActiveK_RectLoad;
    public CArray<double> arValue_Height, arValue_PointLoad, arValue_LineLoad, arValue_StripLoad, arValue_RectLoad;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PSFST_D
{
    public int PSurfK, PStagK;
    public double dCohesion, dFriction, dTotalCompaction;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PSTAG_D
{
    public int PSftlKey, StagKey, nStartStep, nEndStep, IsActive;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PSURF_D
{
    public int PSftlKey, SurfKey, PGmatKey, PDproKey;
    public double dCohesionAfterErec, dFrictionAfterErec;
}
[StructLayout(LayoutKind.Sequential, Size = 124)] public struct T_PVTIF_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_PXPNT_D
{
    public int PSftlKey, StlpKey;
}
[StructLayout(LayoutKind.Sequential, Size = 24)] public struct T_PYFC_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_COMP
{
    public double dFs, dDgnRatio, dMinRatio, dN;
}
[StructLayout(LayoutKind.Sequential, Size = 780)] public struct T_SDGN_CONS { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_CONS_ACTIVITY
{
    public double dFs, dPPH, dFRT, dFRU, dFR, dH, dHE, dPAH, dDgnFs;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_CONS_BEAR
{
    public double dOut_PAH, dOut_PPH1, dOut_PPH2, dOut_FR, dOut_H, dOut_HE, dOut_f, dQv_EffW, dQv_WE, dQv_PPV, dQv_PAV, dQv, dE_B, dE_xWE, dE_yH, dE_yHE, dE_yPAH, dE_yPPH1, dE_yPPH2, dE_M, dE_V, dE, dQu_Cb, dQu_q, dQu_Be, dQu_GammaB, dQu_Alpha, dQu_Beta, dQu_k, dQu_Sc, dQu_Sq, dQu_SGamma, dQu_tan, dQu_Angle, dQu_Nc, dQu_Nq, dQu_NGamma, dQu, dFs, dMr, dMd;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public unsafe struct T_SDGN_CONS_LOAD
{
    public fixed double aW[8];
    public double dInertia_Kh, dInertia_Cz, dInertia_KG0, dInertia_CB, dInertia_Khr, dInertia_z, dInertia_AlphaD, dInertia_H1, dInertia_H2, dInertia_HE1, dInertia_HE2, dInertia_HT1, dInertia_HT2, dInertia_HU1, dInertia_HU2, dSubW;
    public int bSubW;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_CONS_SHEAR
{
    public double dFs, dTauA, dTau1, dHe, dAp, dB, dL, dWidth;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_CONS_VSHEAR
{
    public double dFs, dTauA, dTauV, dPPV, dL, dDt, dLt;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_D
{
    public int nType;
    public T_SDGN_GEOM Geom;
    public SDESCON_COMP_D aLayr;
    public T_SDGC_COMP_D aCompRatio;
    public T_SDGC_WP_COMP_D aWaterPress;
    public T_SDGC_SHEAR_SCOMP_D aHorizShear, aOutPlnShear;
    public T_SDGC_VSHEAR_SCOMP_D aVertShear;
    public T_SDGC_SMEMB_COMP_D aSteelMemb;
    public T_SDGC_EXTERN_COMP_D aExtern;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_STEL
{
    public double dL, dLmin, dMaxSig0, dMaxSigR;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SOPT_D
{
    public int nType;
    public double dEmbankSlopeSF, dCutSlopeSF_Dry, dCutSlopeSF_Wet;
    public int nEmbankSlopeSF, nCutSlopeSF_Dry, nCutSlopeSF_Wet, nSafeRateType, nNewSafeRate;
    public double dNewDry, dNewWet;
    public int nNewCutSlopeSF_Wet;
    public double dNewEarthQ, dNewShort;
}
[StructLayout(LayoutKind.Sequential, Size = 56)] public struct T_STGO_D { }
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_TOPT_D
{
    public int nDispDesignCode, nDispDesignCode_Sub;
    public double dTunnelRadius, dRockboltLength, dUserDisp, dShotcreteAllowF_fc, dShotcreteAllowF_vc, dRockboltAllowF_fs;
    public int nLiningDesignCode;
    public double dLiningAllowF_fc, dLiningAllowF_ft, dLiningAllowF_tc;
    public ATL.CStringT strStandard, strRebarDBName;
    public double dRebarfy;
    public int nCriticalCaseType, bAfterInitAcas;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_UPF_EIGV_ANAL_D
{
    public double dFreqRad, dFreqCyc, dPeriod, dTolerence;
}
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_UPF_EIGV_MASS_SUM_PER_D { }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct T_UPF_EIGV_MASS_SUM_VAL_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_UPF_EIGV_MODAL_DIR_D { }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct T_UPF_EIGV_MODAL_FACTOR_D { }
[StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_WTLV_D { }

// A result record's table of doubles, rows by columns, read as aValue[i, j] from the record's own
// memory; each shape is a struct of rows * columns doubles that knows its column count.
public interface IDoubleRows { int Columns { get; } }

public unsafe struct DoubleTable<TShape> where TShape : unmanaged, IDoubleRows
{
    private TShape cells;

    public double this[int i, int j]
    {
        get { fixed (TShape* p = &cells) return ((double*)p)[i * default(TShape).Columns + j]; }
        set { fixed (TShape* p = &cells) ((double*)p)[i * default(TShape).Columns + j] = value; }
    }
}

[StructLayout(LayoutKind.Sequential, Size = 32)] public struct Doubles2x2 : IDoubleRows { public int Columns { get { return 2; } } }
[StructLayout(LayoutKind.Sequential, Size = 48)] public struct Doubles2x3 : IDoubleRows { public int Columns { get { return 3; } } }
[StructLayout(LayoutKind.Sequential, Size = 64)] public struct Doubles2x4 : IDoubleRows { public int Columns { get { return 4; } } }
[StructLayout(LayoutKind.Sequential, Size = 80)] public struct Doubles2x5 : IDoubleRows { public int Columns { get { return 5; } } }
[StructLayout(LayoutKind.Sequential, Size = 96)] public struct Doubles2x6 : IDoubleRows { public int Columns { get { return 6; } } }

// the ground geometry of a sheet-pile design (T_SDGN_GEOM_CS)
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_SDGN_GEOM
{
    public double dH1, dH2, dN1, dN2, dBu, dHL, dWlfcZ;
    public int bFront;
}

// the grid table of the post-processing module (mpu)
public static class mpu
{
    [StructLayout(LayoutKind.Sequential, Size = 88)] public struct _tagGRIDTableInfo { }
}

// Stage, foundation, design and dynamic-analysis adapters.
// a function item of the bearing-capacity scheme: key, zone type, name, id and geometry keys
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct DGN_CALC_FDN_BEARING_FUNC_ITEM
{
    public int nKey, nType;
    public ATL.CStringT strName;
    public int FuncID;
    public CArray<int> arFuncKey;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct DGN_CALC_FDN_BEARING_FUNC_ARR
{
    public DGN_CALC_FDN_BEARING_FUNC_ITEM MainItem;
    public CArray<DGN_CALC_FDN_BEARING_FUNC_ITEM> arData;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_FOPT_D
{
    public double dAllowSettle, dAllowDisp, dBearingSF, dBearingSF_E;
    public int nDesignCode;
    public double dRebarFy, dAllowSettle_sf, dHorBearingSF, dHorBearingSF_E, dShearingRfSF, dShearingRfSF_E, dAttachSF, dMatlStrengthSF, dSkinFriction, dTipBearing;
    public int bTipBearing;
    public double dPF_AllowComp, dPF_AllowTens, dPF_AllowShear, dPF_AllowVbc, dPF_AllowSlab;
    public CStringBuffer acStandard;
    public CStringBuffer acRebarGrade;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_FTFC_D
{
    public ATL.CStringT strName, strDesc;
    public int nFuncType, nScaleMethod;
    public double dScaleFactor, dMaxValue, dSinA3, dSinF, dSinPhi, dSinL, dSinMinT, dSinMaxT;
    public CArray<T_FTFC_BASE> aTime;
}
[StructLayout(LayoutKind.Sequential, Pack = 4)]
public struct T_FTGA_D
{
    public int XFtfcK, nbXDir;
    public double dX_TMST, dX_TMED;
    public int ZFtfcK, nbZDir;
    public double dZ_TMST, dZ_TMED;
}
