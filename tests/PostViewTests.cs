/*
 * Runs the post-processing and model-view adapters against the test host document, checking both
 * what each adapter call returns and what it leaves in the document's Post values, iso values,
 * call log, keyed tables and globals. The collection attribute keeps these tests from running in
 * parallel with each other, as they all work on the one static host document. PostModel builds a
 * small position-analysis model of meshes, elements and nodes that the lookup tests share.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using gdbAdapter;
using Xunit;

// Post-processing and model-view adapters, formula tokens.
[Collection("host document")]
public unsafe class PostViewTests
{
    [Fact]
    public void PostViewGivesDefaultsWhenNoDocumentIsOpen()
    {
        // With the document closed, the getters tested here return false or a default and leave
        // their ref arguments as given.
        HostDocument.Close();
        var view = new CPostViewAdapter();
        int nMethod = -1;
        bool bShow = true;
        Assert.False(view.HasFEMResult());
        Assert.False(view.GetSelectMethod(ref nMethod));
        Assert.Equal(-1, nMethod);
        view.GetContourPlot(ref bShow);
        Assert.True(bShow);
        Assert.Equal(PostDisplayMode.Contour, view.GetDisplayMode());
        Assert.False(view.AddIsoVal(1, 1.0));
        // SetMPointType only has to run without a document and not throw.
        new cAdapter().SetMPointType(1);
    }

    [Fact]
    public void PostViewConnectsAndSaysWhichResultsExist()
    {
        HostDocument doc = HostDocument.Open();
        doc.Post.Values["HasFEMResult"] = true;
        doc.Post.Values["Has1DCsolResult"] = true;
        var view = new CPostViewAdapter();
        // Connect succeeds once a document is open; each Has...Result then reads its own flag, and
        // the grid flag, never set, reads false.
        Assert.True(view.Connect());
        Assert.Equal(new[] { true, false, true }, new[] { view.HasFEMResult(), view.HasGridResult(), view.Has1DCsolResult() });
    }

    [Fact]
    public void SelectMethodMapsToTheHostsCodes()
    {
        HostDocument.Open();
        var view = new CPostViewAdapter();
        var got = new List<int>();
        // Adapter codes 0, 3, 9 and 5 come back as host codes 6, 3, 4 and 0, so the mapping is
        // neither the identity nor order-preserving.
        foreach (int m in new[] { 0, 3, 9, 5 })
        {
            int n = -1;
            view.SetSelectMethod(m);
            Assert.True(view.GetSelectMethod(ref n));
            got.Add(n);
        }
        Assert.Equal(new[] { 6, 3, 4, 0 }, got);
    }

    [Fact]
    public void PlotPropertiesAreSetAndReadBackById()
    {
        HostDocument doc = HostDocument.Open();
        var view = new CPostViewAdapter();
        bool bContour = false, bLegend = true, bWater = false;
        view.SetContourPlot(true);
        view.SetLegend(false);
        view.SetWaterLevelPlot(true);
        view.SetEdgeType(2);
        view.SetDisplayMode(PostDisplayMode.IsoSurface);
        view.SetMirrorMode(true);
        view.GetContourPlot(ref bContour);
        view.GetLegend(ref bLegend);
        view.GetWaterLevelPlot(ref bWater);
        Assert.Equal(new object[] { true, false, true, 2, PostDisplayMode.IsoSurface, true },
            new object[] { bContour, bLegend, bWater, view.GetEdgeType(), view.GetDisplayMode(), view.IsMirrorMode() });
        // The contour type is not set in this test and reads 0.
        Assert.Equal(0, view.GetContourType());
        view.SetFlowPathColor(0x123456);
        view.SetDiagDivision(7);
        // The flow path colour goes in as int and comes back as uint with the same bits.
        Assert.Equal(new object[] { 0x123456u, 7 }, new object[] { view.GetFlowPathColor(), view.GetDiagDivision() });
    }

    [Fact]
    public void TagColoursArePackedAsRgbAndUnpacked()
    {
        HostDocument doc = HostDocument.Open();
        var view = new CPostViewAdapter();
        view.SetTagColor(Color.FromArgb(10, 200, 30));
        view.SetTagTextColor(Color.FromArgb(255, 0, 128));
        // Red sits in the low byte: 10 + 200 * 256 + 30 * 65536 = 2017290.
        Assert.Equal(10u + (200u << 8) + (30u << 16), doc.Post.Values["TagColor"]);
        Color c = Color.Empty, t = Color.Empty;
        // Both getters return true and unpack the stored value back into red, green and blue.
        Assert.True(view.GetTagColor(ref c));
        Assert.True(view.GetTagTextColor(ref t));
        Assert.Equal(new[] { 10, 200, 30, 255, 0, 128 }, new int[] { c.R, c.G, c.B, t.R, t.G, t.B });
    }

    [Fact]
    public void IsoValuesAreAddedChangedAndDeletedByKey()
    {
        HostDocument doc = HostDocument.Open();
        var view = new CPostViewAdapter();
        Assert.True(view.AddIsoVal(1, 2.5));
        // ModIsoVal replaces both the value and the flag stored under key 1.
        Assert.True(view.ModIsoVal(1, 4.0, false));
        Assert.Equal(new KeyValuePair<double, bool>(4.0, false), doc.Post.IsoValues[1]);
        Assert.True(view.DelIsoVal(1));
        // Deleting a key already removed returns false.
        Assert.False(view.DelIsoVal(1));
        Assert.True(view.ChangeIsoSurface(1.5, 3, true));
        // ChangeIsoSurface records its value, key and contour flag together as one text entry.
        Assert.Equal("1.5 on 3 with contour", doc.Post.Values["IsoSurface"]);
        view.SetIsoZeroLine(true);
        Assert.True((bool)doc.Post.Values["IsoZeroLine"]);
    }

    [Fact]
    public void AnimationRunsStopsAndKeepsItsFrame()
    {
        HostDocument doc = HostDocument.Open();
        var view = new CPostViewAdapter();
        // PlayAnimation and StopAnimation switch the running state that IsAnimationRun reports.
        view.PlayAnimation();
        Assert.True(view.IsAnimationRun());
        view.StopAnimation();
        Assert.False(view.IsAnimationRun());
        view.SetCurAnimFrame(5);
        Assert.Equal(5, doc.Post.Values["AnimFrame"]);
        // The multi-set state is read from the mesh manager's memory, so writing 1 at a fixed
        // offset inside it turns the answer to true.
        Assert.False(view.IsMultiSetAnimSet());
        *(int*)((byte*)HostPost.Handle<Bridge.Snappy.VisModeler.MeshManager>() + 63912) = 1;
        Assert.True(view.IsMultiSetAnimSet());
    }

    [Fact]
    public void SelectionListsAreReadAndCleared()
    {
        HostDocument.Open();
        var arrays = new[] { HostPost.Array("PostSelType"), HostPost.Array("PostSelKey"), HostPost.Array("PostSelSide") };
        // Each selection array is sized to two entries before values are planted; the side of
        // entry 0 is left untouched and reads 0.
        foreach (CArray<int>* a in arrays) a->SetSize(2, -1);
        *arrays[0]->GetAt(0) = 5; *arrays[0]->GetAt(1) = 6;
        *arrays[1]->GetAt(0) = 11; *arrays[1]->GetAt(1) = 12;
        *arrays[2]->GetAt(1) = 1;
        var view = new CPostViewAdapter();
        List<int> aType = new List<int>(), aSide = new List<int>();
        List<uint> aKey = new List<uint>();
        // The three lists are filled in parallel, one entry per selected item, with keys as uint.
        Assert.True(view.GetCurSelectionListAll(aType, aKey, aSide));
        Assert.Equal(new object[] { new[] { 5, 6 }, new uint[] { 11, 12 }, new[] { 0, 1 } }, new object[] { aType.ToArray(), aKey.ToArray(), aSide.ToArray() });
        Assert.True(view.DeselectAll());
        // After DeselectAll, fresh lists are filled with nothing.
        Assert.True(view.GetCurSelectionListAll(aType = new List<int>(), aKey = new List<uint>(), aSide = new List<int>()));
        Assert.Empty(aKey);
    }

    /// <summary>
    /// Builds position analysis 1 over meshes 10 and 20, elements 100 to 103 with types 7, 4, 9 and
    /// 7 where 103 lies on mesh 30 outside the analysis, nodes 1 to 6, and a Reac option on node 3.
    /// </summary>
    static HostDocument PostModel()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Posif", 1).Use("Mesh", 10, 20);
        doc.Put("Elem", 100).Ref("Mesh", 10).Use("Node", 1, 2).Type = 7;
        doc.Put("Elem", 101).Ref("Mesh", 10).Use("Node", 2, 3).Type = 4;
        doc.Put("Elem", 102).Ref("Mesh", 20).Use("Node", 3, 4).Type = 9;
        doc.Put("Elem", 103).Ref("Mesh", 30).Use("Node", 5, 6).Type = 7;
        for (uint k = 1; k <= 6; k++) doc.Put("Node", k);
        doc["Node"].Find(3).Options["Reac"] = 1;
        return doc;
    }

    [Fact]
    public void ResultGroupGivesTheElementTypesOfItsMeshes()
    {
        PostModel();
        var post = new CPostAdapter();
        var aElemK = new List<uint>();
        // Element 103, though of type 7 like element 100, is not returned, as its mesh 30 is not
        // used by position analysis 1.
        Assert.Equal(2, post.GetElemKByUPFResultGroup(1, 70, aElemK));
        Assert.Equal(new uint[] { 100, 102 }, aElemK);
        // The second call replaces the list rather than appending to it, leaving only 101.
        Assert.Equal(1, post.GetElemKByMeshKUPFResultGroup(1, 10, 0, aElemK));
        Assert.Equal(new uint[] { 101 }, aElemK);
        // A group that matches no element gives a count of 0.
        Assert.Equal(0, post.GetElemKByUPFResultGroup(1, 200, aElemK));
    }

    [Fact]
    public void NodesAndElementsAreFoundByMeshAndByPositionAnalysis()
    {
        PostModel();
        var post = new CPostAdapter();
        var aKey = new List<uint>();
        // The nodes of elements on the analysis' meshes, 1–2, 2–3 and 3–4, give 1 to 4 with the
        // shared nodes listed once; nodes 5 and 6 of element 103 are left out.
        Assert.Equal(4, post.GetNodeKByPOsifK(1, aKey, false));
        Assert.Equal(new uint[] { 1, 2, 3, 4 }, aKey);
        // With the last argument true the result narrows to node 3, the only node given the Reac
        // option.
        Assert.Equal(1, post.GetNodeKByMeshK(1, 10, aKey, true));
        Assert.Equal(new uint[] { 3 }, aKey);
        Assert.Equal(1, post.GetElemKByPOsifK(1, 7u, aKey));
        Assert.Equal(new uint[] { 100 }, aKey);
        // An unknown analysis key gives a count of 0.
        Assert.Equal(0, post.GetNodeKByPOsifK(2, aKey, false));
    }

    [Fact]
    public void OneDimensionalCalculationKeysAreFoundThroughItsPositionAnalysis()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("P1dcs", 4).Ref("Posif", 1).Use("Pxpnt", 7, 8).Use("Pstag", 2);
        var post = new CPostAdapter();
        // The one-dimensional calculation 4 is found through its reference to position analysis 1;
        // each key list comes back as an array along with its count.
        Assert.Equal(2, post.GetPXpntKeyListByPOsifK(1, out uint[] aXpnt));
        Assert.Equal(new uint[] { 7, 8 }, aXpnt);
        Assert.Equal(1, post.GetPStagKeyListByPOsifK(1, out uint[] aStag));
        Assert.Equal(0, post.GetPEmbkKeyListByPOsifK(1, out uint[] aEmbk));
        // With no match the out array is empty, not null.
        Assert.Equal(0, post.GetPXpntKeyListByPOsifK(2, out aXpnt));
        Assert.Empty(aXpnt);
    }

    [Fact]
    public void ContourLinesAreCountedShownAndDeleted()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Ocuv", 1);
        doc.Put("Ocuv", 2);
        var post = new CPostAdapter();
        Assert.Equal(2, post.GetOcuvCount());
        Assert.True(post.ModifyOcuvVisible(2, false));
        // An unknown key fails, while a hidden line is stored with Visible 0.
        Assert.False(post.ModifyOcuvVisible(3, false));
        Assert.Equal(0, doc["Ocuv"].Find(2).Options["Visible"]);
        Assert.True(post.DelOcuv(1));
        Assert.False(post.DelOcuv(1));
        Assert.Equal(1, post.GetOcuvCount());
    }

    [Fact]
    public void PileDesignResultsOfAFoundationAreReadByType()
    {
        HostDocument doc = HostDocument.Open();
        // The result record lives in unmanaged memory, with its name assigned as a native string.
        var res = (T_FPDGN_RES_D*)Values.New(sizeof(T_FPDGN_RES_D));
        Module1.CStringT_Assign(&res->s_PileName, "P1");
        res->nAnaysisRes = 1;
        doc.Put("Fpdg", 1).Ref("Fdni", 3).Native = res;
        // The second record under foundation 3 has type 1 and is not counted, so only the first
        // record's name and flag come back.
        doc.Put("Fpdg", 2).Ref("Fdni", 3).Type = 1;
        var aRes = new List<T_FPDGN_RES_CS>();
        Assert.Equal(1, new CPostAdapter().GetFPileDgnResult(3, aRes));
        Assert.Equal("P1", aRes[0].strPileName);
        // nAnaysisRes 1 is read as true.
        Assert.True(aRes[0].bAnalysisRes);
    }

    [Fact]
    public void ModelViewSelectOptionsMapToTheHosts()
    {
        HostDocument.Open();
        var view = new cAdapter();
        Assert.True(view.SetMAFViewSelectOption(EN_SELOPT_TYPE._CROSSING));
        // Each adapter option is translated into the host's select-option code.
        Assert.Equal((int)ICAD_SELECT_OPTION_TYPE.SEL_OPT_CROSSING, view.GetMAFViewSelectOption());
        Assert.True(view.SetMAFViewSelectOption(EN_SELOPT_TYPE._FENCE));
        Assert.Equal((int)ICAD_SELECT_OPTION_TYPE.SEL_OPT_FENCE, view.GetMAFViewSelectOption());
    }

    [Fact]
    public void LabelCategoryAndKindFollowTheCodesRules()
    {
        var view = new cAdapter();
        // _SEIS falls in no category and yields 0.
        Assert.Equal(new uint[] { (uint)Mx_LBLCATE_NF.__PULL, (uint)Mx_LBLCATE_NF.__SBDL, (uint)Mx_LBLCATE_NF.__STAD, (uint)Mx_LBLCATE_NF.__INFO, (uint)Mx_LBLCATE_NF.__MESH, 0 },
            new[] { view.GetLabelCategory(D_LABEL._WLFC), view.GetLabelCategory(D_LABEL._BANK), view.GetLabelCategory(D_LABEL._FSCR), view.GetLabelCategory(D_LABEL._SOLD), view.GetLabelCategory(D_LABEL._NODE), view.GetLabelCategory(D_LABEL._SEIS) });
        Assert.Equal(new[] { 2, 3, 1 }, new[] { view.GetLabelKind(D_LABEL._ELEM_ID), view.GetLabelKind(D_LABEL._ECRD), view.GetLabelKind(D_LABEL._NODE) });
    }

    [Fact]
    public void VisibilityGoesToTheViewByEntityTypeRedrawingOnce()
    {
        HostDocument doc = HostDocument.Open();
        var view = new cAdapter();
        view.SetVisibleNode(new List<uint> { 5, 6 }, false, true);
        view.SetVisibleSurf(3, true, false);
        view.SetVisibleElemAll(false, true);
        // Lists are sent one item at a time with the redraw flag held back until the last, so
        // nodes 5 and 6 cause a single redraw; single-key and all-element calls pass their flags
        // straight through.
        Assert.Equal(new[] { "CViewManager_SetVisibleNode(5, False, False)", "CViewManager_SetVisibleNode(6, False, True)", "CViewManager_SetVisibleSurf(3, True, False)", "CViewManager_SetVisibleElem1All(False, True)" },
            doc.Post.Calls);
    }

    [Fact]
    public void ColoursSplitIntoRgbAndJoin()
    {
        // 0x00302010 splits from the low byte up: r 0x10, g 0x20, b 0x30, and joining gives the
        // same value back.
        T_RGB_CS rgb = cAdapter.GetRGB(0x00302010);
        Assert.Equal(new[] { 0x10, 0x20, 0x30 }, new int[] { rgb.r, rgb.g, rgb.b });
        Assert.Equal(0x00302010u, cAdapter.GetColorRef(rgb));
    }

    [Fact]
    public void UnitFactorsConvertBetweenUnitSystems()
    {
        HostDocument doc = HostDocument.Open();
        doc.Post.CurUnit = new[] { 2, 0, 2, 1 };   // N, mm, J, min
        var view = new cAdapter();
        Assert.Equal(1e-3, view.GetConvertFactorCurrent(D_UNITSYS._STRESS), 12);   // kN/m2 -> N/mm2
        // 2 m in the current mm unit is 2000.
        Assert.Equal(2000.0, view.ConvertUnitLengthOut(2.0), 9);
        // ConvertUnitForceIn goes the other way: 3000 N are 3 kN.
        Assert.Equal(3.0, view.ConvertUnitForceIn(3000.0), 9);
        var tgt = new D_UNIT_INDEX(true);   // kN, m, J, sec
        // Current minutes to target seconds: 2 min = 120 s, and the reverse call undoes it.
        Assert.Equal(120.0, view.ConvertCurUnitData2TgtUnit(tgt, D_UNITSYS._TIME, 2.0), 9);
        Assert.Equal(2.0, view.ConvertTgtUnitData2CurUnit(tgt, D_UNITSYS._TIME, 120.0), 9);
        var src = tgt;
        src.nBase_Force = 2;   // N
        src.nBase_Time = 2;    // hr
        // From N to kN 500 becomes 0.5; from hours to seconds 2 becomes 7200.
        Assert.Equal(0.5, view.ConvertSrcUnitData2TgtUnit(tgt, src, D_UNITSYS._FORCE, 500.0), 9);
        Assert.Equal(7200.0, view.ConvertSrcUnitData2TgtUnit(tgt, src, D_UNITSYS._TIME, 2.0), 9);
    }

    [Fact]
    public void ReportStatusIsReadAndCancelled()
    {
        *HostPost.Global("CurrentReportID") = 4;
        *HostPost.Global("CurrentReportDataKey") = 9;
        *HostPost.Global("ReportRunStatus") = 0;
        *HostPost.Global("ReportStop") = 0;
        // The report globals are set before the adapter is made, and the adapter reads them back.
        var view = new cAdapter();
        int id = 0;
        uint key = 0;
        // A return of 0 comes with the id and key filled from the globals.
        Assert.Equal(0, view.GetCurrentRunReportID(ref id, ref key));
        Assert.Equal(new object[] { 4, 9u }, new object[] { id, key });
        Assert.False(view.IsReportStop());
        view.CancelReport();
        // CancelReport sets the stop flag that IsReportStop reads.
        Assert.True(view.IsReportStop());
    }

    [Fact]
    public void FscrModifyTargetAndBoundaryLinesAreKept()
    {
        HostDocument doc = HostDocument.Open();
        var view = new cAdapter();
        view.SetFscrModifyVisible(false, true, 7);
        Assert.True(view.IsFscrModifyVislble());
        // The key passed to SetFscrModifyVisible comes back as uint.
        Assert.Equal(7u, view.GetFscrModifyKey());
        doc.Post.Values["CurBCLine"] = true;
        Assert.True(view.ExistCurBCLineCadKey());
        // DelCurBCLine clears the state that ExistCurBCLineCadKey reads.
        view.DelCurBCLine();
        Assert.False(view.ExistCurBCLineCadKey());
    }

    [Fact]
    public void ViewpointsAreAppliedAndDeleted()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Vpnt", 2);
        var view = new cAdapter();
        // Only a stored viewpoint can be applied, and its key is recorded as applied; the unknown
        // key 3 fails.
        Assert.True(view.ApplyVpnt(2));
        Assert.Equal(2u, doc.Post.Values["AppliedVpnt"]);
        Assert.False(view.ApplyVpnt(3));
        // A second delete of the same key fails.
        Assert.True(view.DelVpnt(2));
        Assert.False(view.DelVpnt(2));
    }

    [Fact]
    public void FormulaTokenGivesItsPropertiesAndFreesItsCopyOnce()
    {
        RESC_TOKEN tok = new RESC_TOKEN { nTokenType = RESC_TOKEN.PAREN_CLOSE, nIndex = 3, nLength = 1 };
        // RescToken keeps its own copy, so setting the source to VALUE afterwards does not change
        // its TokenType.
        var token = new RescToken(&tok);
        tok.nTokenType = RESC_TOKEN.VALUE;
        Assert.Equal(new[] { RESC_TOKEN.PAREN_CLOSE, 3, 1 }, new[] { token.TokenType, token.Index, token.Length });
        // A closing parenthesis counts as a paren and a close paren, and as nothing else.
        Assert.Equal(new[] { false, false, false, true, false, true, false },
            new[] { token.IsValue(), token.IsSymbol(), token.IsOperator(), token.IsParen(), token.IsParenOpen(), token.IsParenClose(), token.IsFunction() });
        // Disposing twice must not throw, and the collection afterwards lets the finalizer meet an
        // already-disposed token.
        token.Dispose();
        token.Dispose();
        token = null;
        GC.Collect();
        GC.WaitForPendingFinalizers();
    }
}
