using System;
using System.Linq;
using System.Reflection;
using gdbAdapter;
using Xunit;

// Analysis control, stages and cases, function tables, dynamic analysis, preferences.
public unsafe class Records1Tests
{
    [Theory]
    [InlineData(typeof(T_ACTL_CONS_CS))] [InlineData(typeof(T_ACTL_CSOL_CS))] [InlineData(typeof(T_ACTL_SLEM_CS))]
    [InlineData(typeof(T_ACTL_SNEW_CS))] [InlineData(typeof(T_ACTL_SOPT_CS))] [InlineData(typeof(T_ACTL_SSAM_CS))]
    [InlineData(typeof(T_ACTL_SSGF_CS))] [InlineData(typeof(T_ACTL_SSRM_CS))] [InlineData(typeof(T_ACTL_SSTC_CS))]
    [InlineData(typeof(T_ACTL_TGRF_CS))] [InlineData(typeof(T_ACTL_CN1D_CS))] [InlineData(typeof(T_ACTL_EIGV_CS))]
    [InlineData(typeof(T_ACTL_DNRS_CS))] [InlineData(typeof(T_ACTL_EQLN_CS))] [InlineData(typeof(T_ACTL_MSMX_CS))]
    [InlineData(typeof(T_ACTL_PLPY_CS))] [InlineData(typeof(T_ACTL_FLIP_CS))] [InlineData(typeof(T_ACTL_LIQC_CS))]
    [InlineData(typeof(T_ACTL_SLFK_CS))] [InlineData(typeof(T_ACTL_SLFD_CS))] [InlineData(typeof(T_ACTL_NONL_CS))]
    [InlineData(typeof(T_ACOP_CS))] [InlineData(typeof(T_SCTL_CS))]
    [InlineData(typeof(T_INIP_CS), "bInputPole", "dPoleX", "dPoleZ")] // the pole is not in the native record
    public void AnalysisControlKeepsEveryValueThroughTheNativeRecord(Type type, params string[] managedOnly)
    {
        // Records that have bInitWL leave it out of the comparison, along with the managed-only
        // fields each case names.
        Values.RoundTrips(type, type.GetField("bInitWL") == null ? managedOnly : managedOnly.Concat(new[] { "bInitWL" }).ToArray());
    }

    [Theory]
    [InlineData(typeof(T_ACTL_CSOL_CS))] [InlineData(typeof(T_ACTL_SLEM_CS))] [InlineData(typeof(T_ACTL_SNEW_CS))]
    [InlineData(typeof(T_ACTL_SSAM_CS))] [InlineData(typeof(T_ACTL_SSRM_CS))] [InlineData(typeof(T_ACTL_CN1D_CS))]
    [InlineData(typeof(T_ACTL_NONL_CS))]
    public void InitialWaterLevelIsWrittenAsZeroWhenALevelFunctionIsGiven(Type type)
    {
        object cs = Values.Filled(Activator.CreateInstance(type));
        type.GetField("bInitWL").SetValue(cs, true);
        type.GetField("dInitWL").SetValue(cs, 5.5);
        // A nonzero level-function key must make the written initial level 0 even with bInitWL
        // set; key 0 keeps 5.5.
        type.GetField("WlfcK").SetValue(cs, 3u);
        Assert.Equal(0.0, type.GetField("dInitWL").GetValue(Values.ThroughNative(cs)));
        type.GetField("WlfcK").SetValue(cs, 0u);
        Assert.Equal(5.5, type.GetField("dInitWL").GetValue(Values.ThroughNative(cs)));
    }

    [Fact]
    public void SolverControlConvertsToAnalysisAndOutputControlAndBack()
    {
        var sctl = Values.Filled(new T_SCTL_CS());
        var flip = new T_ACTL_FLIP_CS();
        var octl = new T_OCTL_CS();
        // Splitting into the FLIP control and output control and merging back must restore every
        // filled value.
        sctl.Convert2AOctl(flip, octl);
        var back = new T_SCTL_CS();
        back.Convert2Sctl(flip, octl);
        Values.Same(sctl, back);
    }

    [Fact]
    public void StagesCasesAndPartialFactorsAreReadWithTheirKeyLists()
    {
        var stag = (T_STAG_D*)Values.New(sizeof(T_STAG_D));
        Module1.CStringT_Assign(&stag->name, "Excavation 1");
        stag->number_of_step = 2;
        // Only element 1 is written, and the asserts expect element 0 to read as zeros. Each time
        // step holds a time double at 0, a factor double at 8 and a save flag int at 16.
        stag->array_of_time_step.SetSize(2, -1);
        *(double*)stag->array_of_time_step.GetAt(1) = 0.5;
        *((double*)stag->array_of_time_step.GetAt(1) + 1) = 0.75;
        *(int*)((byte*)stag->array_of_time_step.GetAt(1) + 16) = 1;
        // LDF entries pack an int stage count at 0 and a factor double at 4.
        stag->array_of_LDF.SetSize(2, -1);
        *(int*)stag->array_of_LDF.GetAt(1) = 7;
        *(double*)((byte*)stag->array_of_LDF.GetAt(1) + 4) = 0.4;
        stag->water_level = -3.5;
        stag->master_stage_key = 12;
        var stage = new T_STAG_D_CS();
        stage.Convert2CS(stag);
        Assert.Equal("Excavation 1", stage.strName);
        Assert.Equal(new[] { 0.0, 0.5 }, stage.aTimeStep.ConvertAll(s => s.dTime));
        Assert.True(stage.aTimeStep[1].bSaveStep && !stage.aTimeStep[0].bSaveStep);
        Assert.Equal(0.75, stage.aTimeStep[1].dFactor);
        Assert.Equal(new uint[] { 0, 7 }, stage.aLDF.ConvertAll(l => l.nAfterCurStag));
        Assert.Equal(0.4, stage.aLDF[1].dFactor);
        // Boxed values compare by type as well, so each literal carries its field's type, such as
        // 12u for the key.
        Assert.Equal(new object[] { 2, -3.5, 12u }, new object[] { stage.nNumStep, stage.dStagWL, stage.masterStagK });

        var acas = (T_ACAS_D*)Values.New(sizeof(T_ACAS_D));
        Module1.CStringT_Assign(&acas->desc, "all phases");
        acas->one_solve_on_every_loadcase = 1;
        // Growing by one before each write checks that earlier keys survive SetSize; the eo keys
        // come back as aActivePrevK.
        foreach (var keys in new[] { &acas->array_of_mesh_key, &acas->array_of_eo_key })
            for (int i = 0; i < 3; i++) { keys->SetSize(i + 1, -1); *keys->GetAt(i) = 10 + i; }
        var cs = new T_ACAS_CS();
        cs.Convert2CS(acas);
        Assert.Equal("all phases", cs.strDesc);
        Assert.True(cs.bSolveEachLset);
        Assert.Equal(new uint[] { 10, 11, 12 }, cs.aActiveMeshK);
        Assert.Equal(new uint[] { 10, 11, 12 }, cs.aActivePrevK);
        // The layer key array is never sized, so its list must come back empty.
        Assert.Empty(cs.aActiveLayrK);

        var paft = (T_PAFT_D*)Values.New(sizeof(T_PAFT_D));
        paft->permanent.factor_unfavorable = 1.35;
        paft->array_of_soil_shear.SetSize(2, -1);
        *paft->array_of_soil_shear.GetAt(1) = 4;
        paft->array_of_LSET.SetSize(2, -1);
        // A load entry is three ints: load set key, load type and factor type.
        int* load = (int*)paft->array_of_LSET.GetAt(1);
        load[0] = 9; load[1] = 2; load[2] = 1;
        var factors = new T_PAFT_D_CS();
        factors.Convert2CS(paft);
        Assert.Equal(1.35, factors.Permanent.dUnFav);
        Assert.Equal(new uint[] { 0, 4 }, factors.aSproK);
        Assert.Equal(new object[] { 9u, 2, 1 }, new object[] { factors.aLoadD[1].LsetK, factors.aLoadD[1].nLoadType, factors.aLoadD[1].nFactorType });
    }

    [Fact]
    public void StageMeshesKeepTheirKeyListsThroughTheNativeRecord()
    {
        var stgm = Values.Filled(new T_STGM_D_CS());
        Values.Same(stgm, Values.ThroughNative(stgm));
    }

    [Theory]
    [InlineData(typeof(T_ANFC_CS), 4, 0)] [InlineData(typeof(T_NLFC_CS), 4, 0)] [InlineData(typeof(T_SFFC_CS), 4, 0)]
    [InlineData(typeof(T_FDFC_CS), 4, 0)] [InlineData(typeof(T_PDFC_CS), 4, 0)] [InlineData(typeof(T_ASFT_CS), 48, 0)]
    [InlineData(typeof(T_SSFT_CS), 48, 0)] [InlineData(typeof(T_RSFT_CS), 48, 0)]
    [InlineData(typeof(T_CPFC_CS), 16, 36)] [InlineData(typeof(T_EPFC_CS), 16, 36)] [InlineData(typeof(T_MPFC_CS), 16, 36)]
    public void FunctionTablesReadTheirNameAndPoints(Type type, int xAt, int yAt)
    {
        // The name sits at offset 0, and 256 bytes cover every layout listed. yAt 0 means one list
        // of x,y pairs at xAt; otherwise there are separate x and y lists at xAt and yAt.
        byte* p = (byte*)Values.New(256);
        Module1.CStringT_Assign((ATL.CStringT*)p, "Func-1");
        for (int i = 0; i < 3; i++)
        {
            if (yAt == 0)
            {
                var pairs = (CArray<T_ANFC_BASE>*)(p + xAt);
                pairs->SetSize(i + 1, -1);
                *(double*)pairs->GetAt(i) = i + 0.5;
                *((double*)pairs->GetAt(i) + 1) = i * 10.0;
            }
            else
            {
                ((CArray<double>*)(p + xAt))->SetSize(i + 1, -1);
                ((CArray<double>*)(p + yAt))->SetSize(i + 1, -1);
                *((CArray<double>*)(p + xAt))->GetAt(i) = i + 0.5;
                *((CArray<double>*)(p + yAt))->GetAt(i) = i * 10.0;
            }
        }
        object cs = Activator.CreateInstance(type);
        Values.Convert(cs, "Convert2CS", p);
        Assert.Equal("Func-1", type.GetField("strName").GetValue(cs));
        var points = (System.Collections.IList)type.GetField("aData").GetValue(cs);
        Assert.Equal(3, points.Count);
        // Relies on the point type declaring x before y; point 2 is expected as 2 + 0.5 and 2 *
        // 10.
        FieldInfo[] xy = points[2].GetType().GetFields();
        Assert.Equal(new object[] { 2.5, 20.0 }, new[] { xy[0].GetValue(points[2]), xy[1].GetValue(points[2]) });
    }

    [Fact]
    public void UnsaturatedPropertyFunctionsGoBothWays()
    {
        var wc = Values.Filled(new T_USPF_WC_CS());
        var pm = Values.Filled(new T_USPF_PM_CS());
        Values.Same(wc, Values.ThroughNative(wc));
        Values.Same(pm, Values.ThroughNative(pm));

        // Offsets: name at 4, wc part at 20, pm part at 96, K list at 180, where the K ratio is
        // the second double of an entry. The P list is left unsized and must read empty.
        byte* p = (byte*)Values.New(sizeof(T_USPF_D));
        Module1.CStringT_Assign((ATL.CStringT*)(p + 4), "Clay USPF");
        wc.Convert2DB((T_USPF_WC*)(p + 20));
        pm.Convert2DB((T_USPF_PM*)(p + 96));
        ((CArray<T_USPF_BASE_K>*)(p + 180))->SetSize(2, -1);
        *((double*)((CArray<T_USPF_BASE_K>*)(p + 180))->GetAt(1) + 1) = 0.125;
        var uspf = new T_USPF_CS();
        uspf.Convert2CS((T_USPF_D*)p);
        Assert.Equal("Clay USPF", uspf.strName);
        Values.Same(wc, uspf.Uspf_wc);
        Values.Same(pm, uspf.Uspf_pm);
        Assert.Empty(uspf.aPData);
        Assert.Equal(0.125, uspf.aKData[1].dKRatio);
    }

    [Theory]
    [InlineData(typeof(T_THGA_CS))] [InlineData(typeof(T_THNL_CS))] [InlineData(typeof(T_THSF_CS))] [InlineData(typeof(T_THGO_CS))]
    public void TimeHistoryRecordsGoBothWays(Type type)
    {
        Values.RoundTrips(type);
    }

    [Fact]
    public void TimeHistoryAndSpectrumLoadCasesReadTheirDamping()
    {
        var mass = Values.Filled(new T_DAMP_MASS_CS());
        var thlc = (T_THLC_D*)Values.New(sizeof(T_THLC_D));
        var splc = (T_SPLC_D*)Values.New(sizeof(T_SPLC_D));
        Module1.CStringT_Assign(&thlc->strName, "EQ-X");
        thlc->dEndTime = 20.0;
        mass.Convert2DB(&thlc->MassDamping);
        mass.Convert2DB(&splc->MassDamping);
        // Both records' modal lists share one entry layout: an int mode id at 0 and a damping
        // double at 4.
        foreach (var modal in new[] { (CArray<T_THLC_BASE>*)&thlc->ModalDamping, (CArray<T_THLC_BASE>*)&splc->ModalDamping })
        {
            modal->SetSize(2, -1);
            *(int*)modal->GetAt(1) = 3;
            *(double*)((byte*)modal->GetAt(1) + 4) = 0.05;
        }
        var th = new T_THLC_CS();
        th.Convert2CS(thlc);
        var sp = new T_SPLC_CS();
        sp.Convert2CS(splc);
        Assert.Equal("EQ-X", th.strName);
        Assert.Equal(20.0, th.dEndTime);
        foreach (var (massDamping, modalDamping) in new[] { (th.MassDamping, th.ModalDamping), (sp.MassDamping, sp.ModalDamping) })
        {
            Values.Same(mass, massDamping);
            Assert.Equal(new[] { 0, 3 }, modalDamping.aModeID);
            Assert.Equal(new[] { 0.0, 0.05 }, modalDamping.aDamping);
        }

        var spfc = (T_SPFC_D*)Values.New(sizeof(T_SPFC_D));
        var thfc = (T_THFC_D*)Values.New(sizeof(T_THFC_D));
        // Each entry is two doubles, split on read into separate lists: period and value, or time
        // and value.
        spfc->aData.SetSize(2, -1);
        thfc->aData.SetSize(2, -1);
        *(double*)spfc->aData.GetAt(1) = 0.3;
        *((double*)spfc->aData.GetAt(1) + 1) = 1.2;
        *(double*)thfc->aData.GetAt(1) = 0.01;
        *((double*)thfc->aData.GetAt(1) + 1) = -0.4;
        var spectrum = new T_SPFC_CS();
        spectrum.Convert2CS(spfc);
        var history = new T_THFC_CS();
        history.Convert2CS(thfc);
        Assert.Equal(new[] { 0.0, 0.3 }, spectrum.aPeriod);
        Assert.Equal(new[] { 0.0, 1.2 }, spectrum.aValue);
        Assert.Equal(new[] { 0.0, 0.01 }, history.aTime);
        Assert.Equal(new[] { 0.0, -0.4 }, history.aValue);
    }

    [Fact]
    public void PreferencesGoToNativeRecordsAndBack()
    {
        var pref = Values.Filled(new T_PREFERENCE_CS());
        var prefD = (T_PREFERENCE*)Values.New(sizeof(T_PREFERENCE));
        // Get writes into the native record and Set reads it back, so every filled value must
        // return.
        pref.Get(prefD);
        var prefBack = new T_PREFERENCE_CS();
        prefBack.Set(prefD);
        Values.Same(pref, prefBack);
        Assert.StartsWith("s", prefBack.Report.TableCell.strFontName);

        var disp = Values.Filled(new T_DISP_OPT_CS());
        var dispD = (T_DISP_OPT*)Values.New(sizeof(T_DISP_OPT));
        disp.Get(dispD);
        var dispBack = new T_DISP_OPT_CS();
        dispBack.Set(dispD);
        Values.Same(disp, dispBack);

        var snap = Values.Filled(new T_SNAP_OPT_CS());
        var snapD = (T_SNAP_OPT*)Values.New(sizeof(T_SNAP_OPT));
        snap.Get(snapD);
        var snapBack = new T_SNAP_OPT_CS();
        snapBack.Set(snapD);
        Values.Same(snap, snapBack);
    }

    [Fact]
    public void UnitTablesNameEachIndexAndConvertToTheBaseUnit()
    {
        // An index one past the last unit names nothing and yields an empty string.
        Assert.Equal(new[] { "mm", "cm", "m", "in", "ft", "" }, new[] { 0, 1, 2, 3, 4, 5 }.Select(D_UNITSYS_LENGTH.GetNameByIndex));
        Assert.Equal(new[] { "kgf", "tonf", "N", "kN", "lbf", "kips", "" }, new[] { 0, 1, 2, 3, 4, 5, 6 }.Select(D_UNITSYS_FORCE.GetNameByIndex));
        Assert.Equal(new[] { "sec", "min", "hr", "day", "year", "" }, new[] { 0, 1, 2, 3, 4, 5 }.Select(D_UNITSYS_TIME.GetNameByIndex));
        Assert.Equal(D_UNITSYS_LENGTH._NAME_M, D_UNITSYS_LENGTH.GetNameByIndex(D_UNITSYS_LENGTH._DEFAULT_INDEX));
        Assert.Equal(D_UNITSYS_FORCE._NAME_KN, D_UNITSYS_FORCE.GetNameByIndex(D_UNITSYS_FORCE._DEFAULT_INDEX));
        // Each factor measures its unit against a common base, so ratios between units are fixed:
        // 1 m is 1000 mm, and 1 ft is 12 in.
        Assert.Equal(1000.0, D_UNITSYS_LENGTH._FACTOR_M / D_UNITSYS_LENGTH._FACTOR_MM, 9);
        Assert.Equal(12.0, D_UNITSYS_LENGTH._FACTOR_FT / D_UNITSYS_LENGTH._FACTOR_IN, 9);
        Assert.Equal(1000.0, D_UNITSYS_FORCE._FACTOR_KIP / D_UNITSYS_FORCE._FACTOR_LBF, 9);
        Assert.Equal(1000.0, D_UNITSYS_FORCE._FACTOR_TON / D_UNITSYS_FORCE._FACTOR_KG, 9);
        Assert.Equal(24.0, D_UNITSYS_TIME._FACTOR_DAY / D_UNITSYS_TIME._FACTOR_HOUR, 9);
        Assert.Equal(1000.0, D_UNITSYS_HEAT._FACTOR_KCAL / D_UNITSYS_HEAT._FACTOR_CAL, 9);
        Assert.Equal(1000.0, D_UNITSYS_HEAT._FACTOR_KJOULE / D_UNITSYS_HEAT._FACTOR_JOULE, 9);
    }
}
