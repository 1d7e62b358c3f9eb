/*
 * Mirrors native display, preference and snap-option structs as managed classes, and provides
 * static tables for length, force, time and heat units. Each option class has Set, which copies
 * from a native pointer into its fields, and Get, which copies the fields back. Along the way
 * colors switch between uint here and signed int natively, and integer flags become bool. The
 * composite classes T_DISP_OPT_CS and T_PREFERENCE_CS create their child objects in the
 * constructor. They forward Set and Get by treating addresses of fields inside the parent native
 * struct as pointers to the child structs, so parent and child layouts must agree. Each partial
 * class constructor calls Initialize only after creating its nested objects.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace gdbAdapter
{
    

/// <summary>
/// 디스플레이 옵션 구조체 정의 
/// </summary>
public partial class T_DISP_GENERAL_VIEWDISP_CS
{
    // Data members
    public int nBackgroundColorMode; // Background color mode
    public bool bBackgroundGradation; // Background is graded
    /// <summary>
    /// Colors are held as uint here but are stored as signed values on the native side. Set and Get
    /// keep the same 32 bits rather than converting the numeric value.
    /// </summary>
    public uint BackgroundColor1; // Background color 1
    public uint BackgroundColor2; // Background color 2
    public bool bFillSelectionWindow; // Fill selection window
    public bool bDispalyGlobalAxis; // Display global axis or not

    // Constructors
    public T_DISP_GENERAL_VIEWDISP_CS()
    {
        // Field values right after construction are whatever Initialize assigns. Set later
        // overwrites all six of them from native memory.
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_DISP_GENERAL_VIEWDISP *Src)
    {
        // Src must point to a T_DISP_GENERAL_VIEWDISP, or to memory laid out as one;
        // T_DISP_OPT_CS.Set passes the start of its own native struct here.
        this.nBackgroundColorMode = (int)Src->nBackgroundColorMode;
        this.bBackgroundGradation = Src->bBackgroundGradation;
        // In the default unchecked context the (uint) cast keeps the bits, so a native -1 becomes
        // 0xFFFFFFFF (4294967295) here.
        this.BackgroundColor1 = (uint)Src->BackgroundColor1;
        this.BackgroundColor2 = (uint)Src->BackgroundColor2;
        this.bFillSelectionWindow = Src->bFillSelectionWindow;
        this.bDispalyGlobalAxis = Src->bDispalyGlobalAxis;
    }

    /// <summary>
    /// Reverse of Set, writing all six fields into Tgt. A Set followed by a Get leaves the native
    /// values unchanged.
    /// </summary>
    public unsafe void Get(T_DISP_GENERAL_VIEWDISP *Tgt)
    {
        Tgt->nBackgroundColorMode = (int)this.nBackgroundColorMode;
        Tgt->bBackgroundGradation = this.bBackgroundGradation;
        // unchecked keeps colors above int.MaxValue from throwing under checked compilation. For
        // example, 0xFF000000 is written as -16777216.
        Tgt->BackgroundColor1 = unchecked((int)this.BackgroundColor1);
        Tgt->BackgroundColor2 = unchecked((int)this.BackgroundColor2);
        Tgt->bFillSelectionWindow = this.bFillSelectionWindow;
        Tgt->bDispalyGlobalAxis = this.bDispalyGlobalAxis;
    }
};


/// <summary>
/// 디스플레이 옵션 구조체 정의 
/// </summary>
public partial class T_DISP_GENERAL_GEOMDISP_CS
{
    // Data members
    public int nDisplayMode; // Display mode
    public bool bAntiAliasing; // Turn on anti-aliasing
    public int nLineThickness; // Line Thinkness
    /// <summary>
    /// These colors follow the same rule as the view colors: uint here, reinterpreted as int in
    /// Get.
    /// </summary>
    public uint RubberBandColor; // Rubber band color
    public uint SeedColor; // Seed color
    public uint SeedSelectedColor; // Seed selected color
    public int nSeedSize; // Seed Size
    public uint SelectedPointColor; // Selected point color
    public uint SelectedCurveColor; // Selected curve color
    public uint SelectedSurfaceColor; // Selected surface color
    public uint SelectedMeshColor; // Selected mesh color

    // Constructors
    public T_DISP_GENERAL_GEOMDISP_CS()
    {
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_DISP_GENERAL_GEOMDISP *Src)
    {
        // T_DISP_OPT_CS.Set passes the address of its own nDisplayMode field here. That means the
        // native fields starting there must match T_DISP_GENERAL_GEOMDISP.
        this.nDisplayMode = (int)Src->nDisplayMode;
        this.bAntiAliasing = Src->bAntiAliasing;
        this.nLineThickness = (int)Src->nLineThickness;
        this.RubberBandColor = (uint)Src->RubberBandColor;
        this.SeedColor = (uint)Src->SeedColor;
        this.SeedSelectedColor = (uint)Src->SeedSelectedColor;
        this.nSeedSize = (int)Src->nSeedSize;
        this.SelectedPointColor = (uint)Src->SelectedPointColor;
        this.SelectedCurveColor = (uint)Src->SelectedCurveColor;
        this.SelectedSurfaceColor = (uint)Src->SelectedSurfaceColor;
        this.SelectedMeshColor = (uint)Src->SelectedMeshColor;
    }

    /// <summary>
    /// Mirror of Set: integer fields are copied as they are, and each color goes through an
    /// unchecked int cast.
    /// </summary>
    public unsafe void Get(T_DISP_GENERAL_GEOMDISP *Tgt)
    {
        Tgt->nDisplayMode = (int)this.nDisplayMode;
        Tgt->bAntiAliasing = this.bAntiAliasing;
        Tgt->nLineThickness = (int)this.nLineThickness;
        Tgt->RubberBandColor = unchecked((int)this.RubberBandColor);
        Tgt->SeedColor = unchecked((int)this.SeedColor);
        Tgt->SeedSelectedColor = unchecked((int)this.SeedSelectedColor);
        Tgt->nSeedSize = (int)this.nSeedSize;
        Tgt->SelectedPointColor = unchecked((int)this.SelectedPointColor);
        Tgt->SelectedCurveColor = unchecked((int)this.SelectedCurveColor);
        Tgt->SelectedSurfaceColor = unchecked((int)this.SelectedSurfaceColor);
        Tgt->SelectedMeshColor = unchecked((int)this.SelectedMeshColor);
    }
};


/// <summary>
/// 디스플레이 옵션 구조체 정의 
/// </summary>
public partial class T_DISP_GENERAL_NODEDISP_CS
{
    // Data members
    public uint NodeColor; // Node color
    /// <summary>
    /// Nested font object. Set and Get hand it the address of the font embedded in the native
    /// struct, so it must exist before either is called.
    /// </summary>
    public T_DISP_FONT_CS NodeIDFont; // Node ID font

    // Constructors
    public T_DISP_GENERAL_NODEDISP_CS()
    {
        // Created before Initialize so that the font object already exists when Initialize runs.
        this.NodeIDFont = new T_DISP_FONT_CS();
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_DISP_GENERAL_NODEDISP *Src)
    {
        this.NodeColor = (uint)Src->NodeColor;
        // The font reads directly from the font block inside Src's own memory, not from a separate
        // allocation.
        this.NodeIDFont.Set(&Src->NodeIDFont);
    }

    public unsafe void Get(T_DISP_GENERAL_NODEDISP *Tgt)
    {
        Tgt->NodeColor = unchecked((int)this.NodeColor);
        // The font writes straight into Tgt's embedded font field.
        this.NodeIDFont.Get(&Tgt->NodeIDFont);
    }
};


/// <summary>
/// 디스플레이 옵션 구조체 정의 
/// </summary>
public partial class T_DISP_GENERAL_ELEMDISP_CS
{
    // Data members
    public int nDisplayMode; // Display mode
    /// <summary>
    /// Handled as a color: uint here, reinterpreted to int in Get.
    /// </summary>
    public uint nEdgeColor; // Edge color
    public T_DISP_FONT_CS ElemIDFont; // Element ID font

    // Constructors
    public T_DISP_GENERAL_ELEMDISP_CS()
    {
        this.ElemIDFont = new T_DISP_FONT_CS();
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_DISP_GENERAL_ELEMDISP *Src)
    {
        // T_DISP_OPT_CS.Set passes the address of its nElementDisplayMode field. This struct's
        // nDisplayMode therefore lines up with that native field.
        this.nDisplayMode = (int)Src->nDisplayMode;
        this.nEdgeColor = (uint)Src->nEdgeColor;
        this.ElemIDFont.Set(&Src->ElemIDFont);
    }

    public unsafe void Get(T_DISP_GENERAL_ELEMDISP *Tgt)
    {
        Tgt->nDisplayMode = (int)this.nDisplayMode;
        Tgt->nEdgeColor = unchecked((int)this.nEdgeColor);
        this.ElemIDFont.Get(&Tgt->ElemIDFont);
    }
};


public partial class T_DISP_GENERAL_SPRODISP_CS
{
    // Data members
    public uint nBeamColor;
    public uint nTrusColor;
    public uint nEmtrsColor;
    public uint nRbltColor;
    public uint nNailColor;
    public uint nAnchColor;
    public uint nPileColor;
    public uint nIntfColor;
    public uint nGgrdColor;
    public uint nPsprColor;
    public uint nElnkColor;
    public uint nRlnkColor;
    public uint nStrpLEMColor;
    public uint nStrtLEMColor;
    public uint nFlipBeamColor;
    public uint nFlipLSpringColor;
    public uint nFlipNSpringColor;
    public uint nFlipJointColor;
    public uint nFlipDampColor;
    public uint nFlipGPileColor;
    public uint nFlipMPCColor;
    public uint nFlipNodalMassColor;
    public uint nFlipVBoundColor;
    public uint nFlipFStructColor;
    public uint nLiqcaBeamColor;
    public uint nLiqcaJointColor;
    public uint nLiqcaMpcColor;
    public uint nLiqcaJointNSprColor;
    /// <summary>
    /// Held and transferred exactly like the colors above, with the same uint and int
    /// reinterpretation.
    /// </summary>
    public uint nSproTransparent;

    // Constructors
    public T_DISP_GENERAL_SPRODISP_CS()
    {
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_DISP_GENERAL_SPRODISP *Src)
    {
        // Copies all 29 values in declaration order, each a plain (uint) cast of the native value.
        // A field added to the class must be added here and in Get, or it will not round-trip.
        this.nBeamColor = (uint)Src->nBeamColor;
        this.nTrusColor = (uint)Src->nTrusColor;
        this.nEmtrsColor = (uint)Src->nEmtrsColor;
        this.nRbltColor = (uint)Src->nRbltColor;
        this.nNailColor = (uint)Src->nNailColor;
        this.nAnchColor = (uint)Src->nAnchColor;
        this.nPileColor = (uint)Src->nPileColor;
        this.nIntfColor = (uint)Src->nIntfColor;
        this.nGgrdColor = (uint)Src->nGgrdColor;
        this.nPsprColor = (uint)Src->nPsprColor;
        this.nElnkColor = (uint)Src->nElnkColor;
        this.nRlnkColor = (uint)Src->nRlnkColor;
        this.nStrpLEMColor = (uint)Src->nStrpLEMColor;
        this.nStrtLEMColor = (uint)Src->nStrtLEMColor;
        this.nFlipBeamColor = (uint)Src->nFlipBeamColor;
        this.nFlipLSpringColor = (uint)Src->nFlipLSpringColor;
        this.nFlipNSpringColor = (uint)Src->nFlipNSpringColor;
        this.nFlipJointColor = (uint)Src->nFlipJointColor;
        this.nFlipDampColor = (uint)Src->nFlipDampColor;
        this.nFlipGPileColor = (uint)Src->nFlipGPileColor;
        this.nFlipMPCColor = (uint)Src->nFlipMPCColor;
        this.nFlipNodalMassColor = (uint)Src->nFlipNodalMassColor;
        this.nFlipVBoundColor = (uint)Src->nFlipVBoundColor;
        this.nFlipFStructColor = (uint)Src->nFlipFStructColor;
        this.nLiqcaBeamColor = (uint)Src->nLiqcaBeamColor;
        this.nLiqcaJointColor = (uint)Src->nLiqcaJointColor;
        this.nLiqcaMpcColor = (uint)Src->nLiqcaMpcColor;
        this.nLiqcaJointNSprColor = (uint)Src->nLiqcaJointNSprColor;
        this.nSproTransparent = (uint)Src->nSproTransparent;
    }

    /// <summary>
    /// Writes all 29 values back with unchecked int casts, the exact reverse of Set.
    /// </summary>
    public unsafe void Get(T_DISP_GENERAL_SPRODISP *Tgt)
    {
        Tgt->nBeamColor = unchecked((int)this.nBeamColor);
        Tgt->nTrusColor = unchecked((int)this.nTrusColor);
        Tgt->nEmtrsColor = unchecked((int)this.nEmtrsColor);
        Tgt->nRbltColor = unchecked((int)this.nRbltColor);
        Tgt->nNailColor = unchecked((int)this.nNailColor);
        Tgt->nAnchColor = unchecked((int)this.nAnchColor);
        Tgt->nPileColor = unchecked((int)this.nPileColor);
        Tgt->nIntfColor = unchecked((int)this.nIntfColor);
        Tgt->nGgrdColor = unchecked((int)this.nGgrdColor);
        Tgt->nPsprColor = unchecked((int)this.nPsprColor);
        Tgt->nElnkColor = unchecked((int)this.nElnkColor);
        Tgt->nRlnkColor = unchecked((int)this.nRlnkColor);
        Tgt->nStrpLEMColor = unchecked((int)this.nStrpLEMColor);
        Tgt->nStrtLEMColor = unchecked((int)this.nStrtLEMColor);
        Tgt->nFlipBeamColor = unchecked((int)this.nFlipBeamColor);
        Tgt->nFlipLSpringColor = unchecked((int)this.nFlipLSpringColor);
        Tgt->nFlipNSpringColor = unchecked((int)this.nFlipNSpringColor);
        Tgt->nFlipJointColor = unchecked((int)this.nFlipJointColor);
        Tgt->nFlipDampColor = unchecked((int)this.nFlipDampColor);
        Tgt->nFlipGPileColor = unchecked((int)this.nFlipGPileColor);
        Tgt->nFlipMPCColor = unchecked((int)this.nFlipMPCColor);
        Tgt->nFlipNodalMassColor = unchecked((int)this.nFlipNodalMassColor);
        Tgt->nFlipVBoundColor = unchecked((int)this.nFlipVBoundColor);
        Tgt->nFlipFStructColor = unchecked((int)this.nFlipFStructColor);
        Tgt->nLiqcaBeamColor = unchecked((int)this.nLiqcaBeamColor);
        Tgt->nLiqcaJointColor = unchecked((int)this.nLiqcaJointColor);
        Tgt->nLiqcaMpcColor = unchecked((int)this.nLiqcaMpcColor);
        Tgt->nLiqcaJointNSprColor = unchecked((int)this.nLiqcaJointNSprColor);
        Tgt->nSproTransparent = unchecked((int)this.nSproTransparent);
    }
};


/// <summary>
/// 디스플레이 옵션 구조체 정의 
/// </summary>
public class T_DISP_OPT_CS
{
    // Data members
    public T_DISP_GENERAL_VIEWDISP_CS ViewDisplay;
    public T_DISP_GENERAL_GEOMDISP_CS GeomDisplay;
    public T_DISP_GENERAL_NODEDISP_CS NodeDisplay;
    public T_DISP_GENERAL_ELEMDISP_CS ElemDisplay;
    public T_DISP_GENERAL_SPRODISP_CS SproDisplay;
    /// <summary>
    /// Holds 19 labels, one for each of the 19 consecutive native T_DISP_LABEL entries that start
    /// at NodecDispLabel.
    /// </summary>
    public List<T_DISP_LABEL_CS> Load;
    /// <summary>
    /// Holds 34 labels for the 34 consecutive native entries that start at FixDispLabel.
    /// </summary>
    public List<T_DISP_LABEL_CS> Boundary;

    // Constructors
    public T_DISP_OPT_CS()
    {
        // This constructor makes no Initialize call. Each child therefore starts from whatever its
        // own constructor gives it.
        this.ViewDisplay = new T_DISP_GENERAL_VIEWDISP_CS();
        this.GeomDisplay = new T_DISP_GENERAL_GEOMDISP_CS();
        this.NodeDisplay = new T_DISP_GENERAL_NODEDISP_CS();
        this.ElemDisplay = new T_DISP_GENERAL_ELEMDISP_CS();
        this.SproDisplay = new T_DISP_GENERAL_SPRODISP_CS();

        // 하중
        this.Load = new List<T_DISP_LABEL_CS>();
        // The list is filled to a fixed length because Set and Get index slots 0 to 18 directly. A
        // shorter list would make those loops throw ArgumentOutOfRangeException.
        T_DISP_LABEL_CS TempLabel = null;
        for (int i = 0; i < 19; i++)
        {
            TempLabel = new T_DISP_LABEL_CS();
            this.Load.Add(TempLabel);
        }

        // 경계조건
        this.Boundary = new List<T_DISP_LABEL_CS>();
        // The count of 34 must equal the loop bounds in Set and Get for the same reason as the 19
        // load labels.
        for (int i = 0; i < 34; i++)
        {
            T_DISP_LABEL_CS TempLabel2 = null;
            TempLabel2 = new T_DISP_LABEL_CS();
            this.Boundary.Add(TempLabel2);
        }
    }

    // Member functions
    public unsafe void Set(T_DISP_OPT *Src)
    {
        // Src itself is treated as the view struct. The view fields must therefore sit at the very
        // start of T_DISP_OPT, in the same order and with the same types as
        // T_DISP_GENERAL_VIEWDISP.
        ViewDisplay.Set((T_DISP_GENERAL_VIEWDISP*)Src);
        // Each later section is found by the address of its first field inside T_DISP_OPT. From
        // nDisplayMode, nodeColor, nElementDisplayMode and nBeamColor onward, the native fields
        // must match the geometry, node, element and spro structs exactly.
        GeomDisplay.Set((T_DISP_GENERAL_GEOMDISP*)(&Src->nDisplayMode));
        NodeDisplay.Set((T_DISP_GENERAL_NODEDISP*)&Src->NodeColor);
        ElemDisplay.Set((T_DISP_GENERAL_ELEMDISP*)(&Src->nElementDisplayMode));
        SproDisplay.Set((T_DISP_GENERAL_SPRODISP*)(&Src->nBeamColor));

        // load
        for (int i = 0; i < 19; i++)
            Load[i].Set((T_DISP_LABEL*)(&Src->NodecDispLabel) + i);

        // Adding i to a T_DISP_LABEL pointer steps by sizeof(T_DISP_LABEL). For example, i = 2
        // addresses the label two entries past FixDispLabel. The load and boundary labels must
        // therefore be contiguous in the native struct.
        for (int i = 0; i < 34; i++)
            Boundary[i].Set((T_DISP_LABEL*)(&Src->FixDispLabel)+i);
    }

    /// <summary>
    /// Uses the same address mapping as Set, so each section writes into the same bytes that Set
    /// reads from.
    /// </summary>
    public unsafe void Get(T_DISP_OPT *Tgt)
    {
        ViewDisplay.Get((T_DISP_GENERAL_VIEWDISP*)Tgt);
        GeomDisplay.Get((T_DISP_GENERAL_GEOMDISP*)(&Tgt->nDisplayMode));
        NodeDisplay.Get((T_DISP_GENERAL_NODEDISP*)&Tgt->NodeColor);
        ElemDisplay.Get((T_DISP_GENERAL_ELEMDISP*)(&Tgt->nElementDisplayMode));
        SproDisplay.Get((T_DISP_GENERAL_SPRODISP*)(&Tgt->nBeamColor));
        
        // load
        for (int i = 0; i < 19; i++)
            Load[i].Get((T_DISP_LABEL*)(&Tgt->NodecDispLabel) + i);

        for (int i = 0; i < 34; i++)
            Boundary[i].Get((T_DISP_LABEL*)(&Tgt->FixDispLabel)+i);
    }
};


/// <summary>
/// 일반환경설정 구조체 정의 
/// </summary>
public partial class T_PREFER_GENERAL_CS
{
    // Data members
    public string UserName; // 사용자이름(소프트웨어 공급시 등록)
    public string strLogoBmpPath; // Logo bitmap path
    public bool bOptDefFileOpen; // Opt(option) 파일 Open
    public string strFileOpenPath; // 파일 오픈 경로
    public int nRecentlyProject; // 최근 사용한 프로젝트 갯수
    public bool bAutoSave; // 자동저장
    public int nAutoSaveSecond; // 자동저장간격(분단위)
    public bool bMakeBackup; // 백업파일생성
    public string strTempFilePath; // 임시파일 경로

    // Constructors
    public T_PREFER_GENERAL_CS()
    {
        // The strings start as empty strings rather than null before Initialize runs.
        UserName = "";
        strLogoBmpPath = "";
        strFileOpenPath = "";
        strTempFilePath = "";

        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFER_GENERAL *Src)
    {
        // Each string is read from a native character buffer through StringHelper.GetChars and
        // then turned into a managed string by StringHelper.ToManagedString.
        this.UserName = StringHelper.ToManagedString(StringHelper.GetChars(&Src->UserName));
        this.strLogoBmpPath = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szLogoBmpPath));
        // Only exactly 1 counts as true for this flag, so a native 2 gives false. The flags below
        // treat any nonzero value as true.
        this.bOptDefFileOpen = (Src->bOptDefFileOpen == 1);
        this.strFileOpenPath = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szFileOpenPath));
        this.nRecentlyProject = (int)Src->nRecentlyProject;
        this.bAutoSave = (Src->bAutoSave != 0);
        this.nAutoSaveSecond = (int)Src->nAutoSaveSecond;
        this.bMakeBackup = (Src->bMakeBackup != 0);
        this.strTempFilePath = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szTempFilePath));
    }
};


/// <summary>
/// 데이터 환경설정 구조체 정의 
/// </summary>
public partial class T_PREFER_DATA_CS
{
    // Data members
    public double dblRegardZero; // 모델 크기에 해당값보다 작으면 0점으로 인식한다
    public double dblDuplicateTolerance; // 중복인식오차 이내인 모델링 form은 중복을 인식한다.
    public double dblIntersectTolerance; // 교차점 찾기시 사용할 체크 반경

    // Constructors
    public T_PREFER_DATA_CS()
    {
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFER_DATA *Src)
    {
        // Plain copies that keep full double precision in both directions. No range or sign check
        // is applied to the tolerances.
        this.dblRegardZero = (double)Src->dblRegardZero;
        this.dblDuplicateTolerance = (double)Src->dblDuplicateTolerance;
        this.dblIntersectTolerance = (double)Src->dblIntersectTolerance;
    }

    public unsafe void Get(T_PREFER_DATA *Tgt)
    {
        Tgt->dblRegardZero = this.dblRegardZero;
        Tgt->dblDuplicateTolerance = this.dblDuplicateTolerance;
        Tgt->dblIntersectTolerance = this.dblIntersectTolerance;
    }
};


/// <summary>
/// 출력 옵션 폰트 구조체 정의 
/// </summary>
public partial class T_PREFER_FONT_CS
{
    // Data members
    public string strFontName; // Font name
    public int nFontSize; // Font size
    public int nEffect; // Effect
    public uint FontColor; // Font color

    // Constructors
    public T_PREFER_FONT_CS()
    {
        strFontName = "";

        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFER_FONT *Src)
    {
        // Src may be the start of a font block embedded in T_PREFER_REPORT, as
        // T_PREFER_REPORT_CS.Set passes it. The face name is read from that block's buffer.
        this.strFontName = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szFontName));
        this.nFontSize = (int)Src->nFontSize;
        this.nEffect = (int)Src->nEffect;
        this.FontColor = (uint)Src->FontColor;
    }
};


/// <summary>
/// Report 출력 옵션 구조체 정의 
/// </summary>
public partial class T_PREFER_REPORT_CS
{
    // Data members
    public T_PREFER_FONT_CS ImageCaption;
    public T_PREFER_FONT_CS Text;
    public T_PREFER_FONT_CS TableHeader;
    public T_PREFER_FONT_CS TableCell;
    public uint HeaderShadingColor; // Header shading color
    public uint CellShadingColor; // Cell shading color
    public bool bRepeatAtTop; // 각 페이지 상단에 표제부반복 삽입
    public int nOutputUnit; // 그래프 출력 단위
    public int nForce; // Force unit
    public int nLength; // Length unit
    public int nDisplacement; // Displacement unit
    public int nTime; // Time unit
    public int nStress; // Stress unit

    // Constructors
    public T_PREFER_REPORT_CS()
    {
        // The four fonts are created before Initialize runs. They are filled later through
        // pointers into the native report struct.
        this.ImageCaption = new T_PREFER_FONT_CS();
        this.Text = new T_PREFER_FONT_CS();
        this.TableHeader = new T_PREFER_FONT_CS();
        this.TableCell = new T_PREFER_FONT_CS();

        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFER_REPORT *Src)
    {
        // Each font block is located by the address of its face-name buffer. The native fields
        // from there on must be laid out as T_PREFER_FONT.
        this.ImageCaption.Set((T_PREFER_FONT*)(&Src->szImageCaption_FaceName));
        this.Text.Set((T_PREFER_FONT*)(&Src->szText_FaceName));
        this.TableHeader.Set((T_PREFER_FONT*)(&Src->szTableHeader_FaceName));
        this.TableCell.Set((T_PREFER_FONT*)(&Src->szTableCell_FaceName));
        this.HeaderShadingColor = (uint)Src->HeaderShadingColor;
        this.CellShadingColor = (uint)Src->CellShadingColor;
        // Any nonzero native value turns this option on.
        this.bRepeatAtTop = (Src->bRepeatAtTop != 0);
        this.nOutputUnit = (int)Src->nOutputUnit;
        this.nForce = (int)Src->nForce;
        this.nLength = (int)Src->nLength;
        this.nDisplacement = (int)Src->nDisplacement;
        this.nTime = (int)Src->nTime;
        this.nStress = (int)Src->nStress;
    }

    public unsafe void Get(T_PREFER_REPORT *Tgt)
    {
        this.ImageCaption.Get((T_PREFER_FONT*)(&Tgt->szImageCaption_FaceName));
        this.Text.Get((T_PREFER_FONT*)(&Tgt->szText_FaceName));
        this.TableHeader.Get((T_PREFER_FONT*)(&Tgt->szTableHeader_FaceName));
        this.TableCell.Get((T_PREFER_FONT*)(&Tgt->szTableCell_FaceName));
        Tgt->HeaderShadingColor = unchecked((int)this.HeaderShadingColor);
        Tgt->CellShadingColor = unchecked((int)this.CellShadingColor);
        // Writes 1 or 0, so a native value read as 5 comes back as 1 after Set and Get.
        Tgt->bRepeatAtTop = (this.bRepeatAtTop == true ? 1 : 0);
        Tgt->nOutputUnit = (int)this.nOutputUnit;
        Tgt->nForce = (int)this.nForce;
        Tgt->nLength = (int)this.nLength;
        Tgt->nDisplacement = (int)this.nDisplacement;
        Tgt->nTime = (int)this.nTime;
        Tgt->nStress = (int)this.nStress;
    }
};


/// <summary>
/// 분석옵션 구조체 정의 
/// </summary>
public partial class T_PREFER_ANAL_CS
{
    // Data members
    public int nWaterPressure; // 0: ignore, 1: 전유수두, 2: 배제수두
    public bool bOutPlstrnForce; // 소성변형력 출력여부
    public string strSolverPath; // GIGAN 솔버 경로(XXXXXX/EXE/GIGAN.EXE)
    public bool bShowCMD; // CMD 창 보기
    public string strGmatPath; // GMAT 실행 파일 경로
    public bool bFlip64bit;
    public int nLoadDir; // 하중 input 방향

    // Constructors
    public T_PREFER_ANAL_CS()
    {
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFER_ANAL *Src)
    {
        // Copied as given, with no check against the 0 to 2 range listed in the field comment.
        this.nWaterPressure = (int)Src->nWaterPressure;
        this.bOutPlstrnForce = (Src->bOutPlstrnForce != 0);
        // Both executable paths are read from native buffers through StringHelper, like the
        // strings in T_PREFER_GENERAL_CS.
        this.strSolverPath = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szSolverPath));
        this.bShowCMD = (Src->bShowCMD != 0);
        this.strGmatPath = StringHelper.ToManagedString(StringHelper.GetChars(&Src->szGmatPath));
        this.bFlip64bit = (Src->bFlip64bit != 0);
        this.nLoadDir = (int)Src->nLoadDir;
    }
};


/// <summary>
/// SW GIGAN 환경설정 구조체 정의 
/// </summary>
public partial class T_PREFERENCE_CS
{
    // Data members
    public T_PREFER_GENERAL_CS General;
    public T_PREFER_DATA_CS Data;
    public T_PREFER_REPORT_CS Report;
    public T_PREFER_ANAL_CS AnalOpt;

    // Constructors
    public T_PREFERENCE_CS()
    {
        this.General = new T_PREFER_GENERAL_CS();
        this.Data = new T_PREFER_DATA_CS();
        this.Report = new T_PREFER_REPORT_CS();
        this.AnalOpt = new T_PREFER_ANAL_CS();

        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_PREFERENCE *PrefSrc)
    {
        // Each section is found by the address of its first native field inside T_PREFERENCE:
        // UserName, dblRegardZero, szImageCaption_FaceName and nWaterPressure. T_PREFERENCE must
        // embed each section's fields in the same layout as the section struct.
        General.Set((T_PREFER_GENERAL*)(&PrefSrc->UserName));
        Data.Set((T_PREFER_DATA*)(&PrefSrc->dblRegardZero));
        Report.Set((T_PREFER_REPORT*)(&PrefSrc->szImageCaption_FaceName));
        AnalOpt.Set((T_PREFER_ANAL*)(&PrefSrc->nWaterPressure));
    }

    /// <summary>
    /// Uses the same four addresses as Set, so each section writes back into the bytes it was read
    /// from.
    /// </summary>
    public unsafe void Get(T_PREFERENCE *PrefTgt)
    {
        General.Get((T_PREFER_GENERAL*)(&PrefTgt->UserName));
        Data.Get((T_PREFER_DATA*)(&PrefTgt->dblRegardZero));
        Report.Get((T_PREFER_REPORT*)(&PrefTgt->szImageCaption_FaceName));
        AnalOpt.Get((T_PREFER_ANAL*)(&PrefTgt->nWaterPressure));
    }
};


public partial class T_SNAP_OPT_CS
{
    // Data members
    public bool bGridSnap; // Editor 상에서 object 를 점촙할때 그리드좌표에 점촙
    public bool bOsnap; // Editor 상에서 object 를 점촙할때 재료선상 최근점에 점촙
    public bool bOrthogonal; // 그리드 정렬
    public int iObjSnap; // Object snap 대상 선택
    public double dGridSpaceX; // X 축 Grid 간격
    public double dGridSpaceY; // Y 축 Grid 간격
    public double dGridSnapSpaceX; // X 축 Grid Snap 간격
    public double dGridSnapSpaceY; // Y 축 Grid Snap 간격

    // Constructors
    public T_SNAP_OPT_CS()
    {
        this.Initialize();
    }

    // Member functions
    public unsafe void Set(T_SNAP_OPT *SnapSrc)
    {
        // Assigns the fields in a different order from their declarations. Each field is assigned
        // once, so the order has no effect on the result.
        this.bGridSnap = SnapSrc->bGridSnap;
        this.dGridSnapSpaceX = (double)SnapSrc->dGridSnapSpaceX;
        this.dGridSnapSpaceY = (double)SnapSrc->dGridSnapSpaceY;
        this.dGridSpaceX = (double)SnapSrc->dGridSpaceX;
        this.dGridSpaceY = (double)SnapSrc->dGridSpaceY;
        this.bOsnap = SnapSrc->bOsnap;
        this.iObjSnap = (int)SnapSrc->iObjSnap;
        this.bOrthogonal = SnapSrc->bOrthogonal;
    }

    /// <summary>
    /// Mirror of Set with no conversion beyond the int cast for iObjSnap, so the values round-trip
    /// unchanged.
    /// </summary>
    public unsafe void Get(T_SNAP_OPT *SnapTgt)
    {
        SnapTgt->bGridSnap = this.bGridSnap;
        SnapTgt->dGridSnapSpaceX = this.dGridSnapSpaceX;
        SnapTgt->dGridSnapSpaceY = this.dGridSnapSpaceY;
        SnapTgt->dGridSpaceX = this.dGridSpaceX;
        SnapTgt->dGridSpaceY = this.dGridSpaceY;
        SnapTgt->bOsnap = this.bOsnap;
        SnapTgt->iObjSnap = (int)this.iObjSnap;
        SnapTgt->bOrthogonal = this.bOrthogonal;
    }
};

// 길이 단위계
public struct D_UNITSYS_LENGTH
{
    /// <summary>
    /// Valid indices run from 0 to _LAST_INDEX and pick the matching _NAME_ and _FACTOR_ entries.
    /// These are static fields rather than constants, so code can reassign them at run time.
    /// </summary>
    public static int _INDEX_MM = ((int)(0)); // mm단위
    public static int _INDEX_CM = ((int)(1)); // cm단위
    public static int _INDEX_M = ((int)(2)); // m단위
    public static int _INDEX_IN = ((int)(3)); // in단위 (인치)
    public static int _INDEX_FT = ((int)(4)); // ft단위 (피트)
    public static int _LAST_INDEX = ((int)(4));
    /// <summary>
    /// The default index 2 selects metres.
    /// </summary>
    public static int _DEFAULT_INDEX = ((int)(2)); // 기본값 설정
    /* 단위계 명칭 */
    public static string _NAME_MM = "mm"; // mm단위
    public static string _NAME_CM = "cm"; // cm단위
    public static string _NAME_M = "m"; // m단위
    public static string _NAME_IN = "in"; // in단위 (인치)
    public static string _NAME_FT = "ft"; // ft단위 (피트)
    /* 단위계 간 변환 계수 (기준 단위: m) */
    public static double _FACTOR_MM = 0.001;
    /// <summary>
    /// Multiplying by a factor converts a value to metres: 250 mm × 0.001 = 0.25 m. To go between
    /// two units, multiply by the source factor and divide by the target factor: 5 ft → 5 × 0.3048
    /// / 0.001 = 1524 mm.
    /// </summary>
    public static double _FACTOR_CM = 0.01;
    public static double _FACTOR_M = 1.0;
    public static double _FACTOR_IN = 0.0254;
    public static double _FACTOR_FT = 0.3048;
    /* 단위 명칭을 반환하는 함수 */
    public static string GetNameByIndex(int nIndex)
    {
        // Switches on literal case values, not on the _INDEX_ fields, so the names stay tied to 0
        // to 4 even if those fields are reassigned. Any other index, including a negative one,
        // returns String.Empty.
        switch (nIndex)
        {
        case 0:
            return _NAME_MM;
        case 1:
            return _NAME_CM;
        case 2:
            return _NAME_M;
        case 3:
            return _NAME_IN;
        case 4:
            return _NAME_FT;
        default:
            return String.Empty;
        }
    }
    /// <summary>
    /// Micrometre factor to metres: 1500 µm × 1e-06 = 0.0015 m. It has no index, no name and no
    /// case in GetNameByIndex.
    /// </summary>
    public static double _FACTOR_UM = 1e-06;
}; // 길이

// 힘 단위계
public struct D_UNITSYS_FORCE
{
    public static int _INDEX_KG = ((int)(0)); // kgf단위
    public static int _INDEX_TON = ((int)(1)); // tonf단위
    public static int _INDEX_N = ((int)(2)); // N단위
    public static int _INDEX_KN = ((int)(3)); // kN단위
    public static int _INDEX_LBF = ((int)(4)); // lbf단위 (파운드)
    public static int _INDEX_KIP = ((int)(5)); // kips단위 (kip) * kip: 1000lbf
    public static int _LAST_INDEX = ((int)(5));
    /// <summary>
    /// The default index 3 selects kN.
    /// </summary>
    public static int _DEFAULT_INDEX = ((int)(3)); // 기본값 설정
    /* 단위계 명칭 */
    public static string _NAME_KG = "kgf"; // kgf단위
    public static string _NAME_TON = "tonf"; // tonf단위
    public static string _NAME_N = "N"; // N단위
    public static string _NAME_KN = "kN"; // kN단위
    public static string _NAME_LBF = "lbf"; // lbf단위
    public static string _NAME_KIP = "kips"; // kips단위
    /* 단위계 간 변환 계수 (기준 단위: N) */
    public static double _FACTOR_KG = 9.80665;
    /// <summary>
    /// Factors convert to newtons. A tonf is 1000 kgf and a kip is 1000 lbf, so 2 kips × 4448.223 =
    /// 8896.446 N.
    /// </summary>
    public static double _FACTOR_TON = 9806.65;
    public static double _FACTOR_N = 1.0;
    public static double _FACTOR_KN = 1000.0;
    public static double _FACTOR_LBF = 4.448223;
    public static double _FACTOR_KIP = 4448.223;
    /* 단위 명칭을 반환하는 함수 */
    public static string GetNameByIndex(int nIndex)
    {
        // Same rule as the length table: literal cases 0 to 5, and String.Empty for anything else.
        switch (nIndex)
        {
        case 0 :
            return _NAME_KG;
        case 1 :
            return _NAME_TON;
        case 2 :
            return _NAME_N;
        case 3 :
            return _NAME_KN;
        case 4 :
            return _NAME_LBF;
        case 5 :
            return _NAME_KIP;
        default :
            return String.Empty;
        }
    }
}; // 힘

// 시간 단위계
public struct D_UNITSYS_TIME
{
    public static int _INDEX_SEC = ((int)(0)); // sec단위 (초)
    public static int _INDEX_MIN = ((int)(1)); // min단위 (분)
    public static int _INDEX_HOUR = ((int)(2)); // hr단위 (시)
    public static int _INDEX_DAY = ((int)(3)); // day단위 (일)
    public static int _INDEX_YEAR = ((int)(4)); // year단위 (년)
    public static int _LAST_INDEX = ((int)(4));
    /// <summary>
    /// The default index 0 selects seconds.
    /// </summary>
    public static int _DEFAULT_INDEX = ((int)(0)); // 기본값 설정
    /* 단위계 명칭 */
    public static string _NAME_SEC = "sec"; // sec단위 (초)
    public static string _NAME_MIN = "min"; // min단위 (분)
    public static string _NAME_HOUR = "hr"; // hr단위 (시)
    public static string _NAME_DAY = "day"; // day단위 (일)
    public static string _NAME_YEAR = "year"; // year단위 (년)
    /* 단위계 간 변환 계수 (기준 단위: sec) */
    public static double _FACTOR_SEC = 1.0;
    /// <summary>
    /// Factors convert to seconds, with a year counted as 365 × 86400 = 31536000 s. For example, 2
    /// hr × 3600 = 7200 sec.
    /// </summary>
    public static double _FACTOR_MIN = 60.0;
    public static double _FACTOR_HOUR = 3600.0;
    public static double _FACTOR_DAY = 86400.0;
    public static double _FACTOR_YEAR = 31536000.0;
    /* 단위 명칭을 반환하는 함수 */
    public static string GetNameByIndex(int nIndex)
    {
        // Literal cases 0 to 4, and String.Empty for any other index.
        switch (nIndex)
        {
        case 0:
            return _NAME_SEC;
        case 1:
            return _NAME_MIN;
        case 2:
            return _NAME_HOUR;
        case 3:
            return _NAME_DAY;
        case 4:
            return _NAME_YEAR;
        default:
            return String.Empty;
        }
    }
}; // 시간

// 열량 단위계
public struct D_UNITSYS_HEAT
{
    /// <summary>
    /// This table provides indices, names and joule factors only. Name lookup by index is available
    /// only for length, force and time.
    /// </summary>
    public static int _INDEX_CAL = ((int)(0)); // cal단위 (칼로리)
    public static int _INDEX_KCAL = ((int)(1)); // kcal단위 (킬로칼로리)
    public static int _INDEX_JOULE = ((int)(2)); // J단위 (줄)
    public static int _INDEX_BTU = ((int)(3)); // Btu단위 (1lb의 물을 화씨 1도 올리는 데 필요한 열량)
    public static int _INDEX_KJOULE = ((int)(4)); // kJ단위 (킬로줄)
    /* 단위계 명칭 */
    public static string _NAME_CAL = "cal"; // cal단위 (칼로리)
    public static string _NAME_KCAL = "kcal"; // kcal단위 (킬로칼로리)
    public static string _NAME_JOULE = "J"; // J단위 (줄)
    public static string _NAME_BTU = "Btu"; // Btu단위 (1lb의 물을 화씨 1도 올리는 데 필요한 열량)
    public static string _NAME_KJOULE = "kJ"; // kJ단위 (킬로줄)
    /* 단위계 간 변환 계수 (기준 단위: J) */
    public static double _FACTOR_CAL = 4.186;
    /// <summary>
    /// Factors convert to joules. 1 kcal = 1000 cal = 4186 J, so 3 kcal × 4186 = 12558 J, and 1 kJ
    /// = 1000 J.
    /// </summary>
    public static double _FACTOR_KCAL = 4186.0;
    public static double _FACTOR_JOULE = 1.0;
    public static double _FACTOR_BTU = 1055.0;
    public static double _FACTOR_KJOULE = 1000.0;
}; // 열량
}
