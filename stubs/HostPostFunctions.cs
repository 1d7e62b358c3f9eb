// Stand-in for the host functions of the post-processing document and the model/post views that
// the post and model-view adapters call (GModule's post members, CViewManager_*, CSelectCtrl_*,
// CDBDoc_*, CLabelMgr_*, CESUpdate_*, cAdapter_* ...), on the post document's state (HostPost.cs):
// setters keep their value, getters read it back, view commands are recorded.
using System;
using System.Collections.Generic;
using System.Linq;

public static unsafe partial class GModule
{
    // the class ids of the tables the post view reads
    internal static readonly int* cgy = HostPost.ClassId("Node"), cdh = HostPost.ClassId("Elem"), cip = HostPost.ClassId("Mesh"),
        ciz = HostPost.ClassId("Acas"), ciw = HostPost.ClassId("Actl"), cja = HostPost.ClassId("Stag"), cjc = HostPost.ClassId("Stgm"), cgf = HostPost.ClassId("Thrd");
    internal static int GetSize(CArrayKeyDB* a0) { return a0->m_nSize; }
    internal static Bridge.Snappy.VisModeler.MeshManager* GetMeshManager(DB.CMEGDocImpl* a0) { return HostPost.Handle<Bridge.Snappy.VisModeler.MeshManager>(); }
    internal static CArrayKeyDB* khl(CPostSelectCtrl* a0) { return HostPost.Array("PostSelKey"); }
    internal static CFlowArbitraryCtrl* jru(DB.CMEGDocImpl* a0) { return HostPost.Handle<CFlowArbitraryCtrl>(); }
    internal static CFlowPathCtrl* GetFlowPathCtrl(DB.CMEGDocImpl* a0) { return HostPost.Handle<CFlowPathCtrl>(); }
    internal static COnCurvDiagCtrl* GetOnCurvDiagCtrl(DB.CMEGDocImpl* a0) { return HostPost.Handle<COnCurvDiagCtrl>(); }
    internal static CPostAttrCtrl* jrr(DB.CMEGDocImpl* a0) { return HostPost.Handle<CPostAttrCtrl>(); }
    internal static CPostSelectCtrl* GetPostSelectCtrl(DB.CMEGDocImpl* a0) { return HostPost.Handle<CPostSelectCtrl>(); }
    internal static CProbeResultCtrl* GetProbeResultCtrl(DB.CMEGDocImpl* a0) { return HostPost.Handle<CProbeResultCtrl>(); }
    internal static DB.CMEGDocImpl* GetMEGDoc(CDBDoc* a0) { return HostPost.Handle<DB.CMEGDocImpl>(); }
    internal static DB.CMEGDocImpl* kgl(CDBDoc* a0) { return HostPost.Handle<DB.CMEGDocImpl>(); }
    internal static I_PostViewWnd* GetPostViewWnd(DB.CMEGDocImpl* a0) { return HostPost.Handle<I_PostViewWnd>(); }
    internal static bool kiu(Bridge.Snappy.VisModeler.MeshManager* a0) { return HostPost.Get<bool>("HasFEMResult"); }
    internal static bool kiv(Bridge.Snappy.VisModeler.MeshManager* a0) { return HostPost.Get<bool>("HasGridResult"); }
    internal static bool kiw(Bridge.Snappy.VisModeler.MeshManager* a0) { return HostPost.Get<bool>("Has1DCsolResult"); }
    internal static bool kjd(CPostCtrlUPF* a0) { return HostPost.Get<bool>("GModule.kjd"); }
    internal static bool kje(CPostCtrlUPF* a0) { return HostPost.Get<bool>("IsRelDispValid"); }
    internal static bool kkk(Bridge.Snappy.VisModeler.MeshManager* a0, double a1, uint a2, int a3) { HostPost.Set("IsoSurface", a1 + " on " + a2 + (a3 != 0 ? " with contour" : "")); return true; }
    internal static bool kkn(Bridge.Snappy.VisModeler.MeshManager* a0, int a1) { return HostPost.Get<bool>("IsExistMpuElemType"); }
    internal static bool knw(CPostCtrlUPF* a0, int a1, double a2) { HostPost.Set("PVist:" + a1, a2); return true; }
    internal static bool knw(CPostCtrlUPF* a0, int a1, bool a2) { return knw(a0, a1, a2 ? 1.0 : 0.0); }
    internal static bool kny(CPostCtrlUPF* a0, int a1, double a2, bool a3) { if (HostPost.Active.IsoValues.ContainsKey(a1)) return false; HostPost.Active.IsoValues.Add(a1, new KeyValuePair<double, bool>(a2, a3)); return true; }
    internal static bool knz(CPostCtrlUPF* a0, int a1, double a2, bool a3) { if (!HostPost.Active.IsoValues.ContainsKey(a1)) return false; HostPost.Active.IsoValues[a1] = new KeyValuePair<double, bool>(a2, a3); return true; }
    internal static bool koa(CPostCtrlUPF* a0, int a1) { return HostPost.Active.IsoValues.Remove(a1); }
    internal static int GetSize(int* a0) { return ((CArray<int>*)a0)->m_nSize; }
    internal static int khd(CPostSelectCtrl* a0) { HostPost.Call("khd"); return 1; }
    internal static int khe(CPostSelectCtrl* a0) { return HostPost.Get<int>("IsCurrentDefaultGroup"); }
    internal static int khf(CPostSelectCtrl* a0) { return HostPost.Get<int>("GetCurrentGroupID"); }
    internal static int khg(CPostSelectCtrl* a0) { return HostPost.Get<int>("PostSelFilter"); }
    internal static int khh(CPostSelectCtrl* a0) { return HostPost.Get<int>("GModule.khh"); }
    internal static int khi(CPostSelectCtrl* a0) { return HostPost.Get<int>("GModule.khi"); }
    internal static int khj(CPostSelectCtrl* a0) { return HostPost.Get<int>("GModule.khj"); }
    internal static int kho(CProbeResultCtrl* a0) { return HostPost.Get<int>("GetTagSelectGroupID"); }
    internal static int khp(CProbeResultCtrl* a0) { return HostPost.Get<int>("GetKindOfProbeChange"); }
    internal static int khq(CProbeResultCtrl* a0) { return HostPost.Get<int>("TagType"); }
    internal static int khr(CProbeResultCtrl* a0) { return HostPost.Get<int>("TagTextSize"); }
    internal static int khv(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.khv"); }
    internal static int khw(CFlowPathCtrl* a0) { return HostPost.Get<int>("GetFlowPathSelectGroupID"); }
    internal static int khz(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.khz"); }
    internal static int kia(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kia"); }
    internal static int kic(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kic"); }
    internal static int kid(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kid"); }
    internal static int kie(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kie"); }
    internal static int kif(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kif"); }
    internal static int kig(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kig"); }
    internal static int kih(CFlowPathCtrl* a0) { return HostPost.Get<int>("GetFlowPathErrorType"); }
    internal static int kij(COnCurvDiagCtrl* a0) { return HostPost.Get<int>("GModule.kij"); }
    internal static COnCurvDiagCtrl.SetMode kil(COnCurvDiagCtrl* a0) { return (COnCurvDiagCtrl.SetMode)HostPost.Get<int>("DiagSetMode"); }
    internal static int kip(COnCurvDiagCtrl* a0) { return HostPost.Get<int>("GModule.kip"); }
    internal static int kiq(COnCurvDiagCtrl* a0) { return HostPost.Get<int>("GModule.kiq"); }
    internal static int kis(COnCurvDiagCtrl* a0) { return HostPost.Get<int>("GModule.kis"); }
    internal static int kit(COnCurvDiagCtrl* a0) { return HostPost.Get<int>("GModule.kit"); }
    internal static int kjf(PostViewWnd* a0) { return HostPost.Get<int>("AnimationRun"); }
    internal static int kjg(CFlowArbitraryCtrl* a0) { return HostPost.Get<int>("GModule.kjg"); }
    internal static int kjo(CProbeResultCtrl* a0) { HostPost.Call("kjo"); return 1; }
    internal static int kjp(CProbeResultCtrl* a0) { return HostPost.Get<int>("TagMode"); }
    internal static int kjw(CProbeResultCtrl* a0, int a1, uint a2, int a3) { HostPost.Call("kjw", a1, a2, a3); return 1; }
    internal static int kjx(CProbeResultCtrl* a0, int a1) { HostPost.Call("kjx", a1); return 1; }
    internal static int kjy(CProbeResultCtrl* a0, int a1, uint a2, int a3, int a4) { HostPost.Call("kjy", a1, a2, a3, a4); return 1; }
    internal static bool kkj(Bridge.Snappy.VisModeler.MeshManager* a0) { return HostPost.Get<bool>("IsoZeroLine"); }
    internal static int klo(COnCurvDiagCtrl* a0) { HostPost.Call("klo"); return 1; }
    internal static int klq(COnCurvDiagCtrl* a0, uint a1) { HostPost.Set("GModule.kik", a1); return 1; }
    internal static int klr(COnCurvDiagCtrl* a0, COnCurvDiagCtrl.SetMode a1) { HostPost.Set("DiagSetMode", (int)a1); return 1; }
    internal static int klw(COnCurvDiagCtrl* a0, uint a1) { HostPost.Set("GModule.kio", a1); return 1; }
    internal static int klz(COnCurvDiagCtrl* a0, int a1) { HostPost.Set("GModule.kiq", a1); return 1; }
    internal static int kmb(COnCurvDiagCtrl* a0, int a1) { HostPost.Set("GModule.kis", a1); return 1; }
    internal static int kmc(COnCurvDiagCtrl* a0, int a1) { HostPost.Set("GModule.kit", a1); return 1; }
    internal static int kmd(COnCurvDiagCtrl* a0) { HostPost.Call("kmd"); return 1; }
    internal static int kme(COnCurvDiagCtrl* a0) { HostPost.Call("kme"); return 1; }
    internal static int kmi(CPostSelectCtrl* a0, int a1) { HostPost.Call("kmi", a1); return 1; }
    internal static int kmj(CPostSelectCtrl* a0, int a1) { HostPost.Call("kmj", a1); return 1; }
    internal static int kmq(CPostSelectCtrl* a0) { return HostPost.Get<int>("PostSelMethod"); }
    internal static int kmv(CPostSelectCtrl* a0) { HostPost.Call("SelectAll"); return 1; }
    internal static int kmw(CPostSelectCtrl* a0) { HostPost.Array("PostSelType")->SetSize(0, -1); HostPost.Array("PostSelKey")->SetSize(0, -1); HostPost.Array("PostSelSide")->SetSize(0, -1); return 1; }
    internal static int knu(CPostCtrlUPF* a0, int a1) { return HostPost.Get<int>("GModule.knu" + ":" + a1); }
    internal static int kol(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kol", a1); return 1; }
    internal static int koo(CFlowPathCtrl* a0) { HostPost.Call("koo"); return 1; }
    internal static int kop(CFlowPathCtrl* a0) { return HostPost.Get<int>("GModule.kop"); }
    internal static int kos(CFlowPathCtrl* a0, uint a1, int a2) { HostPost.Set("FlowPathPLsif", a1); return 1; }
    internal static int kox(CFlowPathCtrl* a0, double a1, double a2) { HostPost.Call("kox", a1, a2); return 1; }
    internal static int koz(CFlowPathCtrl* a0, uint a1, int a2) { HostPost.Call("koz", a1, a2); return 1; }
    internal static int* cmi(int* a0, int a1) { return ((CArray<int>*)a0)->GetAt(a1); }
    internal static int* khk(CPostSelectCtrl* a0) { return (int*)HostPost.Array("PostSelType"); }
    internal static int* khm(CPostSelectCtrl* a0) { return (int*)HostPost.Array("PostSelSide"); }
    internal static uint khs(CProbeResultCtrl* a0) { return HostPost.Get<uint>("TagColor"); }
    internal static uint kht(CProbeResultCtrl* a0) { return HostPost.Get<uint>("TagTextColor"); }
    internal static uint khx(CFlowPathCtrl* a0) { return HostPost.Get<uint>("FlowPathPLsif"); }
    internal static uint khy(CFlowPathCtrl* a0) { return HostPost.Get<uint>("SelectedFlowPath"); }
    internal static uint kib(CFlowPathCtrl* a0) { return HostPost.Get<uint>("GModule.kib"); }
    internal static uint kik(COnCurvDiagCtrl* a0) { return HostPost.Get<uint>("GModule.kik"); }
    internal static uint kio(COnCurvDiagCtrl* a0) { return HostPost.Get<uint>("GModule.kio"); }
    internal static void fmg(CWnd* a0, int a1) { HostPost.Call("fmg", a1); }
    internal static void kjb(CPostCtrlUPF* a0) { HostPost.Call("kjb"); }
    internal static void kjc(CPostCtrlUPF* a0, int a1, int a2) { HostPost.Set("GModule.knu" + ":" + a1, a2); }
    internal static void kjq(CProbeResultCtrl* a0, int a1) { HostPost.Set("TagMode", a1); }
    internal static void kjr(CProbeResultCtrl* a0, int a1) { HostPost.Call("kjr", a1); }
    internal static void kka(CProbeResultCtrl* a0, int a1) { HostPost.Set("TagType", a1); }
    internal static void kkb(CProbeResultCtrl* a0, int a1) { HostPost.Set("TagTextSize", a1); }
    internal static void kkc(CProbeResultCtrl* a0, uint a1) { HostPost.Set("TagColor", a1); }
    internal static void kkd(CProbeResultCtrl* a0, uint a1) { HostPost.Set("TagTextColor", a1); }
    internal static void kke(CProbeResultCtrl* a0) { HostPost.Call("kke"); }
    internal static void kkf(CProbeResultCtrl* a0) { HostPost.Call("kkf"); }
    internal static void kkg(CProbeResultCtrl* a0) { HostPost.Call("kkg"); }
    internal static void kkh(CProbeResultCtrl* a0, int a1) { HostPost.Call("kkh", a1); }
    internal static void kki(Bridge.Snappy.VisModeler.MeshManager* a0, bool a1) { HostPost.Set("IsoZeroLine", a1); }
    internal static void kko(PostViewWnd* a0, uint a1) { HostPost.Call("kko", a1); }
    internal static void kkp(PostViewWnd* a0, uint a1) { HostPost.Call("kkp", a1); }
    internal static void kkq(PostViewWnd* a0, int a1) { HostPost.Call("kkq", a1); }
    internal static void kkr(PostViewWnd* a0, int a1) { HostPost.Call("kkr", a1); }
    internal static void kks(PostViewWnd* a0) { HostPost.Call("kks"); }
    internal static void kkt(PostViewWnd* a0) { HostPost.Call("kkt"); }
    internal static void kku(PostViewWnd* a0) { HostPost.Call("kku"); }
    internal static void kkv(PostViewWnd* a0) { HostPost.Call("kkv"); }
    internal static void kkw(PostViewWnd* a0, int a1, int a2, int a3) { HostPost.Call("kkw", a1, a2, a3); }
    internal static void kkx(PostViewWnd* a0, int a1) { HostPost.Set("AnimFrame", a1); }
    internal static void kkz(PostViewWnd* a0) { HostPost.Call("kkz"); }
    internal static void kla(PostViewWnd* a0) { HostPost.Call("kla"); }
    internal static void klb(PostViewWnd* a0) { HostPost.Call("PlayAnimation"); HostPost.Set("AnimationRun", 1); }
    internal static void klc(PostViewWnd* a0) { HostPost.Call("PauseAnimation"); HostPost.Set("AnimationRun", 0); }
    internal static void kld(PostViewWnd* a0) { HostPost.Call("StopAnimation"); HostPost.Set("AnimationRun", 0); }
    internal static void kle(PostViewWnd* a0) { HostPost.Call("kle"); }
    internal static void klf(PostViewWnd* a0) { HostPost.Call("klf"); }
    internal static void klg(PostViewWnd* a0) { HostPost.Call("klg"); }
    internal static void klh(PostViewWnd* a0) { HostPost.Call("klh"); }
    internal static void kli(PostViewWnd* a0) { HostPost.Call("kli"); }
    internal static void klj(PostViewWnd* a0, double a1, double a2, double a3, double a4, int a5) { HostPost.Call("klj", a1, a2, a3, a4, a5); }
    internal static void klk(PostViewWnd* a0, double a1) { HostPost.Call("klk", a1); }
    internal static void kll(PostViewWnd* a0, double a1, double a2, double a3) { HostPost.Call("kll", a1, a2, a3); }
    internal static void kln(COnCurvDiagCtrl* a0, int a1) { HostPost.Call("kln", a1); }
    internal static void klp(COnCurvDiagCtrl* a0, int a1) { HostPost.Set("GModule.kij", a1); }
    internal static void klv(COnCurvDiagCtrl* a0) { HostPost.Call("klv"); }
    internal static void klx(COnCurvDiagCtrl* a0, int a1) { HostPost.Set("GModule.kip", a1); }
    internal static void kly(COnCurvDiagCtrl* a0) { HostPost.Call("kly"); }
    internal static void kmg(CFlowArbitraryCtrl* a0, int a1) { HostPost.Set("GModule.kjg", a1); }
    internal static void kmh(CFlowArbitraryCtrl* a0, int a1) { HostPost.Call("kmh", a1); }
    internal static void kml(CPostSelectCtrl* a0, int a1, int a2) { HostPost.Set("PostSelFilter", a1); }
    internal static void kmm(CPostSelectCtrl* a0, int a1) { HostPost.Set("GModule.khh", a1); }
    internal static void kmn(CPostSelectCtrl* a0, int a1) { HostPost.Set("GModule.khi", a1); }
    internal static void kmo(CPostSelectCtrl* a0, int a1) { HostPost.Set("GModule.khj", a1); }
    internal static void kmp(CPostSelectCtrl* a0, int a1) { HostPost.Set("PostSelMethod", a1); }
    internal static void kmr(CPostSelectCtrl* a0, int a1) { HostPost.Call("kmr", a1); }
    internal static void kna(CPostCtrlUPF* a0, uint a1, uint a2) { HostPost.Call("kna", a1, a2); }
    internal static void knc(CPostCtrlUPF* a0, uint a1) { HostPost.Call("knc", a1); }
    internal static void kne(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kne", a1); }
    internal static void kng(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kng", a1); }
    internal static void kni(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kni", a1); }
    internal static void knk(CPostCtrlUPF* a0, int a1) { HostPost.Call("knk", a1); }
    internal static void knm(CPostCtrlUPF* a0, uint a1) { HostPost.Call("knm", a1); }
    internal static void kno(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kno", a1); }
    internal static void knq(CPostCtrlUPF* a0, uint a1) { HostPost.Call("knq", a1); }
    internal static void kns(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kns", a1); }
    internal static void knv(CPostCtrlUPF* a0, bool a1) { HostPost.Set("GModule.kjd", a1); }
    internal static void kod(CPostCtrlUPF* a0) { HostPost.Call("kod"); }
    internal static void koe(CPostCtrlUPF* a0) { HostPost.Call("koe"); }
    internal static void kof(CPostCtrlUPF* a0, uint a1, int a2) { HostPost.Call("kof", a1, a2); }
    internal static void kog(CPostCtrlUPF* a0) { HostPost.Call("kog"); }
    internal static void kom(CPostCtrlUPF* a0, uint a1) { HostPost.Call("kom", a1); }
    internal static void koq(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kop", a1); }
    internal static void kor(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.khv", a1); }
    internal static void kot(CFlowPathCtrl* a0) { HostPost.Call("kot"); }
    internal static void kow(CFlowPathCtrl* a0, int a1) { HostPost.Call("kow", a1); }
    internal static void koy(CFlowPathCtrl* a0, uint a1, int a2) { HostPost.Set("SelectedFlowPath", a1); }
    internal static void kpb(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.khz", a1); }
    internal static void kpc(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kia", a1); }
    internal static void kpd(CFlowPathCtrl* a0, uint a1) { HostPost.Set("GModule.kib", a1); }
    internal static void kpe(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kic", a1); }
    internal static void kpf(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kid", a1); }
    internal static void kpg(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kie", a1); }
    internal static void kph(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kif", a1); }
    internal static void kpi(CFlowPathCtrl* a0, int a1) { HostPost.Set("GModule.kig", a1); }
    internal static void* cmq(CArrayKeyDB* a0, int a1) { return a0->GetAt(a1); }
    internal static void* jrq(DB.CMEGDocImpl* a0) { return HostPost.Handle<CPostCtrlUPF>(); }
}

internal static unsafe partial class Module1
{
    internal static readonly int* cix = HostPost.ClassId("Ocuv");
    internal static CDataBase* AsDataBase(void* a0) { return (CDataBase*)a0; }
    internal static CPostResultFileManager* kgm(CDBDoc* a0) { return HostPost.Handle<CPostResultFileManager>(); }
    internal static CUPFComp2ResultType* jsh(CPostCtrlUPF* a0) { return HostPost.Handle<CUPFComp2ResultType>(); }
    internal static int juc(CClassOcuv* a0, uint a1) { return HostDocument.Of(a0).Delete(a1) ? 1 : 0; }
    internal static int jud(CClassOcuv* a0) { return HostDocument.Of(a0).DeleteAll() ? 1 : 0; }
    internal static int juf(CClassOcuv* a0, uint a1, int a2) { HostRecord r = HostDocument.Of(a0).Find(a1); if (r == null) return 0; r.Options["Visible"] = a2; return 1; }
    internal static int jug(CClassOcuv* a0, int a1) { foreach (HostRecord r in HostDocument.Of(a0).Rows.Values) r.Options["Visible"] = a1; return 1; }
    internal static int juh(CClassOcuv* a0) { return HostDocument.Of(a0).Count; }
    internal static int jvo(uint a0) { return HostPost.Get<int>("NodeResultGroup:" + a0); }
    internal static int jvp(uint a0) { return HostPost.Get<int>("ElemResultGroup:" + a0); }
    internal static int jzv(CPostAttrCtrl* a0) { return HostPost.Get<int>("GetCurrentMethod"); }
    internal static int jzw(CPostAttrCtrl* a0) { return HostPost.Get<int>("GetCurrentSliceCount"); }
    internal static int kge(int a0) { return HostPost.Get<int>("EntityType:" + a0); }
    internal static int kgf(CUPFComp2ResultType* a0, int a1) { return HostPost.Get<int>("CalculationComp:" + a1); }
    internal static uint egy(void* a0) { return HostPost.Get<uint>("FlipSolverVersion"); }
    internal static void kev(CPostResultFileManager* a0) { HostPost.Call("CancelResultFilePrintOutput"); }
    internal static void* GetDataBase(CDBDoc* a0) { return GModule.GetDataBase(a0); }
    internal static void* GetClass(DB_CDataBase* a0, int a1) { return GModule.GetClass(a0, a1); }
    internal static void* kgk(CDBDoc* a0) { return HostPost.Handle<CPostResultFileManager>(); }
}

public static unsafe partial class HostApi
{
    internal static Bridge.Snappy.VisModeler.MeshManager* CPostSummaryDoc_ViewMeshManager(CMEGDocImpl* a0) { return HostPost.Handle<Bridge.Snappy.VisModeler.MeshManager>(); }
    internal static CArray_ST_SelectItem* CSelectCtrl_GetSelAll(CSelectCtrl* a0) { return HostPost.Array("SelType"); }
    internal static CArray_ST_SelectItem* CSelectCtrl_GetSelSideAll(CSelectCtrl* a0) { return HostPost.Array("SelSide"); }
    internal static CArray_int* CSelectCtrl_GetSelPtrAll(CSelectCtrl* a0) { return HostPost.Array("SelKey"); }
    internal static CDBDoc* GetGDBDataBase(CDBDoc* a0) { return a0; }
    internal static CDataBase* CDBDoc_m_pDataBase(CDBDoc* a0) { return (CDataBase*)a0; }
    internal static CLabelMgr* GetLabelManager() { return HostPost.Handle<CLabelMgr>(); }
    internal static CMEGDocImpl* CDBDoc_GetPostDocument(CDBDoc* a0) { return HostPost.Handle<CMEGDocImpl>(); }
    internal static CSelectCtrl* GetSelectCtrl(CDBDoc* a0) { return HostPost.Handle<CSelectCtrl>(); }
    internal static CViewManager* GetActiveView(CDBDoc* a0) { return HostPost.Handle<CViewManager>(); }
    internal static bool CViewManager_ChgFSCR_CadData(CViewManager* a0, uint a1, double a2, int a3, bool a4) { HostPost.Call("CViewManager_ChgFSCR_CadData", a1, a2, a3, a4); return true; }
    internal static bool CViewManager_ChgFSCR_GridData(CViewManager* a0, uint a1, double a2) { HostPost.Call("CViewManager_ChgFSCR_GridData", a1, a2); return true; }
    internal static bool CViewManager_ExistCurBCLine_CadKey(CViewManager* a0) { return HostPost.Get<bool>("CurBCLine"); }
    internal static bool CViewManager_ExistCurFSCRTan_CadKey(CViewManager* a0) { return HostPost.Get<bool>("CurFSCRTan"); }
    internal static bool CViewManager_Ext_IsDproIDLabelDisplay(CViewManager* a0) { return HostPost.Get<bool>("DproIDLabel"); }
    internal static bool CViewManager_Ext_IsDproNodeElemIDLabelRegistered(CViewManager* a0, uint a1) { return HostPost.Get<bool>("DproIDLabel:" + a1); }
    internal static bool CViewManager_Ext_IsGmatIDLabelDisplay(CViewManager* a0) { return HostPost.Get<bool>("GmatIDLabel"); }
    internal static bool CViewManager_Ext_IsGmatNodeElemIDLabelRegistered(CViewManager* a0, uint a1) { return HostPost.Get<bool>("GmatIDLabel:" + a1); }
    internal static bool CViewManager_Ext_IsSproIDLabelDisplay(CViewManager* a0) { return HostPost.Get<bool>("SproIDLabel"); }
    internal static bool CViewManager_Ext_IsSproNodeElemIDLabelRegistered(CViewManager* a0, uint a1) { return HostPost.Get<bool>("SproIDLabel:" + a1); }
    internal static bool CViewManager_IsFscrModifyCAD(CViewManager* a0) { return HostPost.Get<bool>("FscrModify"); }
    internal static bool CViewManager_ShowHideBCline_Indiv(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_ShowHideBCline_Indiv", a1, a2, a3); return true; }
    internal static byte CClassVpnt_ApplyVpnt(CClassVpnt* a0, uint a1) { if (!HostDocument.Of(a0).Exists(a1)) return 0; HostPost.Set("AppliedVpnt", a1); return 1; }
    internal static double CDBDoc_MeConvertCurUnitData2TgtUnit(CDBDoc* a0, int a1, int a2, int a3, int a4, int a5, double a6) { return a6 * CDBDoc_MeGetConvertFactorTgtUnit(a0, a1, a2, a3, a4, a5); }
    internal static double CDBDoc_MeConvertTgtUnitData2CurUnit(CDBDoc* a0, int a1, int a2, int a3, int a4, int a5, double a6) { return a6 / CDBDoc_MeGetConvertFactorTgtUnit(a0, a1, a2, a3, a4, a5); }
    internal static double CDBDoc_MeGetConvertFactorCurrent(CDBDoc* a0, int a1) { return HostPost.Factor(HostPost.Active.DbUnit, HostPost.Active.CurUnit, a1); }
    internal static double CDBDoc_MeGetConvertFactorPrevious(CDBDoc* a0, int a1) { return HostPost.Factor(HostPost.Active.PrevUnit, HostPost.Active.CurUnit, a1); }
    internal static double CDBDoc_MeGetConvertFactorTgtUnit(CDBDoc* a0, int a1, int a2, int a3, int a4, int a5) { return HostPost.Factor(HostPost.Active.CurUnit, new[] { a1, a2, a3, a4 }, a5); }
    internal static double CDBDoc_MnConvertUnitCadDataIn(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitLengthIn(a0, a1); }
    internal static double CDBDoc_MnConvertUnitCadDataOut(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitLengthOut(a0, a1); }
    internal static double CDBDoc_MnConvertUnitDataIn(CDBDoc* a0, int a1, double a2) { return a2 / CDBDoc_MeGetConvertFactorCurrent(a0, a1); }
    internal static double CDBDoc_MnConvertUnitDataOut(CDBDoc* a0, int a1, double a2) { return a2 * CDBDoc_MeGetConvertFactorCurrent(a0, a1); }
    internal static double CDBDoc_MnConvertUnitDataPrevious(CDBDoc* a0, int a1, double a2) { return a2 * CDBDoc_MeGetConvertFactorPrevious(a0, a1); }
    internal static double CDBDoc_MnConvertUnitForceIn(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataIn(a0, gdbAdapter.D_UNITSYS._FORCE, a1); }
    internal static double CDBDoc_MnConvertUnitForceOut(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataOut(a0, gdbAdapter.D_UNITSYS._FORCE, a1); }
    internal static double CDBDoc_MnConvertUnitForcePrevious(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataPrevious(a0, gdbAdapter.D_UNITSYS._FORCE, a1); }
    internal static double CDBDoc_MnConvertUnitLengthIn(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataIn(a0, gdbAdapter.D_UNITSYS._LENGTH, a1); }
    internal static double CDBDoc_MnConvertUnitLengthOut(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataOut(a0, gdbAdapter.D_UNITSYS._LENGTH, a1); }
    internal static double CDBDoc_MnConvertUnitLengthPrevious(CDBDoc* a0, double a1) { return CDBDoc_MnConvertUnitDataPrevious(a0, gdbAdapter.D_UNITSYS._LENGTH, a1); }
    internal static int CArray_ST_SelectItem_GetSize(CArray_ST_SelectItem* a0) { return a0->m_nSize; }
    internal static int CArray_int_GetSize(CArray_int* a0) { return a0->m_nSize; }
    internal static int CClassVpnt_DeleteVpnt(CClassVpnt* a0, uint a1) { return HostDocument.Of(a0).Delete(a1) ? 1 : 0; }
    internal static int CSelectCtrl_DeselectAll(CSelectCtrl* a0) { HostPost.Array("SelType")->SetSize(0, -1); HostPost.Array("SelKey")->SetSize(0, -1); HostPost.Array("SelSide")->SetSize(0, -1); return 1; }
    internal static int CSelectCtrl_Ext_GetEXMode(CSelectCtrl* a0) { return HostPost.Get<int>("EXMode"); }
    internal static int CSelectCtrl_Ext_GetMultiSelectMode(CSelectCtrl* a0) { return HostPost.Get<int>("MultiSelectMode"); }
    internal static int CSelectCtrl_Ext_SetEXMode(CSelectCtrl* a0, int a1, int a2) { HostPost.Set("EXMode", a2); HostPost.Set("EXModeId", a1); return 1; }
    internal static int CSelectCtrl_GetCurrFilter(CSelectCtrl* a0) { return HostPost.Get<int>("CSelectCtrl_GetCurrFilter"); }
    internal static int CSelectCtrl_GetFilterSet(CSelectCtrl* a0) { return HostPost.Get<int>("CSelectCtrl_GetFilterSet"); }
    internal static int CSelectCtrl_SelectAll(CSelectCtrl* a0) { HostPost.Call("CSelectCtrl_SelectAll"); return 1; }
    internal static int CViewManager_GetEnableDrawingLimits(CViewManager* a0) { return HostPost.Get<int>("CViewManager_GetEnableDrawingLimits"); }
    internal static int CViewManager_GetMAFViewSelectOption(CViewManager* a0) { return HostPost.Get<int>("MAFViewSelectOption"); }
    internal static int CViewManager_IsCADUndoCmd(CViewManager* a0) { return HostPost.Get<int>("IsOnCADUndoCommand"); }
    internal static int CViewManager_IsMAFViewOnSelect(CViewManager* a0) { return HostPost.Get<int>("IsMAFViewOnSelect"); }
    internal static int CViewManager_IsOnBCLineCommand(CViewManager* a0) { return HostPost.Get<int>("IsOnBCLineCommand"); }
    internal static int CViewManager_SaveImageClipboard(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SaveImageClipboard", a1, a2); return 1; }
    internal static int CViewManager_SetMAFViewSelectOption(CViewManager* a0, ICAD_SELECT_OPTION_TYPE a1) { HostPost.Set("MAFViewSelectOption", (int)a1); return 1; }
    internal static int* ReportExecutedFlag() { return HostPost.Global("ReportExecuted"); }
    internal static int* ReportStopFlag() { return HostPost.Global("ReportStop"); }
    internal static int XGvwIsCapturing() { return HostPost.Get<int>("Capturing"); }
    internal static int* CArray_ST_SelectItem_at(CArray_ST_SelectItem* a0, int a1) { return a0->GetAt(a1); }
    internal static int* CurrentReportID() { return HostPost.Global("CurrentReportID"); }
    internal static int* EndReportID() { return HostPost.Global("EndReportID"); }
    internal static int* ReportRunStatus() { return HostPost.Global("ReportRunStatus"); }
    internal static int* VpntClassID() { return HostPost.ClassId("Vpnt"); }
    internal static uint CViewManager_GetFscrModifyKey(CViewManager* a0) { return HostPost.Get<uint>("FscrModifyKey"); }
    internal static uint* CurrentReportDataKey() { return (uint*)HostPost.Global("CurrentReportDataKey"); }
    internal static uint* EndReportDataKey() { return (uint*)HostPost.Global("EndReportDataKey"); }
    internal static void CArray_int_SetSize(CArray_int* a0, int a1, int a2) { a0->SetSize(a1, a2); }
    internal static void CESUpdate_CreateLegendBoundaryElement_ResetOption(CViewManager* a0) { HostPost.Call("CESUpdate_CreateLegendBoundaryElement_ResetOption"); }
    internal static void CESUpdate_CreateLegendBoundaryElement_SetOption_AttrKey(CViewManager* a0, uint a1) { HostPost.Call("CESUpdate_CreateLegendBoundaryElement_SetOption_AttrKey", a1); }
    internal static void CESUpdate_CreateLegendBoundaryElement_SetOption_Current1DElemType(CViewManager* a0, int a1) { HostPost.Call("CESUpdate_CreateLegendBoundaryElement_SetOption_Current1DElemType", a1); }
    internal static void CLabelMgr_InitLabelMgrALL(CLabelMgr* a0) { HostPost.Call("CLabelMgr_InitLabelMgrALL"); }
    internal static void CLabelMgr_SetPartialFactorKey(CLabelMgr* a0, uint a1) { HostPost.Call("CLabelMgr_SetPartialFactorKey", a1); }
    internal static void CLabelMgr_SetShowAllDataLabel(CLabelMgr* a0, int a1) { HostPost.Call("CLabelMgr_SetShowAllDataLabel", a1); }
    internal static void CLabelMgr_SetShowDataLabelByType(CLabelMgr* a0, CLabelMgr.EN_LBL_TYPE a1, int a2) { HostPost.Set("ShowLabel:" + (int)a1, a2); }
    internal static void CSelectCtrl_Ext_SetMultiSelectMode(CSelectCtrl* a0, int a1) { HostPost.Set("MultiSelectMode", a1); }
    internal static void CSelectCtrl_Ext_SetQuadElem(CSelectCtrl* a0, int a1) { HostPost.Call("CSelectCtrl_Ext_SetQuadElem", a1); }
    internal static void CSelectCtrl_SetCurrFilter(CSelectCtrl* a0, int a1) { HostPost.Set("CSelectCtrl_GetCurrFilter", a1); }
    internal static void CSelectCtrl_SetFilterSet(CSelectCtrl* a0, int a1) { HostPost.Set("CSelectCtrl_GetFilterSet", a1); }
    internal static void CSelectCtrl_SuspendNotifyFilterChanged(CSelectCtrl* a0, int a1) { HostPost.Call("CSelectCtrl_SuspendNotifyFilterChanged", a1); }
    internal static void CSelectCtrl_SuspendNotifySelect(CSelectCtrl* a0, int a1) { HostPost.Call("CSelectCtrl_SuspendNotifySelect", a1); }
    internal static void CViewManager_DelAllEntity_CadOnly(CViewManager* a0) { HostPost.Call("CViewManager_DelAllEntity_CadOnly"); }
    internal static void CViewManager_DelCurBCLine(CViewManager* a0) { HostPost.Set("CurBCLine", false); }
    internal static void CViewManager_DelCurFSCRTan(CViewManager* a0) { HostPost.Set("CurFSCRTan", false); }
    internal static void CViewManager_DoZoomAll(CViewManager* a0) { HostPost.Call("CViewManager_DoZoomAll"); }
    internal static void CViewManager_Ext_SetDproIDLabelOnOff(CViewManager* a0, bool a1, bool a2) { HostPost.Set("DproIDLabel", a1); }
    internal static void CViewManager_Ext_SetDproIDViewChangeAttrOnOff(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_Ext_SetDproIDViewChangeAttrOnOff", a1, a2); }
    internal static void CViewManager_Ext_SetDproNodeElemIDLabelOnOff(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Set("DproIDLabel:" + a1, a2); }
    internal static void CViewManager_Ext_SetGmatIDLabelOnOff(CViewManager* a0, bool a1, bool a2, bool a3) { HostPost.Set("GmatIDLabel", a1); }
    internal static void CViewManager_Ext_SetGmatIDViewChangeAttrOnOff(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_Ext_SetGmatIDViewChangeAttrOnOff", a1, a2); }
    internal static void CViewManager_Ext_SetGmatNodeElemIDLabelOnOff(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Set("GmatIDLabel:" + a1, a2); }
    internal static void CViewManager_Ext_SetSproIDLabelOnOff(CViewManager* a0, bool a1, bool a2, bool a3) { HostPost.Set("SproIDLabel", a1); }
    internal static void CViewManager_Ext_SetSproIDViewChangeAttrOnOff(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_Ext_SetSproIDViewChangeAttrOnOff", a1, a2); }
    internal static void CViewManager_Ext_SetSproNodeElemIDLabelOnOff(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Set("SproIDLabel:" + a1, a2); }
    internal static void CViewManager_Ext_SetVisibleGripNode(CViewManager* a0, int a1) { HostPost.Call("CViewManager_Ext_SetVisibleGripNode", a1); }
    internal static void CViewManager_Ext_SetVisibleMeshBoundary(CViewManager* a0, int a1) { HostPost.Call("CViewManager_Ext_SetVisibleMeshBoundary", a1); }
    internal static void CViewManager_FlushShowHideEntityBuf(CViewManager* a0) { HostPost.Call("CViewManager_FlushShowHideEntityBuf"); }
    internal static void CViewManager_InitialZoomStatus(CViewManager* a0) { HostPost.Call("CViewManager_InitialZoomStatus"); }
    internal static void CViewManager_InvalidateView(CViewManager* a0) { HostPost.Call("CViewManager_InvalidateView"); }
    internal static void CViewManager_PreViewDataVisible(CViewManager* a0, LABEL_TYPE a1, bool a2) { HostPost.Set("PreViewData:" + (int)a1, a2); }
    internal static void CViewManager_PreViewFscrVisible(CViewManager* a0, bool a1) { HostPost.Call("CViewManager_PreViewFscrVisible", a1); }
    internal static void CViewManager_RedrawView(CViewManager* a0) { HostPost.Call("CViewManager_RedrawView"); }
    internal static void CViewManager_ResetBCLineData(CViewManager* a0) { HostPost.Call("CViewManager_ResetBCLineData"); }
    internal static void CViewManager_ResetFSCRTanData(CViewManager* a0) { HostPost.Call("CViewManager_ResetFSCRTanData"); }
    internal static void CViewManager_SetEnableDrawingLimits(CViewManager* a0, int a1) { HostPost.Set("CViewManager_GetEnableDrawingLimits", a1); }
    internal static void CViewManager_SetFscrModifyCAD(CViewManager* a0, bool a1, bool a2, uint a3) { HostPost.Set("FscrModify", a1 || a2); HostPost.Set("FscrModifyKey", a3); }
    internal static void CViewManager_SetLowerLeftCorner(CViewManager* a0, double a1, double a2) { HostPost.Call("CViewManager_SetLowerLeftCorner", a1, a2); }
    internal static void CViewManager_SetMPointType(CViewManager* a0, int a1) { HostPost.Call("CViewManager_SetMPointType", a1); }
    internal static void CViewManager_SetPolygonAlphaColor(CViewManager* a0, double a1) { HostPost.Call("CViewManager_SetPolygonAlphaColor", a1); }
    internal static void CViewManager_SetUpperRightCorner(CViewManager* a0, double a1, double a2) { HostPost.Call("CViewManager_SetUpperRightCorner", a1, a2); }
    internal static void CViewManager_SetVisibleALL(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleALL", a1, a2); }
    internal static void CViewManager_SetVisibleCurv(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleCurv", a1, a2, a3); }
    internal static void CViewManager_SetVisibleCurvAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleCurvAll", a1, a2); }
    internal static void CViewManager_SetVisibleElem1(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleElem1", a1, a2, a3); }
    internal static void CViewManager_SetVisibleElem1All(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleElem1All", a1, a2); }
    internal static void CViewManager_SetVisibleInMesh(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleInMesh", a1, a2, a3); }
    internal static void CViewManager_SetVisibleInMeshAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleInMeshAll", a1, a2); }
    internal static void CViewManager_SetVisibleLayr(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleLayr", a1, a2, a3); }
    internal static void CViewManager_SetVisibleLayrAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleLayrAll", a1, a2); }
    internal static void CViewManager_SetVisibleNode(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleNode", a1, a2, a3); }
    internal static void CViewManager_SetVisibleNodeAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleNodeAll", a1, a2); }
    internal static void CViewManager_SetVisiblePont(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisiblePont", a1, a2, a3); }
    internal static void CViewManager_SetVisiblePontAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisiblePontAll", a1, a2); }
    internal static void CViewManager_SetVisibleSurf(CViewManager* a0, uint a1, bool a2, bool a3) { HostPost.Call("CViewManager_SetVisibleSurf", a1, a2, a3); }
    internal static void CViewManager_SetVisibleSurfAll(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_SetVisibleSurfAll", a1, a2); }
    internal static void CViewManager_TaperedDataUpdate(CViewManager* a0) { HostPost.Call("CViewManager_TaperedDataUpdate"); }
    internal static void CViewManager_UpdateAllForLabelData(CViewManager* a0, bool a1, bool a2) { HostPost.Call("CViewManager_UpdateAllForLabelData", a1, a2); }
    internal static void CViewManager_UpdateLabelManagingData(CViewManager* a0, bool a1) { HostPost.Call("CViewManager_UpdateLabelManagingData", a1); }
    internal static void cAdapter_DeletePreModalessDlg(CDBDoc* a0) { HostPost.Call("cAdapter_DeletePreModalessDlg"); }
    internal static void cAdapter_GroundMaterialTestDlg(CDBDoc* a0) { HostPost.Call("cAdapter_GroundMaterialTestDlg"); }
    internal static void cAdapter_SeeElementDetailDlg(CDBDoc* a0) { HostPost.Call("cAdapter_SeeElementDetailDlg"); }
    internal static void cAdapter_TimeHistoryGraphDlg(CDBDoc* a0) { HostPost.Call("cAdapter_TimeHistoryGraphDlg"); }
    internal static void* CArray_int_at(CArray_int* a0, int a1) { return a0->GetAt(a1); }
    internal static void* CDataBase_CastObject(CDataBase* a0, int a1) { return GModule.GetClass((DB.CDataBase*)a0, a1); }
}

// the post document's model queries, on the stand-in document's tables: a position analysis
// ("Posif") uses meshes, its 1D calculation ("P1dcs") refers to it and uses its point, surface,
// stage, material, section and embankment records; elements refer to their mesh and use their
// nodes; a node with a reaction has the option "Reac"; pile design results ("Fpdg") refer to
// their foundation and carry their native record, their type in Type
public static unsafe partial class HostApi
{
    private static void Fill(CArray<int>* a, IEnumerable<uint> keys)
    {
        uint[] k = keys.ToArray();
        a->SetSize(k.Length, -1);
        for (int i = 0; i < k.Length; i++) *a->GetAt(i) = (int)k[i];
    }

    internal static void CPostCtrlUPF_GetMeshKeyList(CPostCtrlUPF* p, uint POsifK, CArray<int>* a)
    {
        HostRecord r = HostDocument.Active["Posif"].Find(POsifK);
        Fill(a, r == null ? new uint[0] : r.Used("Mesh"));
    }

    internal static uint CPostCtrlUPF_GetP1dcsKey(CPostCtrlUPF* p, uint POsifK)
    {
        return HostDocument.Active["P1dcs"].Rows.Values.Where(r => r.Refs.ContainsKey("Posif") && r.Refs["Posif"] == POsifK).Select(r => r.Key).FirstOrDefault();
    }

    internal static void CPostCtrlUPF_GetPKeyList(CPostCtrlUPF* p, uint P1dcsK, string kind, CArray<int>* a)
    {
        HostRecord r = HostDocument.Active["P1dcs"].Find(P1dcsK);
        Fill(a, r == null ? new uint[0] : r.Used(kind));
    }

    internal static void CClassElem_GetElemKeyListByMesh(CClassElem* c, uint MeshK, CArray<int>* aElemK, CArray<int>* aType)
    {
        HostRecord[] e = HostDocument.Of(c).Rows.Values.Where(r => r.Refs.ContainsKey("Mesh") && r.Refs["Mesh"] == MeshK).ToArray();
        Fill(aElemK, e.Select(r => r.Key));
        Fill(aType, e.Select(r => (uint)r.Type));
    }

    internal static void CClassElem_GetNodeKeyList(CClassElem* c, uint ElemK, CArray<int>* a)
    {
        HostRecord r = HostDocument.Of(c).Find(ElemK);
        Fill(a, r == null ? new uint[0] : r.Used("Node"));
    }

    internal static int CClassNode_IsReacNode(CClassNode* c, uint NodeK)
    {
        HostRecord r = HostDocument.Of(c).Find(NodeK);
        return r != null && r.Options.ContainsKey("Reac") && r.Options["Reac"] != 0 ? 1 : 0;
    }

    internal static void CDBDoc_GetFPileDgnResult(CDBDoc* pDoc, uint FdniK, int nType, CArray<T_FPDGN_RES_D>* a)
    {
        HostRecord[] res = HostDocument.Active["Fpdg"].Rows.Values.Where(r => r.Refs.ContainsKey("Fdni") && r.Refs["Fdni"] == FdniK && r.Type == nType).ToArray();
        a->SetSize(res.Length, -1);
        for (int i = 0; i < res.Length; i++) *a->GetAt(i) = *(T_FPDGN_RES_D*)res[i].Native;
    }
}
