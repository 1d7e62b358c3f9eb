/*
 * Tests that C# record classes read the same values as the native structures they mirror, using
 * the Values helpers to build native buffers and pass records through them. Most theories hand
 * whole lists of record types to Values.RoundTrips or Values.ReadAsIs. The facts fill chosen
 * native fields, some through pointer offsets and some through CArray and CStringT helpers, then
 * call Convert2CS and check the managed fields. Fields a test leaves unset are expected to read
 * back as zero, false or empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using gdbAdapter;
using Xunit;

// Results, slope and post-processing, consolidation, design, image capture.
public unsafe class Records3Tests
{
    /// <summary>
    /// Each type in the assembly of T_DISP_CS that has a field nValueArrayLength and a method
    /// Convert2CS becomes one theory case, so new result tables are tested without being listed.
    /// </summary>
    public static IEnumerable<object[]> ResultTables()
    {
        return typeof(T_DISP_CS).Assembly.GetTypes()
            .Where(t => t.GetField("nValueArrayLength") != null && t.GetMethod("Convert2CS") != null)
            .Select(t => new object[] { t });
    }

    [Theory]
    [MemberData(nameof(ResultTables))]
    public void ResultTablesGiveTheValuesOfTheirRecord(Type type)
    {
        // The filter checks only nValueArrayLength, so each selected type must also have an
        // nDataCount field. Both are read with a null target, which means they must be static and
        // hold an int.
        int rows = (int)type.GetField("nDataCount").GetValue(null);
        int cols = (int)type.GetField("nValueArrayLength").GetValue(null);
        // The buffer holds rows × cols doubles, at 8 bytes each.
        double* p = (double*)Values.New(rows * cols * 8);
        // Each slot gets a distinct value, k + 0.5. With 2 rows and 3 columns the slots hold 0.5
        // through 5.5.
        for (int k = 0; k < rows * cols; k++) p[k] = k + 0.5;
        object cs = Activator.CreateInstance(type);
        Values.Convert(cs, "Convert2CS", p);
        int n = 0;
        // The array is enumerated in storage order, which is row by row for a multi-dimensional
        // array. Each element must therefore equal its flat buffer slot.
        foreach (double v in (Array)type.GetField("aValue").GetValue(cs)) Assert.Equal(n++ + 0.5, v);
        // The count check fails if aValue is shorter or longer than rows × cols.
        Assert.Equal(rows * cols, n);
    }

    [Theory]
    [InlineData(typeof(T_CONS_POSI_CS))] [InlineData(typeof(T_CONS_SLOPE_CS))] [InlineData(typeof(T_CONS_STAGE_EMBANK_CS))]
    [InlineData(typeof(T_CONS_STRE_CS))] [InlineData(typeof(T_CONS_STRE_STAGE_CS))]
    [InlineData(typeof(T_CONS_STRE_STAGE_WEAKLAYER_CS))] [InlineData(typeof(T_CONS_TIME_SETTLE_CS))]
    [InlineData(typeof(T_CONS_WEAKLAYER_CS))]
    public void ConsolidationResultsKeepEveryValueThroughTheNativeRecord(Type type) { Values.RoundTrips(type); }

    [Theory]
    [InlineData(typeof(T_FSLY_CS))] [InlineData(typeof(T_FDNI_GRID_CS))]
    [InlineData(typeof(T_SPT_BASE_CS))] [InlineData(typeof(T_PMT_BASE_CS))] [InlineData(typeof(T_CPT_BASE_CS))]
    [InlineData(typeof(T_FVT_BASE_CS))] [InlineData(typeof(T_PBT_BASE_CS))] [InlineData(typeof(T_ISTE_CS))]
    [InlineData(typeof(T_WTLV_CS))] [InlineData(typeof(T_FBCK_STRUCT_CS))] [InlineData(typeof(T_FBCK_RAIL_CS))]
    [InlineData(typeof(T_FBCK_ROAD_CS))] [InlineData(typeof(T_FBCK_STRUCT_FT_CS))] [InlineData(typeof(T_FBCK_RAIL_FT_CS))]
    [InlineData(typeof(T_FBCK_ROAD_FT_CS))] [InlineData(typeof(T_FBCK_GMAT_CS))] [InlineData(typeof(T_FBCK_FDNI_CS))]
    [InlineData(typeof(T_FBCK_SPECIAL_CS))] [InlineData(typeof(T_FBCK_VBC_CS))] [InlineData(typeof(T_FBCK_CS))]
    [InlineData(typeof(T_FSCK_COLUMN_CS))] [InlineData(typeof(T_FSCK_PLATE_CS))] [InlineData(typeof(T_FSCK_CS))]
    [InlineData(typeof(RPT_FOUNDATION_IMAGE_POSIF_PILE_CS))]
    [InlineData(typeof(T_FDLD_CS), "nLsetType")] // the load set type is not in the native record
    public void FoundationDataKeepsEveryValueThroughTheNativeRecord(Type type, params string[] managedOnly) { Values.RoundTrips(type, managedOnly); }

    [Theory]
    [InlineData(typeof(T_AOPT_CS))] [InlineData(typeof(T_CAOP_CS))] [InlineData(typeof(T_CAOP_GRAPH_CS))]
    [InlineData(typeof(T_CAOP_SUB_CS))] [InlineData(typeof(T_COPT_CS))] [InlineData(typeof(T_DCON_CPAC_CS))]
    [InlineData(typeof(T_DCON_PARAM_CS))] [InlineData(typeof(T_DCON_CS))] [InlineData(typeof(T_SOPT_CS))]
    [InlineData(typeof(T_STGO_CS))]
    public void DesignObjectsKeepEveryValueThroughTheNativeRecord(Type type) { Values.RoundTrips(type); }

    [Theory]
    [InlineData(typeof(T_PCSST_CS))] [InlineData(typeof(T_PDPRO_CS))] [InlineData(typeof(T_PGMAT_CS))]
    [InlineData(typeof(T_PSFST_CS))] [InlineData(typeof(T_PSTAG_CS))] [InlineData(typeof(T_PSURF_CS))] 
    [InlineData(typeof(T_PGRPH_CS))] [InlineData(typeof(T_CN1D_RESULT_ANAL_CS))] [InlineData(typeof(T_ABLD_CS))]
    [InlineData(typeof(T_DTNL_CS))] [InlineData(typeof(T_TOPT_CS))] [InlineData(typeof(T_SAPDGN_RES_CS))] [InlineData(typeof(T_FPDGN_RES_CS))]
    public void PostProcessingAndDesignRecordsAreRead(Type type) { Values.ReadAsIs(type); }

    [Fact]
    public void EigenvaluesAndMassParticipationAreRead()
    {
        var unit = (T_UPF_EIGV_UNIT_D*)Values.New(sizeof(T_UPF_EIGV_UNIT_D));
        unit->nMode = 3;
        unit->AnalD.dPeriod = 0.25;
        ((double*)&unit->MassSumPerD)[11] = 98.5;
        ((double*)&unit->ModalDirD)[5] = -1.0;
        var eigen = new T_PEIGV_CS();
        eigen.Convert2CS(unit);
        // nMode is compared as 3u because the managed field is unsigned. MassSumValD was never
        // written, so its first entry must read as 0.0.
        Assert.Equal(new object[] { 3u, 0.25, 98.5, -1.0, 0.0 }, new object[] { eigen.nMode, eigen.AnalD.dPeriod, eigen.MassSumPerD.dMassSumPer[11], eigen.ModalDirD.dModalDir[5], eigen.MassSumValD.dMassSumVal[0] });
    }

    [Fact]
    public void SlopeRecordsAreReadAndACrossSectionIsAPointOnlyForTypeOne()
    {
        var crsf = (T_PCRSF_D*)Values.New(sizeof(T_PCRSF_D));
        crsf->nParentType = 1;
        crsf->dFS = 1.25;
        var section = new T_PCRSF_CS();
        section.Convert2CS(crsf);
        // A native parent type of 1 maps to XPOINT.
        Assert.Equal(T_PCRSF_CS.ParentType.XPOINT, section.nParentType);
        Assert.Equal(1.25, section.dFS);
        // Every other value tried, including 0 and 5, maps to SURFACE. The same object is
        // converted again each time, so this also checks that the earlier XPOINT is overwritten.
        foreach (int other in new[] { 0, 2, 5 })
        {
            crsf->nParentType = other;
            section.Convert2CS(crsf);
            Assert.Equal(T_PCRSF_CS.ParentType.SURFACE, section.nParentType);
        }

        // The offsets give an int at 0, doubles at 4 and 12, and an int at 24. The double at
        // offset 4 sits right after the int, with no gap for alignment.
        byte* circle = (byte*)Values.New(sizeof(T_PCICL_D));
        *(int*)circle = 6;
        *(double*)(circle + 4) = 12.5;
        *(double*)(circle + 12) = 1.1;
        *(int*)(circle + 24) = 1;
        var slip = new T_PCICL_CS();
        slip.Convert2CS((T_PCICL_D*)circle);
        // The native int 1 at offset 24 must read as bShow true.
        Assert.Equal(new object[] { 6u, 12.5, 1.1, true }, new object[] { slip.PGrptK, slip.dRadius, slip.dSafetyFactor, slip.bShow });

        var point = (T_PXPNT_D*)Values.New(sizeof(T_PXPNT_D));
        point->PSftlKey = 4;
        point->StlpKey = 9;
        var cross = new T_PXPNT_CS();
        cross.Convert2CS(point);
        // The native PSftlKey is expected in the managed P1dcsK.
        Assert.Equal(new[] { 4u, 9u }, new[] { cross.P1dcsK, cross.StlpK });

        var stress = (T_PPTST_D*)Values.New(sizeof(T_PPTST_D));
        // These are pointers to the five native arrays, so the loop can size each pair by index.
        CArray<int>*[] keys = { &stress->arActiveK_Height, &stress->arActiveK_PointLoad, &stress->arActiveK_LineLoad, &stress->arActiveK_StripLoad, &stress->arActiveK_RectLoad };
        CArray<double>*[] values = { &stress->arValue_Height, &stress->arValue_PointLoad, &stress->arValue_LineLoad, &stress->arValue_StripLoad, &stress->arValue_RectLoad };
        for (int k = 0; k < 5; k++)
        {
            // Key array k gets k + 1 entries, with its last entry set to 10 + k. Value array k
            // gets 5 − k entries, with its first entry set to k + 0.5. The lengths are opposite so
            // that a mix-up between arrays would show.
            keys[k]->SetSize(k + 1, -1);
            *keys[k]->GetAt(k) = 10 + k;
            values[k]->SetSize(5 - k, -1);
            *values[k]->GetAt(0) = k + 0.5;
        }
        var graph = new T_PPTST_CS();
        graph.Convert2CS(stress);
        // The key lengths come first and run 1 to 5, then the value lengths run 5 down to 1.
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 5, 4, 3, 2, 1 }, graph.arActiveK.Concat(graph.arValue.Cast<Array>()).Select(a => a.Length));
        // a[k] is the last entry of key array k, the one that was set.
        Assert.Equal(new[] { 10u, 11u, 12u, 13u, 14u }, graph.arActiveK.Select((a, k) => a[k]));
        Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5, 4.5 }, graph.arValue.Select(a => a[0]));

        // The layout is an int at byte 0, doubles at 8 and 16, and a CStringT at byte 24, which is
        // probe + 3 in double steps.
        double* probe = (double*)Values.New(sizeof(PROBE_TAG_D));
        *(int*)probe = 1;
        probe[1] = 2.0;
        probe[2] = -3.0;
        Module1.CStringT_Assign((ATL.CStringT*)(probe + 3), "u = 0.1");
        var tag = new PROBE_TAG_CS();
        tag.Convert2CS((PROBE_TAG_D*)probe);
        Assert.Equal(new object[] { true, 2.0, -3.0, "u = 0.1" }, new object[] { tag.bShow, tag.x, tag.z, tag.strInfo });

        var curve = (ON_CURV_DIAG*)Values.New(sizeof(ON_CURV_DIAG));
        var diagram = new ON_CURV_DIAG_CS();
        // The loop runs with n = 3, then n = 1. Converting the same diagram twice checks that the
        // second read replaces the lists rather than appending to them.
        for (int n = 3; n >= 1; n -= 2)
        {
            curve->uCurveCCS.SetSize(n, -1);
            curve->uCurveP0.SetSize(n, -1);
            curve->uCurveValue.SetSize(n, -1);
            for (int i = 0; i < n; i++)
            {
                double* xyz = (double*)curve->uCurveCCS.GetAt(i);
                xyz[0] = n + i;
                xyz[2] = -i;
                *curve->uCurveValue.GetAt(i) = 0.5 * n;
            }
            diagram.Convert2CS(curve);
        }
        // On the final pass n = 1 and i = 0, so x = 1 + 0 = 1.0, z = 0.0 and the value is 0.5 × 1
        // = 0.5.
        Assert.Equal(new object[] { 1, 1.0, 0.0, 0.5, false }, new object[] { diagram.lstPointX.Count, diagram.lstPointX[0], diagram.lstPointZ[0], diagram.lstValue.Single(), diagram.lstHasVal.Single() });

        double* grid = (double*)Values.New(sizeof(mpu._tagGRIDTableInfo));
        // dRadius is read from byte 0, LayrK from byte 48 (grid + 6) and dLambda from byte 80
        // (grid + 10).
        grid[0] = 5.0;
        *(int*)(grid + 6) = 8;
        grid[10] = 0.5;
        var table = new GridTableInfoCS();
        table.Convert2CS((mpu._tagGRIDTableInfo*)grid);
        Assert.Equal(new object[] { 5.0, 8u, 0.5 }, new object[] { table.dRadius, table.LayrK, table.dLambda });
    }

    [Fact]
    public void FoundationsAreReadWithTheirGridsAndPilesAndANewPlateCheckIsWritten()
    {
        byte* fdni = (byte*)Values.New(sizeof(T_FDNI_D));
        Module1.CStringT_Assign((ATL.CStringT*)fdni, "F-1");
        *(double*)(fdni + 20) = 1.5;
        // The grid is filled by Values.Filled and written into the native record at byte 100 with
        // Convert2DB. Values.Same later compares the read-back YGrid with it.
        var grid = Values.Filled(new T_FDNI_GRID_CS());
        grid.Convert2DB((T_FDNI_GRID*)(fdni + 100));
        // The native pile array sits at byte 152. Pile 0 is left untouched, and only pile 1 gets a
        // name at byte 0 and dX at byte 8.
        var piles = (CArray<T_FDNI_PILE>*)(fdni + 152);
        piles->SetSize(2, -1);
        Module1.CStringT_Assign((ATL.CStringT*)piles->GetAt(1), "P-2");
        *(double*)((byte*)piles->GetAt(1) + 8) = 0.75;
        var foundation = new T_FDNI_CS();
        foundation.Convert2CS((T_FDNI_D*)fdni);
        Assert.Equal(new object[] { "F-1", 1.5, 2 }, new object[] { foundation.strName, foundation.dH, foundation.aPile.Count });
        Values.Same(grid, foundation.YGrid);
        Assert.Equal(new object[] { "P-2", 0.75 }, new object[] { foundation.aPile[1].strName, foundation.aPile[1].dX });

        var plate = new T_FSCK_PLATE_CS { FdniK = 12, dFck = 27 };
        plate.mainRebar_X.dDt[0] = 0.5;
        plate.mainRebar_Y[1].dBarCTC[3] = 0.2;
        plate.subRebar_Y[2].dBarNum = 4;
        var check = new T_FSCK_CS();
        check.aPlate.Add(plate);
        // ThroughNative passes the whole check, with its one plate, through the native record and
        // back. Indexed rebar entries are set on several sub-objects to check that nested arrays
        // survive.
        var written = ((T_FSCK_CS)Values.ThroughNative(check)).aPlate[0];
        Assert.Equal(new object[] { 12u, 27.0, 0.5, 0.2, 4.0 }, new object[] { written.FdniK, written.dFck, written.mainRebar_X.dDt[0], written.mainRebar_Y[1].dBarCTC[3], written.subRebar_Y[2].dBarNum });
    }

    [Fact]
    public void ImageCapturesAndViewPointsAreRead()
    {
        var cap = (ImportFromSwdMakerDB.N_Child.T_IMGCAP_D*)Values.New(sizeof(ImportFromSwdMakerDB.N_Child.T_IMGCAP_D));
        Module1.CStringT_Assign(&cap->strFilePathName, "view1.png");
        cap->nImageWidth = 800;
        // Entry 0 of aStlpK stays zero, so the managed array must be { 0, 5 }.
        cap->aStlpK.SetSize(2, -1);
        *cap->aStlpK.GetAt(1) = 5;
        cap->bELinkDisplay = 1;
        var image = new T_IMGCAP_CS();
        image.Convert2CS(cap);
        Assert.Equal(new object[] { "view1.png", 800, true }, new object[] { image.strFilePathName, image.nImageWidth, image.bELinkDisplay });
        // aObjK was never sized in the native record, so it must come back empty.
        Assert.Empty(image.aObjK);
        Assert.Equal(new uint[] { 0, 5 }, image.aStlpK);

        var vpnt = (ImportFromSwdMakerDB.N_Child.T_VPNT_D*)Values.New(sizeof(ImportFromSwdMakerDB.N_Child.T_VPNT_D));
        Module1.CStringT_Assign(&vpnt->strName, "Front");
        vpnt->EyePos[2] = 10.0;
        vpnt->Center[1] = -2.0;
        vpnt->ZoomFactor = 1.5;
        var view = new T_VPNT_CS();
        view.Convert2CS(vpnt);
        // bPerspective was not set, so it must read as false.
        Assert.Equal(new object[] { "Front", 10.0, -2.0, 1.5, false }, new object[] { view.strName, view.EyePos[2], view.Center[1], view.ZoomFactor, view.bPerspective });
    }

    [Fact]
    public void OneDimensionalConsolidationIsReadWithItsLayers()
    {
        var res = (T_CN1D_RESULT_D*)Values.New(sizeof(T_CN1D_RESULT_D));
        Module1.CStringT_Assign(&res->strName, "Day 100");
        res->totSettle = 0.35;
        // Both numeric layer arrays are given two entries. Only index 1 is filled, so index 0 must
        // read as 0.0, and the unset name at index 0 as an empty string.
        foreach (var a in new[] { &res->aLayrSettle, &res->aLayrCsol }) a->SetSize(2, -1);
        res->aLayrName.SetSize(2, -1);
        Module1.CStringT_Assign(res->aLayrName.GetAt(1), "Clay");
        *res->aLayrSettle.GetAt(1) = 0.2;
        *res->aLayrCsol.GetAt(1) = 0.9;
        var result = new T_CN1D_RESULT_CS();
        result.Convert2CS(res);
        // The native strName is expected in the managed field name.
        Assert.Equal(new object[] { "Day 100", 0.35 }, new object[] { result.name, result.totSettle });
        Assert.Equal(new[] { "", "Clay" }, result.aLayrName);
        Assert.Equal(new[] { 0.0, 0.2 }, result.aLayrSettle);
        Assert.Equal(new[] { 0.0, 0.9 }, result.aLayrCsol);
    }
}
