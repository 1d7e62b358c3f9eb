/*
 * These partial classes provide Initialize methods for display, preference and snap records, and
 * Get methods that copy three preference records into their native counterparts. Get writes each
 * string through CStringT_Assign into the target's string member, each bool as 1 or 0, and each
 * number cast to int. T_PREFERENCE_CS groups four preference records, and T_PREFER_REPORT_CS holds
 * four font records. Both create those children only when null, so a reset keeps existing children
 * with their values.
 */
namespace gdbAdapter
{
    public partial class T_DISP_GENERAL_VIEWDISP_CS
    {
        public void Initialize()
        {
            nBackgroundColorMode = 0;
            bBackgroundGradation = false;
            BackgroundColor1 = 0;
            BackgroundColor2 = 0;
            bFillSelectionWindow = false;
            bDispalyGlobalAxis = false;
        }
    }

    public partial class T_DISP_GENERAL_GEOMDISP_CS
    {
        public void Initialize()
        {
            nDisplayMode = 0;
            bAntiAliasing = false;
            nLineThickness = 0;
            RubberBandColor = 0;
            SeedColor = 0;
            SeedSelectedColor = 0;
            nSeedSize = 0;
            SelectedPointColor = 0;
            SelectedCurveColor = 0;
            SelectedSurfaceColor = 0;
            SelectedMeshColor = 0;
        }
    }

    public partial class T_DISP_GENERAL_NODEDISP_CS
    {
        public void Initialize()
        {
            NodeColor = 0;
            // NodeIDFont is created only when null; an existing font keeps its settings.
            if (NodeIDFont == null) NodeIDFont = new T_DISP_FONT_CS();
        }
    }

    public partial class T_DISP_GENERAL_ELEMDISP_CS
    {
        public void Initialize()
        {
            nDisplayMode = 0;
            nEdgeColor = 0;
            // ElemIDFont is created only when null, as in the node display record above.
            if (ElemIDFont == null) ElemIDFont = new T_DISP_FONT_CS();
        }
    }

    public partial class T_DISP_GENERAL_SPRODISP_CS
    {
        public void Initialize()
        {
            nBeamColor = 0;
            nTrusColor = 0;
            nEmtrsColor = 0;
            nRbltColor = 0;
            nNailColor = 0;
            nAnchColor = 0;
            nPileColor = 0;
            nIntfColor = 0;
            nGgrdColor = 0;
            nPsprColor = 0;
            nElnkColor = 0;
            nRlnkColor = 0;
            nStrpLEMColor = 0;
            nStrtLEMColor = 0;
            nFlipBeamColor = 0;
            nFlipLSpringColor = 0;
            nFlipNSpringColor = 0;
            nFlipJointColor = 0;
            nFlipDampColor = 0;
            nFlipGPileColor = 0;
            nFlipMPCColor = 0;
            nFlipNodalMassColor = 0;
            nFlipVBoundColor = 0;
            nFlipFStructColor = 0;
            nLiqcaBeamColor = 0;
            nLiqcaJointColor = 0;
            nLiqcaMpcColor = 0;
            nLiqcaJointNSprColor = 0;
            nSproTransparent = 0;
        }
    }

    public partial class T_PREFER_GENERAL_CS
    {
        /// <summary>
        /// Tgt must point to a writable T_PREFER_GENERAL. Each managed field goes to its
        /// counterpart, for example strLogoBmpPath into szLogoBmpPath and strTempFilePath into
        /// szTempFilePath.
        /// </summary>
        public unsafe void Get(T_PREFER_GENERAL *Tgt)
        {
            Module1.CStringT_Assign(&Tgt->UserName, this.UserName);
            Module1.CStringT_Assign(&Tgt->szLogoBmpPath, this.strLogoBmpPath);
            // Booleans are stored as 1 for true and 0 for false in the native int members.
            Tgt->bOptDefFileOpen = (this.bOptDefFileOpen == true ? 1 : 0);
            Module1.CStringT_Assign(&Tgt->szFileOpenPath, this.strFileOpenPath);
            Tgt->nRecentlyProject = (int)this.nRecentlyProject;
            Tgt->bAutoSave = (this.bAutoSave == true ? 1 : 0);
            Tgt->nAutoSaveSecond = (int)this.nAutoSaveSecond;
            Tgt->bMakeBackup = (this.bMakeBackup == true ? 1 : 0);
            Module1.CStringT_Assign(&Tgt->szTempFilePath, this.strTempFilePath);
        }

        public void Initialize()
        {
            UserName = "";
            strLogoBmpPath = "";
            bOptDefFileOpen = false;
            strFileOpenPath = "";
            nRecentlyProject = 0;
            bAutoSave = false;
            nAutoSaveSecond = 0;
            bMakeBackup = false;
            strTempFilePath = "";
        }
    }

    public partial class T_PREFER_DATA_CS
    {
        public void Initialize()
        {
            dblRegardZero = 0;
            dblDuplicateTolerance = 0;
            dblIntersectTolerance = 0;
        }
    }

    public partial class T_PREFER_FONT_CS
    {
        /// <summary>
        /// Copies the font name through CStringT_Assign and the size, effect and color as ints. Tgt
        /// must point to a writable T_PREFER_FONT.
        /// </summary>
        public unsafe void Get(T_PREFER_FONT *Tgt)
        {
            Module1.CStringT_Assign(&Tgt->szFontName, this.strFontName);
            Tgt->nFontSize = (int)this.nFontSize;
            Tgt->nEffect = (int)this.nEffect;
            // When FontColor holds a value above int.MaxValue, unchecked keeps the cast from
            // throwing under checked arithmetic and stores the wrapped bits, so an unsigned 32-bit
            // color of 0xFFFFFFFF becomes -1.
            Tgt->FontColor = unchecked((int)this.FontColor);
        }

        public void Initialize()
        {
            strFontName = "";
            nFontSize = 0;
            nEffect = 0;
            FontColor = 0;
        }
    }

    public partial class T_PREFER_REPORT_CS
    {
        public void Initialize()
        {
            // The four font records are created only when null and are not reset, so existing
            // fonts keep their names, sizes and colors.
            if (ImageCaption == null) ImageCaption = new T_PREFER_FONT_CS();
            if (Text == null) Text = new T_PREFER_FONT_CS();
            if (TableHeader == null) TableHeader = new T_PREFER_FONT_CS();
            if (TableCell == null) TableCell = new T_PREFER_FONT_CS();
            HeaderShadingColor = 0;
            CellShadingColor = 0;
            bRepeatAtTop = false;
            nOutputUnit = 0;
            nForce = 0;
            nLength = 0;
            nDisplacement = 0;
            nTime = 0;
            nStress = 0;
        }
    }

    public partial class T_PREFER_ANAL_CS
    {
        /// <summary>
        /// Copies the analysis options the same way: numbers as int, flags as 1 or 0, and both
        /// paths through CStringT_Assign. Tgt must point to a writable T_PREFER_ANAL.
        /// </summary>
        public unsafe void Get(T_PREFER_ANAL *Tgt)
        {
            Tgt->nWaterPressure = (int)this.nWaterPressure;
            Tgt->bOutPlstrnForce = (this.bOutPlstrnForce == true ? 1 : 0);
            Module1.CStringT_Assign(&Tgt->szSolverPath, this.strSolverPath);
            Tgt->bShowCMD = (this.bShowCMD == true ? 1 : 0);
            Module1.CStringT_Assign(&Tgt->szGmatPath, this.strGmatPath);
            Tgt->bFlip64bit = (this.bFlip64bit == true ? 1 : 0);
            Tgt->nLoadDir = (int)this.nLoadDir;
        }

        public void Initialize()
        {
            nWaterPressure = 0;
            bOutPlstrnForce = false;
            strSolverPath = "";
            bShowCMD = false;
            strGmatPath = "";
            bFlip64bit = false;
            nLoadDir = 0;
        }
    }

    public partial class T_PREFERENCE_CS
    {
        public void Initialize()
        {
            // The four preference records are created when missing without calling their
            // Initialize, so an existing child keeps its values.
            if (General == null) General = new T_PREFER_GENERAL_CS();
            if (Data == null) Data = new T_PREFER_DATA_CS();
            if (Report == null) Report = new T_PREFER_REPORT_CS();
            if (AnalOpt == null) AnalOpt = new T_PREFER_ANAL_CS();
        }
    }

    public partial class T_SNAP_OPT_CS
    {
        public void Initialize()
        {
            // The snap switches and the grid spacings are reset together, so both spacing pairs
            // stay at 0 until set.
            bGridSnap = false;
            bOsnap = false;
            bOrthogonal = false;
            iObjSnap = 0;
            dGridSpaceX = 0;
            dGridSpaceY = 0;
            dGridSnapSpaceX = 0;
            dGridSnapSpaceY = 0;
        }
    }
}
