/*
 * Converts managed records to and from their native layouts through Convert2DB and Convert2CS.
 * Bulk checks run over lists of types: Values.RoundTrips for records converted both ways, a
 * stale-buffer comparison for materials, and WrittenAsIs for records only written, which matches
 * every native field with the managed field of the same name. The remaining facts build native
 * records by hand, assigning strings with CStringT_Assign, sizing CArray members with SetSize and
 * planting values at fixed byte offsets, then check what Convert2CS reads back or what Convert2DB
 * writes.
 */
using System;
using System.Runtime.InteropServices;
using gdbAdapter;
using Xunit;

// Materials, properties, geometry and mesh, loads, boundaries.
public unsafe class Records2Tests
{
    [Theory]
    [InlineData(typeof(T_GMAT_MODEL_RMASS_CS))] [InlineData(typeof(T_GMAT_MODEL_MODMH_CS))]
    [InlineData(typeof(T_GMAT_MODEL_D_MIN_CS))] [InlineData(typeof(T_GMAT_MODEL_PYPRM_CS))]
    [InlineData(typeof(T_GMAT_MODEL_LEMMC_CS))] [InlineData(typeof(T_GMAT_MODEL_CSLEK_CS))]
    [InlineData(typeof(T_GMAT_MODEL_CSLSN_CS))] [InlineData(typeof(T_GMAT_MODEL_CSLCL_CS))]
    [InlineData(typeof(T_GMAT_MODEL_EQLN_CS))] [InlineData(typeof(T_GMAT_MODEL_PLPRM_CS))]
    [InlineData(typeof(T_GMAT_MODEL_SOHTA_CS))] [InlineData(typeof(T_GMTT_STRESS_CS))]
    [InlineData(typeof(T_GMAT_MODEL_LECMDL_CS))] [InlineData(typeof(T_GMAT_MODEL_LREMDL_CS))]
    [InlineData(typeof(T_GMAT_MODEL_LROMDL_CS))] [InlineData(typeof(T_GMAT_MODEL_REP_LSDMDL_CS))]
    [InlineData(typeof(T_GMAT_MODEL_SOLIFLUK_CS))] [InlineData(typeof(T_GMAT_MODEL_FLIP_LPLANE_CS))]
    [InlineData(typeof(T_GMAT_MODEL_FLIP_MSPRING_CS))] [InlineData(typeof(T_GMAT_MODEL_FLIP_FLUID_CS))]
    [InlineData(typeof(T_GMAT_MODEL_FLIP_CTGLASS_CS))] [InlineData(typeof(T_GMAT_MODEL_LELMDL_CS))]
    [InlineData(typeof(T_GMAT_MODEL_LSDMDL_CS))] [InlineData(typeof(T_GMAP_CS))] [InlineData(typeof(T_GMAS_CS))]
    [InlineData(typeof(T_GMTT_RANDOM_CS))] [InlineData(typeof(T_GMTT_STRAIN_CS))]
    [InlineData(typeof(T_GMAT_STATIC_PROB_BASE_CS))] [InlineData(typeof(T_GMAT_STATIC_SENS_BASE_CS))]
    [InlineData(typeof(T_GMAT_MODEL_ELAST_CS))] [InlineData(typeof(T_GMAT_MODEL_TRISO_CS))]
    [InlineData(typeof(T_GMAT_MODEL_TRESC_CS))] [InlineData(typeof(T_GMAT_MODEL_DRUCK_CS))]
    [InlineData(typeof(T_GMAT_MODEL_MOHRC_CS))] [InlineData(typeof(T_GMAT_MODEL_HOEKB_CS))]
    [InlineData(typeof(T_GMAT_MODEL_HYPBC_CS))] [InlineData(typeof(T_GMAT_MODEL_STRNS_CS))]
    [InlineData(typeof(T_GMAT_MODEL_CCLAY_CS))] [InlineData(typeof(T_GMAT_MODEL_MCLAY_CS))]
    public void MaterialModelsKeepEveryValueThroughTheNativeRecord(Type type)
    {
        // The type is the only input; Values.RoundTrips makes the instance and does the whole
        // round trip for it.
        Values.RoundTrips(type);
    }

    [Theory]
    [InlineData(typeof(T_GMAT_MODEL_RMASS_CS))] [InlineData(typeof(T_GMAT_MODEL_MODMH_CS))]
    [InlineData(typeof(T_GMAT_MODEL_D_MIN_CS))] [InlineData(typeof(T_GMAT_MODEL_PYPRM_CS))]
    [InlineData(typeof(T_GMAT_MODEL_CSLEK_CS))] [InlineData(typeof(T_GMAT_MODEL_CSLSN_CS))]
    [InlineData(typeof(T_GMAT_MODEL_CSLCL_CS))] [InlineData(typeof(T_GMTT_STRESS_CS))] [InlineData(typeof(T_GMAP_CS))]
    [InlineData(typeof(T_GMAS_CS))] [InlineData(typeof(T_GMTT_RANDOM_CS))] [InlineData(typeof(T_GMTT_STRAIN_CS))]
    [InlineData(typeof(T_GMAT_STATIC_PROB_BASE_CS))] [InlineData(typeof(T_GMAT_STATIC_SENS_BASE_CS))]
    [InlineData(typeof(T_GMAT_MODEL_ELAST_CS))] [InlineData(typeof(T_GMAT_MODEL_TRISO_CS))]
    [InlineData(typeof(T_GMAT_MODEL_TRESC_CS))] [InlineData(typeof(T_GMAT_MODEL_DRUCK_CS))]
    [InlineData(typeof(T_GMAT_MODEL_MOHRC_CS))] [InlineData(typeof(T_GMAT_MODEL_HOEKB_CS))]
    [InlineData(typeof(T_GMAT_MODEL_HYPBC_CS))] [InlineData(typeof(T_GMAT_MODEL_STRNS_CS))]
    [InlineData(typeof(T_GMAT_MODEL_CCLAY_CS))] [InlineData(typeof(T_GMAT_MODEL_MCLAY_CS))]
    public void MaterialsClearTheRecordBeforeTheyWriteIt(Type type)
    {
        // The same filled record is written once into a zeroed buffer and once into one full of
        // 0xA5; the bytes must match, so Convert2DB has to set every byte of the native record,
        // padding included, not only the fields it knows.
        object cs = Values.Filled(Activator.CreateInstance(type));
        byte* clean = (byte*)Values.New(4096);
        byte* stale = (byte*)Values.New(4096);
        for (int i = 0; i < 4096; i++) stale[i] = 0xA5;
        Values.Convert(cs, "Convert2DB", clean);
        Values.Convert(cs, "Convert2DB", stale);
        // The native size comes from Convert2DB's pointer parameter: its type is T*, and
        // GetElementType gives T.
        int n = Marshal.SizeOf(type.GetMethod("Convert2DB").GetParameters()[0].ParameterType.GetElementType());
        for (int i = 0; i < n; i++) Assert.True(clean[i] == stale[i], "byte " + i + " of " + n + " is stale");
    }

    [Theory]
    [InlineData(typeof(T_SPRO_SLFD_MATL_CS))] [InlineData(typeof(T_SPRO_SLFK_CS))] [InlineData(typeof(T_SPRO_SECT_CS))]
    [InlineData(typeof(T_SPRO_MATL_DGN_CS))] [InlineData(typeof(T_SPRO_MATL_CS))] [InlineData(typeof(T_SPRO_SPRN_CS))]
    [InlineData(typeof(T_SPRO_INTF_CS))] [InlineData(typeof(T_SPRO_PILE_CS))] [InlineData(typeof(T_SPRO_GGRD_CS))]
    [InlineData(typeof(T_SPRO_LEM_CS))] [InlineData(typeof(T_SPRO_EQLN_CS))] [InlineData(typeof(T_SPRO_FPILE_CS))]
    [InlineData(typeof(T_SPRO_FLIP_BEAM_CS))] [InlineData(typeof(T_SPRO_FLIP_LSPRING_CS))]
    [InlineData(typeof(T_SPRO_FLIP_NSPRING_CS))] [InlineData(typeof(T_SPRO_SLFD_SECT_CS))]
    [InlineData(typeof(T_SPRO_SLFD_COMP_CS))] [InlineData(typeof(T_SPRO_SLFD_CONS_CS))]
    [InlineData(typeof(T_SPRO_SLFD_STEAL_CS))] [InlineData(typeof(T_SPRO_FLIP_DAMP_CS))]
    [InlineData(typeof(T_SPRO_FLIP_FSTRUCT_CS))] [InlineData(typeof(T_SPRO_FLIP_GPILE_CS))]
    [InlineData(typeof(T_SPRO_FLIP_JOINT_CS))] [InlineData(typeof(T_SPRO_FLIP_MPC_CS))]
    [InlineData(typeof(T_SPRO_FLIP_NODALMASS_CS))] [InlineData(typeof(T_SPRO_FLIP_VBOUND_CS))]
    [InlineData(typeof(T_SPRO_LIQCA_BEAM_CS))] [InlineData(typeof(T_SPRO_LIQCA_JOINT_CS))]
    [InlineData(typeof(T_SPRO_LIQCA_JOINT_NSPR_CS))] [InlineData(typeof(T_SPRO_LIQCA_MPC_CS))] [InlineData(typeof(T_RPLC_CS))]
    public void PropertiesKeepEveryValueThroughTheNativeRecord(Type type)
    {
        Values.RoundTrips(type);
    }

    [Theory]
    [InlineData(typeof(T_CVLD_CS))] [InlineData(typeof(T_CSLD_CS))] [InlineData(typeof(T_NMAS_CS))]
    [InlineData(typeof(T_FPRS_CS))] [InlineData(typeof(T_LINS_CS))] [InlineData(typeof(T_FNDFL_CS))]
    [InlineData(typeof(T_FSFFL_CS))] [InlineData(typeof(T_SEISML_CS))] [InlineData(typeof(T_SOLD_CS))]
    [InlineData(typeof(T_SLOD_CS))]
    public void LoadsKeepEveryValueThroughTheNativeRecord(Type type)
    {
        Values.RoundTrips(type);
    }

    [Theory]
    [InlineData(typeof(T_CHST_CS))] [InlineData(typeof(T_CPBL_CS))] [InlineData(typeof(T_FSAU_CS))]
    [InlineData(typeof(T_FSCR_SUB_CS))] [InlineData(typeof(T_IFBN_CS))] [InlineData(typeof(T_LCCS_CS))]
    [InlineData(typeof(T_NDFL_CS))] [InlineData(typeof(T_NDHD_CS))] [InlineData(typeof(T_POLE_CS))]
    [InlineData(typeof(T_REBN_CS))] [InlineData(typeof(T_SFFL_CS))] [InlineData(typeof(T_STLP_CS))]
    [InlineData(typeof(T_TSCR_CS))] [InlineData(typeof(T_VTEX_CS))] [InlineData(typeof(T_BANK_CS))]
    [InlineData(typeof(T_WBND_CS))] [InlineData(typeof(T_TRSM_CS))] [InlineData(typeof(T_BEUN_CS))]
    [InlineData(typeof(T_VBUD_OPT_CS))] [InlineData(typeof(T_VBUD_CS))] [InlineData(typeof(T_DRNL_OPT_CS))]
    [InlineData(typeof(T_DRNL_CS))] [InlineData(typeof(T_SBND_CS))]
    public void BoundariesKeepEveryValueThroughTheNativeRecord(Type type)
    {
        Values.RoundTrips(type);
    }

    // a record only written: each field of the native record holds the value of its namesake
    static void WrittenAsIs(Type type)
    {
        object cs = Values.Filled(Activator.CreateInstance(type));
        Type native = type.GetMethod("Convert2DB").GetParameters()[0].ParameterType.GetElementType();
        // The buffer is sized to the native record, taken from Convert2DB's pointer parameter as
        // above.
        void* p = Values.New(Marshal.SizeOf(native));
        Values.Convert(cs, "Convert2DB", p);
        object record = Marshal.PtrToStructure((IntPtr)p, native);
        int compared = 0;
        foreach (var f in native.GetFields())
        {
            // A null expected value is skipped and not counted, so the final check fails unless
            // every native field has a non-null managed namesake.
            object expected = type.GetField(f.Name)?.GetValue(cs);
            if (expected == null) continue;
            // A true flag must be written as 1 and false as 0.
            if (expected is bool b) expected = b ? 1 : 0;
            // Values of any numeric type compare through double, so an int field and a uint
            // namesake holding the same number match.
            Assert.True(System.Convert.ToDouble(expected) == System.Convert.ToDouble(f.GetValue(record)), type.Name + "." + f.Name);
            compared++;
        }
        // Counting the compared fields keeps a native field with no namesake from passing
        // silently.
        Assert.Equal(native.GetFields().Length, compared);
    }

    [Theory]
    [InlineData(typeof(T_PNLD_CS))] [InlineData(typeof(T_PRES_CS))] [InlineData(typeof(T_SELF_CS))] [InlineData(typeof(T_LBLD_CS))]
    [InlineData(typeof(T_PDIS_CS))] [InlineData(typeof(T_PRST_CS))] [InlineData(typeof(T_INST_CS))] [InlineData(typeof(T_NDTP_CS))]
    [InlineData(typeof(T_ELTP_CS))]
    public void LoadsAreWrittenToTheirNativeRecords(Type type) { WrittenAsIs(type); }

    [Theory]
    [InlineData(typeof(T_CHDP_CS))] [InlineData(typeof(T_CHMT_CS))] [InlineData(typeof(T_DRAN_CS))] [InlineData(typeof(T_NCNE_CS))]
    [InlineData(typeof(T_NCON_CS))] [InlineData(typeof(T_SPPT_CS))]
    public void BoundaryConditionsAreWrittenToTheirNativeRecords(Type type) { WrittenAsIs(type); }

    [Fact]
    public void SoilMaterialsAndTimeHistoryTestsAreReadWithTheirNames()
    {
        // The name goes in through the native string at the start of the record; the other values
        // are planted at raw offsets.
        var gmat = (T_GMAT_D*)Values.New(sizeof(T_GMAT_D));
        Module1.CStringT_Assign((ATL.CStringT*)gmat, "Clay-1");
        *(double*)((byte*)gmat + 8) = 3.0e4;
        *(int*)((byte*)gmat + 108) = 1;
        *(int*)((byte*)gmat + 136) = 7;
        var soil = new T_GMAT_BASE_CS();
        soil.Convert2CS(gmat);
        // The planted int 1 must surface as true and the int 7 as a uint.
        Assert.Equal(new object[] { "Clay-1", 3.0e4, true, 7u }, new object[] { soil.strName, soil.dElasticity, soil.bUnsaturatedProp, soil.nModel });

        var gmtt = (T_GMTT_D*)Values.New(sizeof(T_GMTT_D));
        Module1.CStringT_Assign(&gmtt->strName, "SIMPLE A0.15g");
        Module1.CStringT_Assign(&gmtt->szWRORM, "out.txt");
        gmtt->GmatK = 4;
        gmtt->dSIGMI = 1.5;
        var test = new T_GMTT_BASE_CS();
        test.Convert2CS(gmtt);
        // Both native strings come back unchanged, spaces and dots included, along with the key
        // and the double.
        Assert.Equal(new object[] { "SIMPLE A0.15g", "out.txt", 4u, 1.5 }, new object[] { test.strName, test.szWRORM, test.GmatK, test.dSIGMI });
    }

    [Fact]
    public void StructuralPropertiesAreReadWithTheirSectionAndMaterial()
    {
        var sect = Values.Filled(new T_SPRO_SECT_CS());
        var matl = Values.Filled(new T_SPRO_MATL_CS());
        var spro = (T_SPRO_D*)Values.New(sizeof(T_SPRO_D));
        Module1.CStringT_Assign(&spro->strName, "H-300");
        Module1.CStringT_Assign(&spro->strStandard, "JIS");
        spro->nColor = 5;
        // Section and material are written into the nested native parts, so Convert2CS must read
        // them back equal to the filled originals.
        sect.Convert2DB(&spro->Sect);
        matl.Convert2DB(&spro->Matl);
        var prop = new T_SPRO_D_CS();
        prop.Convert2CS(spro);
        Assert.Equal(new object[] { "H-300", "JIS", 5u }, new object[] { prop.strName, prop.strStandard, prop.nColor });
        Values.Same(sect, prop.Sect);
        Values.Same(matl, prop.Matl);

        var stff = (T_STFF_D*)Values.New(sizeof(T_STFF_D));
        Module1.CStringT_Assign(&stff->strName, "Stiffener");
        // Two mesh slots with only the second set; the element list, never sized, comes back
        // empty.
        stff->aMeshK.SetSize(2, -1);
        *stff->aMeshK.GetAt(1) = 8;
        var stiffener = new T_STFF_CS();
        stiffener.Convert2CS(stff);
        Assert.Equal("Stiffener", stiffener.strName);
        Assert.Empty(stiffener.aElemK);
        Assert.Equal(new uint[] { 0, 8 }, stiffener.aMeshK);
    }

    [Fact]
    public void NodesElementsAndLayersAreWrittenAndMeshOptionsRead()
    {
        var node = (gdbcdll.T_NODE_D*)Values.New(sizeof(gdbcdll.T_NODE_D));
        // x and z land as the first two doubles of the native node.
        new T_NODE_CS { x = 1.5, z = -2.5 }.Convert2DB(node);
        Assert.Equal(new[] { 1.5, -2.5 }, new[] { ((double*)node)[0], ((double*)node)[1] });
        byte* cord = (byte*)Values.New(sizeof(gdbcdll.T_CORD_D));
        new T_CORD_CS { dOriginX = 1, dPtAxisZ = 2, bCheck = true }.Convert2DB((gdbcdll.T_CORD_D*)cord);
        // The two doubles and the flag are read at byte offsets 4, 28 and 36 of the native
        // coordinate record, the flag as int 1.
        Assert.Equal(new object[] { 1.0, 2.0, 1 }, new object[] { *(double*)(cord + 4), *(double*)(cord + 28), *(int*)(cord + 36) });

        var elem = new T_ELEM_CS { nType = 5, GmatK = 2, SproK = 3 };
        elem.aNodeK.AddRange(new uint[] { 11, 12 });
        elem.aInfoK.AddRange(new uint[] { 21, 22, 23 });
        byte* e = (byte*)Values.New(sizeof(gdbcdll.T_ELEM_D));
        elem.Convert2DB((gdbcdll.T_ELEM_D*)e);
        // The three ints lead the native element, the node list follows at byte 12 and the info
        // list at byte 32 holds all three entries.
        Assert.Equal(new[] { 5, 2, 3 }, new[] { ((int*)e)[0], ((int*)e)[1], ((int*)e)[2] });
        Assert.Equal(new[] { 11, 12 }, new[] { *((CArray<int>*)(e + 12))->GetAt(0), *((CArray<int>*)(e + 12))->GetAt(1) });
        Assert.Equal(3, ((CArray<int>*)(e + 32))->m_nSize);

        var layer = new T_SLYR_CS();
        layer.aCurvK.AddRange(new uint[] { 4, 9 });
        var slyr = (gdbcdll.T_SLYR_D*)Values.New(sizeof(gdbcdll.T_SLYR_D));
        layer.Convert2DB(slyr);
        // The curve list sits at the start of the native layer, in the order given.
        Assert.Equal(9, *((CArray<int>*)slyr)->GetAt(1));

        var defaults = new T_MESH_OPT();
        // These defaults come from the constructor alone, with no native record involved.
        Assert.Equal(new object[] { 1, 3.0, 5, 2, 1, 0.00001 }, new object[] { defaults.nSrcType, defaults.dElementSize, defaults.nDivision, defaults.nMesher, defaults.nMeshType, defaults.dMergeNodeTor });
        byte* opt = (byte*)Values.New(sizeof(gdbcdll.T_MESH_OPT_D));
        *(double*)(opt + 8) = 0.5;
        // An 8-byte buffer holds the wide-character name M1, and its address is stored in the
        // option record.
        char* name = (char*)Values.New(8);
        name[0] = 'M'; name[1] = '1';
        *(int*)(opt + 24) = (int)name;
        ((CArray<int>*)(opt + 32))->SetSize(2, -1);
        *((CArray<int>*)(opt + 32))->GetAt(1) = 6;
        // Only one flag byte is set, so exactly one of the two flags must read true; the point
        // list reads back in full, its unset first slot as 0.
        opt[73] = 1;
        var read = new T_MESH_OPT();
        read.Set((gdbcdll.T_MESH_OPT_D*)opt);
        Assert.Equal(new object[] { 0.5, "M1", true, false }, new object[] { read.dElementSize, read.strMeshSetName, read.bGenerateHighOrderElement, read.bApplyAssignedGmat });
        Assert.Equal(new uint[] { 0, 6 }, read.aPontK);
    }

    [Fact]
    public void LoadCombinationsAreReadWithTheirFactors()
    {
        var cmbl = (T_CMBL_D*)Values.New(sizeof(T_CMBL_D));
        // Name and description are assigned in place at the first element of their inline char
        // fields.
        Module1.CStringT_Assign(&cmbl->acName.char0, "ULS");
        Module1.CStringT_Assign(&cmbl->acDesc1.char0, "ultimate");
        cmbl->nCase = 2;
        cmbl->dFactor[0] = 1.35;
        // A factor far from the start (index 28) and an untouched one (index 1) show each position
        // is read where it was set.
        cmbl->dFactor[28] = 1.5;
        var combination = new T_CMBL_CS();
        combination.Convert2CS(cmbl);
        Assert.Equal(new object[] { "ULS", "ultimate", 2 }, new object[] { combination.strName, combination.strDesc, combination.nCase });
        Assert.Equal(1.35, combination.dFactor[0]);
        Assert.Equal(1.5, combination.dFactor[28]);
        Assert.Equal(0.0, combination.dFactor[1]);
    }

    [Fact]
    public void FlowQuantityReadsNodesOrTwoPointsByItsType()
    {
        byte* p = (byte*)Values.New(sizeof(T_FLOWQ_D));
        Module1.CStringT_Assign((ATL.CStringT*)p, "Q1");
        *(int*)(p + 8) = 1;
        ((CArray<int>*)(p + 12))->SetSize(2, -1);
        *((CArray<int>*)(p + 12))->GetAt(0) = 31;
        ((double*)(p + 32))[2] = 4.0;
        ((double*)(p + 56))[0] = 9.0;
        var flow = new T_FLOWQ_CS();
        flow.Convert2CS((T_FLOWQ_D*)p);
        // While the int at offset 4 is zero, nType is 0 and the node list is read; point1 stays
        // all zeros even though a double was planted for it.
        Assert.Equal(new object[] { "Q1", true, 0 }, new object[] { flow.strName, flow.bShow, flow.nType });
        Assert.Equal(new uint[] { 31, 0 }, flow.aNodeK);
        Assert.Equal(new double[3], flow.point1);

        *(int*)(p + 4) = 1;
        // With that int set to 1 the same record is read as two points: the node list comes back
        // empty rather than keeping 31 and 0, and point1 and point2 carry the doubles planted at
        // offsets 32 and 56.
        flow.Convert2CS((T_FLOWQ_D*)p);
        Assert.Empty(flow.aNodeK);
        Assert.Equal(new[] { 0, 0, 4.0 }, flow.point1);
        Assert.Equal(new[] { 9.0, 0, 0 }, flow.point2);
    }

    [Fact]
    public void SurfaceAndWaterLevelFunctionsAreReadWithTheirLists()
    {
        var srfc = (T_SRFC_D*)Values.New(sizeof(T_SRFC_D));
        Module1.CStringT_Assign(&srfc->Name, "Slope");
        // Angles and values are separate native arrays of equal size; each reads back slot for
        // slot, the unset first slots as 0.
        srfc->Angles.SetSize(2, -1);
        srfc->Values.SetSize(2, -1);
        *srfc->Angles.GetAt(1) = 45.0;
        *srfc->Values.GetAt(1) = 0.8;
        var surface = new T_SRFC_CS();
        surface.Convert2CS(srfc);
        Assert.Equal("Slope", surface.strName);
        Assert.Equal(new[] { 0.0, 45.0 }, surface.aAngle);
        Assert.Equal(new[] { 0.0, 0.8 }, surface.aValue);

        var wlfc = (T_WLFC_D*)Values.New(sizeof(T_WLFC_D));
        Module1.CStringT_Assign(&wlfc->Name, "WL-1");
        // Three curve slots with only the last set show the list is read in full, zeros included.
        wlfc->InclusionCurvs.SetSize(3, -1);
        *wlfc->InclusionCurvs.GetAt(2) = 17;
        wlfc->dInterval = 0.25;
        wlfc->bInclude = 1;
        var level = new T_WLFC_CS();
        level.Convert2CS(wlfc);
        // bInclude 1 reads as true, and the interval comes back as planted.
        Assert.Equal(new object[] { "WL-1", 0.25, true }, new object[] { level.strName, level.dInterval, level.bInclude });
        Assert.Equal(new uint[] { 0, 0, 17 }, level.aCurvK);
    }
}
