public enum PVIST
{
	/// <summary>
	/// Members without an initializer take the previous value plus one, so inserting or reordering
	/// a member renumbers every implicit member after it.
	/// </summary>
	None = -1,

	/// <summary>
	/// OnOffLegend to OnOffUsingCenter run from 4 to 10. The four pinned members after them fill 0
	/// to 3, so no two members share a value.
	/// </summary>
	OnOffLegend = 4,
	OnOffValue,
	OnOffAvgNodal,
	OnOffContourPlot,
	OnOffMirror,
	PDeformPVtifK,
	OnOffUsingCenter,
	ContourType = 3,
	ShapeType = 2,
	EdgeType = 1,
	VisualType = 0,

	// Contour display
	CONT_ContLine = 11,
	/// <summary>
	/// Counting on from CONT_ContLine = 11, this block ends at CONT_BandNum = 29. DFRM_ then runs
	/// 30 to 39 and ISOS_ runs 40 to 46.
	/// </summary>
	CONT_ContType,
	CONT_ColShading,
	CONT_ColContLine,
	CONT_ThkContLine,
	CONT_ColElemEdge,
	CONT_ThkElemEdge,
	CONT_MxMnVal,
	CONT_MaxVal,
	CONT_MinVal,
	CONT_IncludeZeroVal,
	CONT_OutOfMnMxPart,
	CONT_ReverseColorMap,
	CONT_MonoCol1,
	CONT_MonoCol2,
	CONT_UseOrgValue,
	CONT_UseOrgAbsMax,
	CONT_ColorMapType,
	CONT_BandNum,

	// Deformation display
	DFRM_ScaleFactor,
	DFRM_RealDisp,
	DFRM_ColUndeformLine,
	DFRM_ThkUndeformLine,
	DFRM_UndeformLineType,
	DFRM_RelDisp,
	DFRM_RelAllowNoZeroMnMx,
	DFRM_DeformNoResult,
	DFRM_UseOrgDfrmVal,
	DFRM_NodeNum,

	// Isosurface
	ISOS_PreView,
	ISOS_Sensitive,
	ISOS_CutPart,
	ISOS_PreViewIsoValRatio,
	ISOS_ValType,
	ISOS_IsoValRatio,
	ISOS_IsoVal,

	//legend
	LGND_HeadColor = 49,
	/// <summary>
	/// LGND_HeadColor is pinned to 49, which leaves 47 and 48 unnamed after ISOS_IsoVal = 46. This
	/// block runs on to LGND_DirLocationType = 67.
	/// </summary>
	LGND_ValsColor,
	LGND_RatoColor,
	LGND_BackGroundColor,
	LGND_ValsExponential,
	LGND_ValsDecimalPt,
	LGND_ValsFontSize,
	LGND_BackGroundType,
	LGND_Sensitive,
	LGND_UnitOnOff,
	LGND_DataOnOff,
	LGND_FileOnOff,
	LGND_RainbowOnOff,
	LGND_LogoOnOff,
	LGND_OccupancyRatio,
	LGND_BandEqiuType,
	LGND_DirType,
	LGND_DirStepType,
	LGND_DirLocationType,

	// V a l s
	VALS_MnMxValType = 71,
	/// <summary>
	/// The VALS_ members are listed in descending order 71, 70, 69, 68, which fills the slots right
	/// after 67. VALS_LimitScFc = 72 restarts the count, so VALS_ColValue is 73 and VALS_FontSize
	/// is 74.
	/// </summary>
	VALS_MnMxValScopeType = 70,
	VALS_Exponent = 69,
	VALS_DeciPt = 68,
	VALS_LimitScFc = 72,
	VALS_ColValue,
	VALS_FontSize,

	// Navigation
	NAVG_Type,

	// Vector
	VECT_AllComponent,
	/// <summary>
	/// From NAVG_Type = 75 every value is implicit: VECT_ runs 76 to 94, DGRM_ 95 to 105, OCUV_ 106
	/// to 122 and ETC_ starts at 123. Each value therefore depends on everything listed before it.
	/// </summary>
	VECT_ArrowDir,
	VECT_LengthScFc,
	VECT_ConstHeadSize,
	VECT_ConstHeadSizeScFc,
	VECT_ConstBodySize,
	VECT_ConstBodySizeScFc,
	VECT_Brightness,
	VECT_VetorColorType,
	VECT_VetorThk,
	VECT_VetorUserColor,
	VECT_VetorUserColorMinus,
	VECT_NoResultEntityValType,
	VECT_VectorPosition,
	VECT_UseValue4ScFc,
	VECT_Value4ScFc,
	VECT_SurfacePlate,
	VECT_Mobilized,
	VECT_CenterValueOnly,

	// Diogram
	DGRM_DgrmType,
	DGRM_FillType,
	DGRM_LineColor,
	DGRM_DgrmThk,
	DGRM_Reverse,
	DGRM_ScaleFactor,
	DGRM_UseValue4ScFc,
	DGRM_Value4ScFc,
	DGRM_OnlyIJ,
	DGRM_ResultDirection,
	DGRM_DivNumPerElem,

	// Element Result
	OCUV_ScaleType,
	OCUV_DgrmType,
	OCUV_FillType,
	OCUV_DgrmColor,
	OCUV_DgrmLineColor,
	OCUV_TagColor,
	OCUV_TagVisible,
	OCUV_DgrmThk,
	OCUV_Reverse,
	OCUV_ScaleFactor,
	OCUV_UseValue4ScFc,
	OCUV_Value4ScFc,
	OCUV_ContinuousCurv,
	OCUV_ValDeciPt,
	OCUV_ValExponent,
	OCUV_ValColor,
	OCUV_ValFontSize,

	// Etc.
	ETC_FeatureThk,
	ETC_FeatureCol,
	ETC_FeatureAng,
	ETC_HightLightCol,
	ETC_SymbSize,
	ETC_MirrorType,
	ETC_MirrorOrgCoor,
	ETC_InactiveElemThk,
	ETC_InactiveElemCol,
	ETC_InactiveElemShadeCol,
	ETC_NoResultEntityValType,
	/// <summary>
	/// ETC_NoResultEntityValType is 133. The next two members are pinned out of order to 135 and
	/// 134, and ETC_Explicit = 136 resumes the count, so ETC_OutputCSys is 137.
	/// </summary>
	ETC_ModelBackCol = 135,
	ETC_IncludeSameDim = 134,
	ETC_Explicit = 136,
	ETC_OutputCSys,
	ETC_MirrorOption,
	ETC_MirrorType2,
	ETC_MirrorOrgCoor2,
	ETC_EdgeCol,
	// 20120326 미국 piping 안의 물높이선(phreatic line) 그리기 
	ETC_PHREATICLINE,
	/// <summary>
	/// The phreatic-line members take 142 to 145, and the LEM_ block follows at 146.
	/// </summary>
	ETC_PHREATICLINE_COLOR_TYPE,
	ETC_PHREATICLINE_COLOR,
	ETC_PHREATICLINE_SIZE,

	// LemOption
	LEM_OnOffMinSafetyFactor,
	/// <summary>
	/// LEM_ runs 146 to 172 and PI_ runs 173 to 177. ANIM_ ends at ANIM_ImageFileFolder = 187, the
	/// highest value in this enum.
	/// </summary>
	LEM_MinSafetyFactorColor,
	LEM_MinSafetyFactorFontSize,
	LEM_GridSafetyFactorColor,
	LEM_GridSafetyFactorFontSize,
	LEM_GridPointColor,
	LEM_GridPointSize,
	LEM_CircularRadiusColor,
	LEM_CircularRadiusThick,
	LEM_CircularSurfaceColor,
	LEM_CircularSurfaceThick,
	LEM_SafetyFactorColor,
	LEM_SafetyFactorFontSize,
	LEM_MinCircularSurfaceColor,
	LEM_MinCircularSurfaceThick,
	LEM_SliceBackGroundAlpha,
	LEM_SliceBackGroundColor,
	LEM_SliceLineColor,
	LEM_CONT_ContLine,
	LEM_CONT_ContType,
	LEM_CONT_ColContLine,
	LEM_CONT_ThkContLine,
	LEM_CONT_ColorMapType,
	LEM_CONT_ReverseColorMap,
	LEM_CONT_MonoCol1,
	LEM_CONT_MonoCol2,
	LEM_CONT_BandNum,

	// P i p e   I n t e r f a c e
	PI_SymbolSize,
	PI_ForeColor,
	PI_FontSize,
	PI_BackType,
	PI_BackColor,

	// Animation
	ANIM_AnimCont,
	ANIM_CycleType,
	ANIM_FramesPerHalfCycle,
	ANIM_FramesPerSec,
	ANIM_IncBandAnim,
	ANIM_IncBandFrame,
	ANIM_OutputImageFiles,
	ANIM_ImageType,
	ANIM_ImageFileName,
	ANIM_ImageFileFolder
}

// Animation
public enum PVIST_ANIM_CycleType
{
    /// <summary>
    /// This enum starts at 1, so default(PVIST_ANIM_CycleType), which is 0, matches no named
    /// member. RepeatFull is 2.
    /// </summary>
    RepeatHalf  = 1, //왕복 애니메이션            
	RepeatFull             
}

// Animation
public enum PVIST_ANIM_Image_Type
{
    ImageBmp  = 0,   
	ImageTif,             
    ImageJpg,
    ImagePng,
    ImageGif,
}

// Mesh Display   3D
public enum PVIST_CONT_ColorMapType // 색상출력
{
	/// <summary>
	/// RGB is listed last but pinned to 1. Gray starts the implicit run at 2, so UserDefine comes
	/// out at 6.
	/// </summary>
	Gray = 2,
	OneColorGradient,
	Gradient,
	TwoColorRepeat,
	UserDefine,
	RGB = 1
}

// Mesh Display   3D
public enum PVIST_CONT_ContType
{
	Fill = 1,
	Line
}

// Mesh Display   3D
public enum PVIST_CONT_OutOfMnMxPart
{
	Exclude = 1,
	SameColor
}

// Deform display
public enum PVIST_DFRM_UndeformLineType
{
	MeshEdge = 1,
	FeatureEdge
}

// Diagram result
public enum PVIST_DGRM_DgrmType
{
	Contour = 1,
	Mono
}

// Diagram result
public enum PVIST_DGRM_FillType
{
	Line = 1,
	Solid
}

// Diagram result
public enum PVIST_DGRM_ResultDirection
{
	Default = 0,
	LocalX,
	LocalY,
	LocalZ
}

// Etc.
public enum PVIST_ETC_MirrorOption
{
	/// <summary>
	/// Unlike its neighbours, this enum starts at 0, so OneMirror is also the default value.
	/// </summary>
	OneMirror,
	TwoMirror
}

// Etc.
public enum PVIST_ETC_MirrorType
{
	XMin = 1,
	XMax,
	YMin,
	YMax,
	ZMin,
	ZMax,
	XYPlane,
	YZPlane,
	XZPlane
}

// Etc.
public enum PVIST_ETC_NoResultEntityValType
{
	/// <summary>
	/// Declaration order is not value order. Counting on from Wireframe = 5 gives Feature = 6 and
	/// FreeFace = 7, while ShadeWire = 8 and ShadeFeature = 9 are pinned.
	/// </summary>
	Exclude = 4,
	ZeroVal = 3,
	MinVal = 1,
	MaxVal = 2,
	Wireframe = 5,
	Feature,
	FreeFace,
	ShadeFeature = 9,
	ShadeWire = 8
}

// Etc.
public enum PVIST_ETC_PHREATICLINE
{
	SHOW_FALSE = 0,
	SHOW_TRUE
}

// Etc.
public enum PVIST_ETC_PHREATICLINE_COLOR_TYPE
{
	COLOR_CONT = 0,
	COLOR_USER
}

// Iso value
public enum PVIST_ISOS_CutPart
{
	Upper = 1,
	Lower,
	Both
}

// Iso value
public enum PVIST_ISOS_ValType
{
	Ratio = 1,
	Value
}

// legend
public enum PVIST_LGND_BackGroundType
{
	Transparency = 1,
	Blending,
	Solid
}

// legend
public enum PVIST_LGND_BandEqiuType
{
	Local = 1,
	Global
}

// legend
public enum PVIST_LGND_DirLocationType
{
	Up = 1,
	Down
}

// legend
public enum PVIST_LGND_DirStepType
{
	Step1 = 1,
	Step2,
	Step3
}

// legend
public enum PVIST_LGND_DirType
{
	Vertical = 1,
	Horizon
}

// Navigation
public enum PVIST_NAVG_Type
{
	/// <summary>
	/// In value order these are Avg = 1, Max = 2, Min = 3, AbsMax = 4, AbsMin = 5.
	/// </summary>
	Max = 2,
	Avg = 1,
	Min = 3,
	AbsMin = 5,
	AbsMax = 4
}

// Element result 
public enum PVIST_OCUV_ScaleType
{
	Global = 1,
	Local,
	MinMax
}

// V a l s
public enum PVIST_VALS_MnMxValScopeType
{
	All = 1,
	GlobalMinMax,
	MeshSetMinMax
}

// V a l s
public enum PVIST_VALS_MnMxValType
{
	MinMax = 1,
	AbsMax,
	Max,
	Min
}

// Vector result
public enum PVIST_VECT_ArrowDir
{
	OneDirection = 1,
	BothDirection,
	NoneDirection
}

// Vector result
public enum PVIST_VECT_NoResultEntityValType
{
	Exclude = 1,
	WireFrame,
	FeatureEdge
}

// Vector result
public enum PVIST_VECT_VectorPosition
{
	Center = 1,
	Start,
	End
}

// Vector result
public enum PVIST_VECT_VetorColorType
{
	Contour = 1,
	UserDefine
}

// 법면정보 
public enum PVIST_SLFK_POST_CATEGORY
{
	RESULT_CATE_COMP_RATIO = 0,
	RESULT_CATE_CONS_ACTIVITY ,
	RESULT_CATE_CONS_BEAR,
	RESULT_CATE_CONS_HORIZ,
	RESULT_CATE_CONS_OUT,
	RESULT_CATE_CONS_VERT,
	RESULT_CATE_STEL_LENGTH,  // 20150419 1 단계 추가 Grout Length
	RESULT_CATE_STEL_STRESS
}

// Control type
public enum ProbeKindOfChange  // DoodleCode 와 Control 간 Wrapping Class ProbeKindOfChange에서 가져옴
{
	/// <summary>
	/// Every value is explicit, so reordering these lines leaves the numbers unchanged.
	/// </summary>
	None  = 0,
	Add   = 1,    // ADD
	Del   = 2,    // DEL
	DelAll= 3,    // DEL_ALL
	Visible=4,    // C_VISIBLE
	Text  = 5,    // TEXT_ADD
}

//DoodleCode 와 Control 간 Wrapping Class PostDisplayMode에서 가져옴
public enum PostDisplayMode
{
	/// <summary>
	/// No member is 0, so a zero-initialised PostDisplayMode is not a named mode.
	/// </summary>
	Contour                 = 1,  // ContourPlot
	IsoSurface              = 2,
	SlicePlane              = 3,
	ClippingPlane           = 4,
	MultistepIsoSurface     = 5,
}

//-------------------------------------------------------------------------
//
// GTS Database Master dll Event Interface. Refrence from GTS_SYLERIX.h
// All Events are defined in this class.
//
//-------------------------------------------------------------------------
namespace GTS2D_db
{
	using CPoint = System.Drawing.Point;

	#region KeyDown
	// OnKeyDown
	/* window 에서 native 로 넘어가는 메세지
	* 1. sate: 1을 리턴하는 경우 pv3에서 처리, 0을 리턴하는 경우 pv3에서 처리 안함. spreadsheet 에서 키보드 관련 화살표키 처리가 안되는 문제, 화살표 키 누르면 커서가 이동됨, default 값은 1임
		tablePostAddFromFrameToFrame 에서 Tab 키 누르면 다음으로 이동되었는데 안됨
	*/
	public unsafe delegate void OnKeyDownInternal(PostViewWnd* pWnd, uint nChar, uint nRepCnt, uint nFlags);
	/// <summary>
	/// This delegate takes the standard WinForms key arguments. The unsafe delegate above takes a
	/// PostViewWnd pointer and can only be invoked from an unsafe context.
	/// </summary>
	public delegate void OnKeyDownDelegate(object sender, System.Windows.Forms.KeyEventArgs e);
	#endregion

	#region KeyPress
	// OnKeyPress
	public unsafe delegate void OnKeyPressInternal(PostViewWnd* pWnd, uint nChar, uint nRepCnt, uint nFlags);
	public delegate void OnKeyPressDelegate(object sender, System.Windows.Forms.KeyPressEventArgs e);
	#endregion

	#region MouseDblClick
	// OnMouseDblClick
	public unsafe delegate void OnMouseDblClickInternal(PostViewWnd* pWnd, uint nFlag, CPoint point);
	public delegate void OnMouseDblClickDelegate(object sender, System.Windows.Forms.MouseEventArgs e);
	#endregion

	#region MouseMove
	// OnMouseMove
	public unsafe delegate void OnMouseMoveInternal(PostViewWnd* pWnd, uint nFlag, CPoint point);
	public delegate void OnMouseMoveDelegate(object sender, System.Windows.Forms.MouseEventArgs e);
	#endregion

	#region ZoomAndScroll
	//OnZoomEvent
	// 이벤트 발생시 이벤트 Code를 통보한다.
	//	CODE_ZOOM_ACTIONCHANGED       : 화면이동, 줌동작이 발생(?), 실사용여부는 확인필요함.
	//	CODE_ZOOM_RELEASE             : 화면이동, 줌동작 동작이 종료되면 발생
	//	CODE_ZOOM_ZOOMFIT             : ZoomFit 발생
	//	CODE_ZOOM_ZOOMWINDOWFINISH    : ZoomWindow 동작종료시 발생
	//	CODE_ZOOM_BUTTONDOWN          : 마우스 버튼을 누르면 발생
	//	CODE_ZOOM_BUTTONUP            : 마우스 버튼을 릴리즈하면 발생
	//	CODE_ZOOM_BUTTONCLICK         : 마우스 ZoomWindow 실행중 우측버튼을 클릭시 ZoomIn, ZoomOut이 동작하며 ZoomIn, ZoomOut 동작시마다 발생
	//	CODE_ZOOM_BUTTONUP_SCROLL     : Scroll 동작시 마우스 버튼 릴리즈 시 발생
	//	CODE_ZOOM_BUTTONCLICK_SCROLL  : Scroll 동작시 마우스 "위로" 버튼 하나 당(마우스 휠 한번 Bum의 경우 2개의 버튼이 발생함) CODE_ZOOM_ACTIONCHANGED 이벤트 발생 
	//	CODE_ZOOM_PANRUNNING          : Pan 동작 실행시 Pan 진행 상황에 대해 발생

	public unsafe delegate void OnZoomEventInternal(PostViewWnd* pWnd, int code);
	public delegate void OnZoomEventDelegate(object sender, ZoomEventArgs e);
	#endregion
}// namespace

//-------------------------------------------------------------------------
//
// Database type tables.
//
//-------------------------------------------------------------------------
namespace gdbAdapter
{
	// Analysis control type
	public enum D_ACTL_TYPE : uint
	{
		_NONE = 0,
		/// <summary>
		/// _NONE holds 0 here, so _NONL is 1, whereas D_ANAL_TYPE._NONL is 0. Casting a value
		/// between these enums by number does not keep its meaning.
		/// </summary>
		_NONL,
		_CONS,
		_SSGF,
		_TGRF,
		_SSRM,
		_SSAM,
		_SLEM,
		_CSOL,
		_CN1D,
		_EIGV,
		_RS,
		_EQLN,
		_MSMX,
		_PLPY,
		_PLLN,
		_FLIP,
		_LIQC,
		_POST,
		_SNEW,
		_SOPT,
		_SSTC,
		_SLFK,
		_SLFD
	}

	// Analysis type
	public enum D_ANAL_TYPE : uint
	{
		/// <summary>
		/// This enum has no _NONE: 0 is _NONL, and the last member, _LIQC_DYN_SEEP, is 28.
		/// </summary>
		_NONL = 0,
		_STAG,
		_SSGF,
		_TGRF,
		_SSRM,
		_SSAM,
		_SLEM,
		_EQLN,
		_CSOL,
		_CN1D,
		_PLPY,
		_EIGV,
		_DNRS,
		_DNTH,
		_PLLN,
		_FLIP_STC,
		_FLIP_DYN,
		_FLIP_STG,
		_PLSF,
		_LIQC_STC,
		_LIQC_DYN,
		_POST,
		_SNEW,
		_SLFK,
		_SLFD_COMP,
		_SLFD_CLSD,
		_SLFD_STEL,
		_LIQC_STC_SEEP,
		_LIQC_DYN_SEEP
	}

	// Analysis set type
	public enum D_ASET_TYPE : uint
	{
		_DYNA = 1,
		_LINK
	}

	// Load combination design code
	public enum D_CMBL_DESIGNCODE
	{
		_KOR_BRG_2005 = 1,
		_JTG_D70_2004,
		_TB10003_2005,
		_SL279_2002
	}

	// Drain property analysis method
	public enum D_DPRO_ANAL : uint
	{
		_HANSBO = 1,
		_BARRON,
		_YOSHIK,
		_ONOUE
	}

	// Drain property type
	public enum D_DPRO_TYPE : uint
	{
		_NONE = 0,
		_PDB,
		_SCP,
		_GCP,
		_SD,
		_PACK,
		_CD,
		_FIBR,
		/// <summary>
		/// _NUM comes after the last real member, so it equals the member count including _NONE,
		/// which is 8. New types must go above it.
		/// </summary>
		_NUM
	}

	// Element output element type
	public enum D_EOUT_ELTYP : uint
	{
		_LPLANE = 1,
		_MSPRING,
		_FLUID,
		_BEAM,
		_LSPRING,
		_NSPRING,
		_GPILE,
		_JOINT,
		_CTGLASS,
		_JNSPR
	}

	// Element output type
	public enum D_EOUT_TYPE : uint
	{
		_TIME = 1,
		_RSLT
	}

	// Pile installation
	public enum D_FPILE_INSTALL : uint
	{
		_DRIVEN = 1,
		_DRILLED
	}

	// Pile tip
	public enum D_FPILE_TIP : uint
	{
		_PERCUSS = 1,
		_AGITATION,
		_CONC
	}

	// Ground material model
	public enum D_GMAT_MODEL : uint
	{
		_ELAST = 0,
		_TRISO,
		_TRESC,
		_MISES,
		_DRUCK,
		_MOHRC,
		_HOEKB,
		_HYPBC,
		_STRNS,
		_CCLAY,
		_MCLAY,
		_RMASS,
		_JARDI,
		_USER,
		_HARDS,
		_MODMH,
		_D_MIN,
		_LEMMC,
		_BEDRK,
		_PYPRM,
		_CSLEK,
		_CSLSN,
		_CSLCL,
		_SEEPG,
		_EQLN,
		_FDNCL,
		_FDNSN,
		_FDNCP,
		_FDNWR,
		_FDNHR,
		_SOHTA,
		_SOHTP,
		_FLIP_MSPRING,
		_FLIP_LPLANE,
		_FLIP_FLUID,
		_LIQC_ELMDL,
		_LIQC_SDMDL,
		_LIQC_ROMDL,
		_LIQC_REMDL,
		_LIQC_ECMDL,
		_FLIP_CTGLASS,
		_LIQC_REP_SDMDL,
		_SLFK,
		/// <summary>
		/// The enum is zero-based, so _NUM = 43 is both the number of models and one past _SLFK =
		/// 42. New models must go above it.
		/// </summary>
		_NUM
	}

	// Ground material test load
	public enum D_GMTT_LOAD : uint
	{
		_STRAIN = 0,
		_RANDOM,
		_STRESS,
		_NUM
	}

	// Import database
	public enum D_IMPORT_DB : uint
	{
		_ANFC = 0,
		_NLFC,
		_EPFC,
		_CPFC,
		_MPFC,
		_USPF,
		_STCO,
		_GMAT,
		_FDFC,
		_PDFC,
		_SFFC,
		_SPRO,
		_DPRO,
		_FUNT,
		_SEFC,
		_SPFC,
		_SPLC,
		_THFC,
		_THLC,
		_FLIP_GEOM,
		_FLIP_MESH,
		_FLIP_BSET,
		_FLIP_LSET,
		_FLIP_FTGA,
		_SRFC,
		/// <summary>
		/// _END_NUM is 25, one past _SRFC = 24.
		/// </summary>
		_END_NUM
	}

	// Load set type
	public enum D_LSET_TYPE : uint
	{
		_NONE = 0,
		_DEAD,
		_RCLD,
		_VERP,
		_HERP,
		_EQUK,
		_WPRS,
		_TMPP,
		_TMPM,
		_TPGP,
		_TPGM,
		_SHRK,
		_ERTI,
		_ERTS,
		_SFWT,
		_RCPR,
		_ERPR,
		_HWVL,
		_TNLL,
		_AFPR,
		_CONL,
		_TEPE,
		_ERQE,
		_RCFI,
		_SHKE,
		_FRFE,
		_IWPC,
		_EWPC,
		_GROP,
		/// <summary>
		/// _NUM is 29, the count of members from _NONE = 0 to _GROP = 28.
		/// </summary>
		_NUM
	}

	// Node output component
	public enum D_NOUT_CMP : uint
	{
		_X = 1,
		_Z,
		_R
	}

	// Node output type
	public enum D_NOUT_TYPE : uint
	{
		_DISP = 1,
		_VELO,
		_ACCL,
		_DRAN,
		/// <summary>
		/// _HYPR is pinned to 6, which leaves 5 unnamed.
		/// </summary>
		_HYPR = 6
	}

	// Option id
	public enum D_OPTN_ID : uint
	{
		_TUNL = 1,
		_SLOP,
		_SEPG,
		_CSOL,
		_PILE,
		_DYNA,
		_DYNA_LN,
		_DYNA_1D,
		_NDYN,
		_NDYN_FLIP,
		_NDYN_LIQC,
		_NDYN_STDA,
		_NDYN_YUSA,
		_SERVICE,
		_CSOL_FEM,
		_CSOL_1D,
		_ROCK,
		_REPORT,
		_WALL,
		_DRAW,
		_SLFK,
		_SLFD
	}

	// Program module type
	public enum D_PGM_MODULE_TYPE : uint
	{
		/// <summary>
		/// Each member is a single bit, so modules can be OR'ed together. Without [Flags], ToString
		/// on a combination such as _TUNNEL | _SLOPE gives "3" rather than the names.
		/// </summary>
		_TUNNEL			= 0x0001,
		_SLOPE			= 0x0002,
		_SEEPAGE		= 0x0004,
		_CONSOLIDATION	= 0x0008,
		_PILE			= 0x0010,
		_DYNAMIC		= 0x0020,
		_NDYNA			= 0x0040,
		_ROCK			= 0x0080,
		_WALL			= 0x0100,
		_DRAW			= 0x0200,
		_SLFK			= 0x0400,
		_SLFD			= 0x0800
	}

	// Report image type
	public enum D_REPORT_IMAGE_TYPE : uint
	{
		_SPRO = 1,
		_ACAS = 11,
		_POSIF = 51,
		_FDNI = 401
	}

	// Slope design type
	public enum D_SDGN_TYPE : uint
	{
		_COMP = 0,
		_CONS,
		_STEL,
		_NUM
	}

	// Section shape
	public enum D_SHAPE : uint
	{
		_SRND = 1,
		_SREC,
		_PIPE,
		_BOX,
		_H,
		_T,
		_L,
		_SHEET,
		_CHB,
		_RBAR,
		_STRN,
		_PHC,
		/// <summary>
		/// _NONE is 13 here, not 0. The implicit run ends at _PF = 22 and _USER is pinned to 100,
		/// which leaves 23 to 99 unnamed.
		/// </summary>
		_NONE,
		_EXT_S,
		_EXT_HD,
		_EXT_HDR,
		_SAP,
		_EXT_HC,
		_EXT_HCD,
		_EXT_HCR,
		_EXT_HCDR,
		_PF,
		_USER = 100
	}

	// Sheet type
	public enum D_SHEET : uint
	{
		_SEC = 1,
		_CPL,
		_ALC,
		_ALC2,
		_HALC,
		_HALC2,
		/// <summary>
		/// _XZ starts a second run at 101, so _XU is 102 and _DXU is 103.
		/// </summary>
		_XZ = 101,
		_XU,
		_DXU
	}

	// Slope face compaction
	public enum D_SLFK_COMP
	{
		_SQURE = 0,
		_TRI,
		_CIRCLE
	}

	// Slope face construction
	public enum D_SLFK_CONS
	{
		_GRID = 0,
		_BLOCK
	}

	// Slope face steel
	public enum D_SLFK_STEAL
	{
		_SHEET = 0,
		_PIPESHEET,
		_PIPE
	}

	// Slope face steel pipe sheet
	public enum D_SLFK_STEAL_PIPE_SHEET
	{
		_LT = 0,
		_PP,
		_PT,
		_NUM
	}

	// Slope face steel sheet
	public enum D_SLFK_STEAL_SHEET
	{
		_U = 0,
		_HAT,
		_LINE,
		_COMB,
		_USER,
		_NUM
	}

	// Structure material
	public enum D_SMAT : uint
	{
		_CONC = 1,
		_STEL,
		_STRN,
		_RBAR,
		_SHEET,
		_SRC,
		_PHC,
		_SAP,
		_PF,
		/// <summary>
		/// _PF is 9 and _USER is pinned to 100.
		/// </summary>
		_USER = 100
	}

	// Spectrum database
	public enum D_SPDB : uint
	{
		_KOR_1992A = 0,
		_KOR_2000A,
		_KOR_BRDG,
		_KBC_2005,
		_KBC_2009,
		_CHN_GB50011,
		_CHN_JTJ0489,
		_CHN_GBJ11,
		_CHN_DGJ08,
		_CHN_GB_2006,
		_CHN_JTG_2008,
		_JPN_2000,
		_JPN_2002B,
		_EC8_1996D,
		_EC8_1996E,
		_EC8_2004,
		_TWN_1999H,
		_TWN_1999V,
		_TWN_1989BH,
		_TWN_1989BV,
		_TWN_2006,
		_IBC_2000,
		_UBC_8894,
		_UBC_1997,
		_NBC_1995,
		_IS_2002,
		_KDS_2018,
		_KDS_2019,
		/// <summary>
		/// _NUM is 28, the count of spectra from _KOR_1992A = 0 up to _KDS_2019 = 27.
		/// </summary>
		_NUM
	}

	// Structure property type
	public enum D_SPRO_TYPE : uint
	{
		_BEAM = 1,
		_GGRD,
		_INTF,
		_PILE,
		_PSPR,
		_ELNK,
		_RLNK,
		_TRUS,
		_EMTRS,
		_RBLT,
		_NAIL,
		_ANCH,
		_NAIL_LEM,
		_ANCH_LEM,
		_STRP_LEM,
		_STRT_LEM,
		_BEAM_EQLN,
		_BEAM_FPIP,
		_BEAM_FPHC,
		_BEAM_FINS,
		_BEAM_FUSR,
		_FLIP_BEAM,
		_FLIP_LSPRING,
		_FLIP_NSPRING,
		_FLIP_JOINT,
		_FLIP_DAMP,
		_FLIP_GPILE,
		_FLIP_MPC,
		_FLIP_VBOUND,
		_FLIP_FSTRUCT,
		_FLIP_NODALMASS,
		_LIQC_BEAM,
		_LIQC_JOINT,
		_LIQC_MPC,
		_SAP,
		_SLFK,
		_SLFD_COMP,
		_SLFD_CONS,
		_SLFD_STEAL,
		_PF,
		_LIQC_JOINT_NSPR,
		/// <summary>
		/// This enum starts at 1, so _NUM is 42 while there are only 41 real members. An array
		/// sized by _NUM still covers every value up to _LIQC_JOINT_NSPR = 41, with slot 0 unused.
		/// </summary>
		_NUM
	}

	// Stage type
	public enum D_STAG_TYPE : uint
	{
		/// <summary>
		/// _CONS is 0 here but 2 in D_ACTL_TYPE.
		/// </summary>
		_CONS = 0,
		_SSGF,
		_TGRF,
		_SSRM,
		_SSAM,
		_SLEM,
		_CSOL,
		_CN1D,
		_SNEW,
		_FLIP,
		_LIQC
	}

	// Sub program module
	public enum D_SUBPMDL_CSOL : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_DRAW : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_DYNA : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_NDYN : uint
	{
		/// <summary>
		/// Of the sub-module enums shown, only this one has members beyond _ALL = 0.
		/// </summary>
		_ALL = 0,
		_FLIP,
		_STDS,
		_LIQC
	}

	// Sub program module
	public enum D_SUBPMDL_PILE : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_ROCK : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_SEPG : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_SLFD : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_SLFK : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_SLOP : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_TUNL : uint
	{
		_ALL = 0
	}

	// Sub program module
	public enum D_SUBPMDL_WALL : uint
	{
		_ALL = 0
	}
}// namespace
