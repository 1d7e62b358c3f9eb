using System;
using System.Reflection;
using gdbAdapter;
using Xunit;

// Issue 6: analysis control, stages and cases, function tables, dynamic analysis, preferences.
public unsafe class Records1Tests
{
    static void Convert(object cs, string method, void* p)
    {
        MethodInfo m = cs.GetType().GetMethod(method);
        m.Invoke(cs, new object[] { (IntPtr)p });
    }

    static object ThroughNative(object cs)
    {
        void* p = Values.New(4096);
        Convert(cs, "Convert2DB", p);
        object back = Activator.CreateInstance(cs.GetType());
        Convert(back, "Convert2CS", p);
        return back;
    }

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
        object cs = Values.Filled(Activator.CreateInstance(type));
        foreach (string name in managedOnly) type.GetField(name).SetValue(cs, Activator.CreateInstance(type.GetField(name).FieldType));
        type.GetField("bInitWL")?.SetValue(cs, false);
        Values.Same(cs, ThroughNative(cs));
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
        type.GetField("WlfcK").SetValue(cs, 3u);
        Assert.Equal(0.0, type.GetField("dInitWL").GetValue(ThroughNative(cs)));
        type.GetField("WlfcK").SetValue(cs, 0u);
        Assert.Equal(5.5, type.GetField("dInitWL").GetValue(ThroughNative(cs)));
    }

    [Fact]
    public void SolverControlConvertsToAnalysisAndOutputControlAndBack()
    {
        var sctl = Values.Filled(new T_SCTL_CS());
        var flip = new T_ACTL_FLIP_CS();
        var octl = new T_OCTL_CS();
        sctl.Convert2AOctl(flip, octl);
        var back = new T_SCTL_CS();
        back.Convert2Sctl(flip, octl);
        Values.Same(sctl, back);
    }
}
