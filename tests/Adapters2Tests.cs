/*
 * Drives the stage, analysis-message panel, foundation, design and dynamic-analysis adapters
 * against HostDocument. Rows are put into its tables and native records for the host's structs are
 * laid out in blocks from Values.New and filled through Module1; then each adapter's answers and
 * its effect on the tables are asserted. The panel test instead feeds window messages straight
 * into a CAnalMsgPannel subclass and checks the events it raises, in order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using gdbAdapter;
using Xunit;

// Stage, analysis-message, foundation, design and dynamic-analysis adapters.
[Collection("host document")]
public unsafe class Adapters2Tests
{
    [Fact]
    public void StagesCasesAndTheirSettingsAreDeletedFoundCountedAndKeyed()
    {
        HostDocument doc = HostDocument.Open();
        // A native stage record sized to T_STAG_D carries the name and water level that GetStag
        // copies out; only stage 2 gets one through Native.
        var stagD = (T_STAG_D*)Values.New(sizeof(T_STAG_D));
        Module1.CStringT_Assign(&stagD->name, "Excavation");
        stagD->water_level = -2.0;
        doc.Put("Stag", 4, "Initial");
        doc.Put("Stag", 2, "Excavation").Native = stagD;
        doc.Put("Acas", 3);
        doc.Put("Acas", 1);
        doc.Put("Koac", 1).Ref("Acas", 3);
        doc.Put("Ulfc", 5);
        doc.Put("Gmat", 1).Use("Ulfc", 5);
        doc.Put("Aset", 7);
        var stag = new CStagAdapter();

        var stage = new T_STAG_D_CS();
        Assert.True(stag.GetStag("Excavation", stage));
        Assert.Equal(new object[] { "Excavation", -2.0 }, new object[] { stage.strName, stage.dStagWL });
        // Stage 4 has a name but no native record, and it is refused just like a name that matches
        // no stage.
        Assert.False(stag.GetStag("Initial", new T_STAG_D_CS()));
        Assert.False(stag.GetStag("None", new T_STAG_D_CS()));
        // Stage 4 was put before stage 2, so its sequence ID is 0 and stage 2's is 1, while the
        // new key is the largest key 4 plus one.
        Assert.Equal(new object[] { 2, 5u, 1, 0 }, new object[] { stag.GetStagCount(), stag.GetStagNewKey(), stag.GetStagSeqID(2), stag.GetStagSeqID(4) });
        Assert.Equal(2, stag.GetAcasKeyList(out uint[] cases));
        // Cases put as 3 then 1 come back in ascending order.
        Assert.Equal(new uint[] { 1, 3 }, cases);
        Assert.True(stag.ExistKoac());
        // Koac 1 refers to Acas 3 only.
        Assert.True(stag.isKoacAcas(3));
        Assert.False(stag.isKoacAcas(1));
        Assert.False(stag.ExistDpac());
        // Gmat 1 lists Ulfc 5 among the keys it uses.
        Assert.True(stag.isUsedUlfc(5));
        Assert.Equal(7u, stag.GetLargeAsetKey());
        Assert.True(stag.DelStag(4));
        Assert.False(stag.ExistStag(4));
        Assert.True(stag.DelKoac());
        Assert.False(stag.ExistKoac());
    }

    /// <summary>
    /// A subclass of the panel so the test can reach its window Handle and protected WndProc and
    /// feed it messages directly.
    /// </summary>
    class Panel : CAnalMsgPannel
    {
        // the host posts its messages to the panel's window as WM_USER + 101 + code
        public void Post(int code, int wParam, string text)
        {
            // The text travels as an ANSI string in unmanaged memory whose address is the lParam;
            // null text sends zero.
            IntPtr lParam = text == null ? IntPtr.Zero : Marshal.StringToHGlobalAnsi(text);
            Message m = Message.Create(Handle, 0x0400 + 101 + code, (IntPtr)wParam, lParam);
            WndProc(ref m);
        }

        public void PostRange(int from, int to)
        {
            // Code 20 carries the range's start in wParam and its end in lParam instead of text.
            Message m = Message.Create(Handle, 0x0400 + 101 + 20, (IntPtr)from, (IntPtr)to);
            WndProc(ref m);
        }
    }

    [Fact]
    public void TheAnalysisMessagePanelRaisesTheHostsMessages()
    {
        var form = new Form();
        var panel = new Panel();
        form.Controls.Add(panel);
        panel.Initialize();
        var seen = new List<string>();
        panel.ClearMessageStatus += (s, e) => seen.Add("clear");
        panel.ChangeMessageStatus += (s, e) => seen.Add(panel.ChangeStatus_MSG + ":" + e.MessageString + ":" + e.SamePos);
        panel.ChangeProgressMessageStatus += (s, e) => seen.Add(panel.ChangeStatus_PRG + ":" + e.MessageString + ":" + e.StartNum + "-" + e.EndNum + "@" + e.StepPos);
        panel.ChangeChartMessageStatus += (s, e) => seen.Add(panel.ChangeStatus_CHT + ":" + e.Title + ":" + e.X + "," + e.Y);

        // Codes: 0 clears, 2 analysis text, 13 warning, 14 notice and 4 error, each as a plain
        // message; only code 2 is expected with SamePos true.
        panel.Post(0, 0, null);
        panel.Post(2, 0, "Step 1");
        panel.Post(13, 0, "Low factor");
        panel.Post(14, 0, "Saved");
        panel.Post(4, 0, "Singular");
        panel.PostRange(0, 50);
        // Code 21 is a progress step: the wParam 10 becomes StepPos and the range 0-50 from the
        // previous message is kept.
        panel.Post(21, 10, "Load step");
        // Code 1 is a chart message: "TITLE:" sets the title with point 0,0, and "VALUE:" gives
        // the point 1.5,0.25 under the title already set.
        panel.Post(1, 0, "TITLE:Settlement,t,s");
        panel.Post(1, 0, "VALUE:1.5,0.25");
        Assert.Equal(new[]
        {
            "clear", "AMSG_MSG_ANAL:Step 1:True", "AMSG_MSG_WARNING:Low factor:False", "AMSG_MSG_NOTICE:Saved:False",
            "AMSG_MSG_ERROR:Singular:False", "AMSG_PRG_RANGE::0-50@0", "AMSG_PRG_STEP:Load step:0-50@10",
            "AMSG_CHART_TITLE:Settlement:0,0", "AMSG_CHART_VALUE:Settlement:1.5,0.25",
        }, seen);
        form.Dispose();
    }

    [Fact]
    public void FoundationTablesAreKeyedAndTheirOptionsRead()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Fdni", 1);
        doc.Put("Fdni", 2);
        doc.Put("Pyfc", 3);
        doc.Put("Fdni", 4).Use("Pyfc", 3);
        doc.Put("Iste", 1);
        var fdn = new CFdnAdapter();
        // Fdni 1, 2 and 4 make three rows.
        Assert.Equal(3, fdn.GetFdniCount());
        // Fdni 4 uses Pyfc 3.
        Assert.True(fdn.isUsedPyfc(3));
        Assert.True(fdn.ExistIste());
        Assert.True(fdn.DelIste());
        Assert.False(fdn.ExistIste());
        Assert.True(fdn.DelFdni(2));
        Assert.False(fdn.isExistFdni(2));
        // There are no Fdld rows, so the first key is 1.
        Assert.Equal(1u, fdn.GetNewFdldKey());

        // The native option record holds the flag as an int and the standard as a CString inside
        // acStandard; Convert2CS turns 1 into true and the CString into a string.
        var opt = (T_FOPT_D*)Values.New(sizeof(T_FOPT_D));
        opt->dBearingSF = 3.0;
        opt->bTipBearing = 1;
        Module1.CStringT_Assign(&opt->acStandard.char0, "JIS");
        var options = new T_FOPT_CS();
        options.Convert2CS(opt);
        Assert.Equal(new object[] { 3.0, true, "JIS" }, new object[] { options.dBearingSF, options.bTipBearing, options.strStandard });
    }

    [Fact]
    public void DesignObjectsAreKeyedOrderedAndReportsAskedFor()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Dtnl", 5);
        doc.Put("Dtnl", 3);
        doc.Put("Dtnl", 9);
        doc.Put("Topt", 1);
        var dgn = new CDgnAdapter();
        // Sequence IDs follow the order the rows were put (5, 3, 9), not their keys.
        Assert.Equal(new uint[] { 0, 1, 2 }, new[] { dgn.GetDtnlSeqID(5), dgn.GetDtnlSeqID(3), dgn.GetDtnlSeqID(9) });
        // Row 3 moves from second to first; a second move up fails because it is already first.
        Assert.True(dgn.MoveUpDtnl_Group(3));
        Assert.False(dgn.MoveUpDtnl_Group(3));
        // From the order 3, 5, 9, row 5 moves down to last, giving 3, 9, 5; a second move down
        // fails.
        Assert.True(dgn.MoveDownDtnl_Group(5));
        Assert.False(dgn.MoveDownDtnl_Group(5));
        Assert.Equal(new uint[] { 3, 9, 5 }, doc["Dtnl"].Sequence);
        Assert.True(dgn.ExistTopt());
        Assert.True(dgn.DelTopt());
        Assert.False(dgn.ExistTopt());

        var names = (CArray<ATL.CStringT>*)Values.New(20);
        names->SetSize(1, -1);
        Module1.CStringT_Assign(names->GetAt(0), "Group A");
        var list = new List<string>();
        dgn.ConvertCArray2List(names, list);
        Assert.Equal(new[] { "Group A" }, list);

        // The report request is recorded in the document's Reports with its arguments in order;
        // soil layers, which this call does not pass, appear empty.
        Assert.True(dgn.PrintPileFoundationReport(new uint[] { 1, 2 }, true, false, true, new uint[] { 2 }, 1, 0));
        Assert.Equal(new[] { "pile foundation report: foundations [1,2], design True, analysis False, summary True, detailed [2], soil layers [], type 1, language 0" }, doc.Reports);
    }

    [Fact]
    public void DynamicTablesAreKeyedAndBearingFunctionItemsFoundByKey()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Thfc", 1);
        doc.Put("Thfc", 2);
        doc.Put("Thga", 1).Ref("Thfc", 2);
        doc.Put("Tset", 4);
        var dyna = new CDynaAdapter();
        Assert.Equal(2, dyna.GetThfcCount());
        // Thga 1 refers to Thfc 2; nothing refers to Thfc 1.
        Assert.True(dyna.isUsedThfc(2));
        Assert.False(dyna.isUsedThfc(1));
        // Tset 4 is the largest key, so the next is 5.
        Assert.Equal(5u, dyna.GetNewTsetKey());
        Assert.True(dyna.DelAllThga());
        // Deleting all Thga rows leaves Thfc 2 unused.
        Assert.False(dyna.isUsedThfc(2));

        // The filled array goes through its native form and back and is checked against the
        // original by Values.Same; then an item is found by the key of its second entry, and an
        // unknown key 12345 gives false.
        var funcs = Values.Filled(new DGN_CALC_FDN_BEARING_FUNC_ARR_CS());
        var back = (DGN_CALC_FDN_BEARING_FUNC_ARR_CS)Values.ThroughNative(funcs);
        Values.Same(funcs, back);
        var item = new DGN_CALC_FDN_BEARING_FUNC_ITEM_CS();
        Assert.True(back.GetItem(funcs.arData[1].nKey, ref item));
        Assert.Equal(funcs.arData[1].strName, item.strName);
        Assert.False(back.GetItem(12345, ref item));
    }
}
