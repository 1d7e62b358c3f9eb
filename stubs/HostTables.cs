// Stand-in for the host's native record tables (CClass*), the document (CDBDoc) and its database
// (DB.CDataBase), the view manager, and the arrays the mesh adapter is handed: each table handle
// is 4 bytes naming a table of the open HostDocument; the members called on it work on that table.
global using CDataBase = DB.CDataBase;
global using DB_CDataBase = DB.CDataBase;
global using CMEGDocImpl = DB.CMEGDocImpl;

using System;
using System.Linq;
using System.Runtime.InteropServices;

/// <summary>
/// Gives the host's record-table handles, document, message list and key and point arrays just
/// enough behavior for the mesh adapter to run against an in-memory HostDocument. A handle with
/// members looks up its table through HostDocument.Of with its own address on every call, then
/// reads or changes that table's rows, keys, references and uses, and reports success as 1 or 0.
/// Most handle types and the controller types are empty. CKeyArray and CH2DPtArray read their own
/// bytes as a CArray, and CDBDoc hands out the active document's Doc address as its message list.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAnfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAsft { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassBank
{
    private HostTable T { get { fixed (CClassBank* p = &this) return HostDocument.Of(p); } }

        public int DelBank() { return T.DeleteAll() ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassBeun { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassBset { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassChdp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassChmt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassChst { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassCord
{
    private HostTable T { get { fixed (CClassCord* p = &this) return HostDocument.Of(p); } }

        public int DelCord(uint key) { return T.Delete(key) ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCpbl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCpfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCsld { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassCurv
{
    private HostTable T { get { fixed (CClassCurv* p = &this) return HostDocument.Of(p); } }

    // the keys of the curves of a layer of a type (line 0, circle 1, arc 2, ellipse 3)
    public void GetCurvKeyListByLayr(uint LayrK, int nType, CKeyArray* aKey)
    {
        uint[] keys = T.Rows.Values.Where(r => r.Type == nType && r.Refs.ContainsKey("Layr") && r.Refs["Layr"] == LayrK).Select(r => r.Key).ToArray();
        aKey->Init(keys.Length, -1);
        for (int i = 0; i < keys.Length; i++) aKey->SetAt(i, keys[i]);
    }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCvld { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDimn { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDpra { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDpro { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDran { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDrnl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassEarthQ { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassEcrd
{
    private HostTable T { get { fixed (CClassEcrd* p = &this) return HostDocument.Of(p); } }

        public int DelEcrd(uint key) { return T.Delete(key) ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassElem
{
    private HostTable T { get { fixed (CClassElem* p = &this) return HostDocument.Of(p); } }

        public int DelElem(uint key) { return T.Delete(key) ? 1 : 0; }
        public uint GetNewKey() { return T.NewKey; }
        public uint GetLargeKey() { return T.LargeKey; }
        public int ExistElem(uint key) { return T.Exists(key) ? 1 : 0; }
        // adds an element of a native record: type, material, property and nodes
        public int AddElem(uint key, gdbcdll.T_ELEM_D* pData)
        {
            if (T.Exists(key)) return 0;
            HostRecord r = T.Put(key);
            r.Type = *(int*)pData;
            r.Ref("Gmat", *(uint*)((byte*)pData + 4)).Ref("Spro", *(uint*)((byte*)pData + 8));
            gdbcdll.ATLA* aNode = (gdbcdll.ATLA*)((byte*)pData + 12);
            for (int i = 0; i < gdbcdll.com_ATLAS_Int_Array_Size(aNode); i++) r.Use("Node", (uint)*gdbcdll.com_ATLAS_Int_Array_Index(aNode, i));
            return 1;
        }
        public int GetElemCount() { return T.Count; }
        public uint GetMeshKeyOfElem(uint ElemK) { HostRecord r = T.Find(ElemK); return r != null && r.Refs.ContainsKey("Mesh") ? r.Refs["Mesh"] : 0; }
        // the length of a line element, the area of a plane one, from its nodes' x, z
        public double CalcLAV_Elem(uint ElemK)
        {
            HostRecord r = T.Find(ElemK);
            if (r == null) return 0;
            HostTable nodes = HostDocument.Active["Node"];
            double[][] p = r.Used("Node").Select(k => nodes.Find(k)).Where(n => n != null).Select(n => n.Values).ToArray();
            if (p.Length == 2) return Math.Sqrt((p[1][0] - p[0][0]) * (p[1][0] - p[0][0]) + (p[1][1] - p[0][1]) * (p[1][1] - p[0][1]));
            double a = 0;
            for (int i = 0; i < p.Length; i++) a += p[i][0] * p[(i + 1) % p.Length][1] - p[(i + 1) % p.Length][0] * p[i][1];
            return Math.Abs(a) / 2;
        }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassEltp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassEpfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFNdfl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFSffl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFdfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFprs { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFsau { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFscr { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFspl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFunt { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassGelm
{
    private HostTable T { get { fixed (CClassGelm* p = &this) return HostDocument.Of(p); } }

        public int DelGelm(uint key) { return T.Delete(key) ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassGmaa { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassGmap { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassGmas { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassGmat { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassGmtt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassIfbn { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassInst { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLayr { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLbld { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLccs { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLead { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLins { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLset { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassMesh
{
    private HostTable T { get { fixed (CClassMesh* p = &this) return HostDocument.Of(p); } }

        public int DelMesh(uint key) { return T.Delete(key) ? 1 : 0; }
        public int DelAllMesh() { return T.DeleteAll() ? 1 : 0; }
        public uint GetNewMeshKey() { return T.NewKey; }
        public uint GetLargeMeshKey() { return T.LargeKey; }
        public int GetUsedMesh(uint key) { return T.IsUsed(key) ? 1 : 0; }
        // the mesher is the host's: the stand-in makes no surfaces or meshes and keeps no preview
        public bool MESH_AutoSurfMake() { return false; }
        public bool MESH_HyperMesh(bool bHighOrder, int nFine, bool bRegisterEach, bool bTriangle) { return false; }
        public int IsMeshPreview() { return 0; }
        public int MESH_PreviewClear() { return 1; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassMpfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassMtxt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNcne { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNcon { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNdfl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNdhd { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNdtp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNlfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNmas { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassNode
{
    private HostTable T { get { fixed (CClassNode* p = &this) return HostDocument.Of(p); } }

        public int DelNode(uint key) { return T.Delete(key) ? 1 : 0; }
        public uint GetNewKey() { return T.NewKey; }
        public uint GetLargeKey() { return T.LargeKey; }
        public int ExistNode(uint key) { return T.Exists(key) ? 1 : 0; }
        public int GetNodeCount() { return T.Count; }
        // whether a node no element uses is left
        public int MESH_FreeNodeFind() { HostTable t = T; return t.Rows.Keys.Any(k => !t.IsUsed(k)) ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPdfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPdis { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPnld { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPole { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPont { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPres { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPrev { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPrst { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassRebn { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassRfoc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassRpbd { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassRplc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassRsft { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassSbdl
{
    private HostTable T { get { fixed (CClassSbdl* p = &this) return HostDocument.Of(p); } }

        public int DelSbdl(uint key) { return T.Delete(key) ? 1 : 0; }
        public int DelAllSbdl() { return T.DeleteAll() ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassSbln
{
    private HostTable T { get { fixed (CClassSbln* p = &this) return HostDocument.Of(p); } }

        public int DelSbln() { return T.DeleteAll() ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSbnd { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassSeed
{
    private HostTable T { get { fixed (CClassSeed* p = &this) return HostDocument.Of(p); } }

        public int DelSeed(uint key) { return T.Delete(key) ? 1 : 0; }
        public int DelAllSeed() { return T.DeleteAll() ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSefc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSeis { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSeismL { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSelf { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSffc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSffl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSlod { }
[StructLayout(LayoutKind.Sequential, Size = 4)]
public unsafe struct CClassSlyr
{
    private HostTable T { get { fixed (CClassSlyr* p = &this) return HostDocument.Of(p); } }

        public int DelSlyr() { return T.DeleteAll() ? 1 : 0; }
}
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSold { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSppt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSpra { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSpro { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSrfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSsft { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStco { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStff { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStlp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSurf { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassTpgr { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassTrsm { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassTscr { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassUsap { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassUspf { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassVbud { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassVtex { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassWbnd { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassWlfc { }

[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAbld { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAcas { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassActl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAopt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassAset { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCaop { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCopt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassCpac { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDcon { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDgrp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDpac { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassDtnl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassEout { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFbck { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFdld { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFdni { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFopt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFsck { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFsly { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFtfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassFtga { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassIste { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassKoac { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassLemp { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassNout { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassOctl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPaft { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPlac { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassPyfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSctl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSdgn { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSopt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSpfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassSplc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStag { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStgm { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassStgo { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThga { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThgo { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThlc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThnl { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThrd { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassThsf { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassTopt { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassTset { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassUlfc { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassWtlv { }

// the open document; its address is the document's own
public unsafe struct CDBDoc
{
    public CMessageList* GetMessageList() { return (CMessageList*)HostDocument.Active.Doc; }
}

// the message list of the open document
public struct CMessageList
{
    public void DeleteAll() { HostDocument.Active.Messages.Clear(); }
    public int IsEmpty() { return HostDocument.Active.Messages.Count == 0 ? 1 : 0; }
}

// the host's view manager (the renderer is not rebuilt): the address of the document's view
public struct CViewManager { }

// the initial-condition controller and the sweep mesher the mesh adapter keeps, host objects
public struct CInitCtrl { }
public struct CProtrudeSweep { }

// a key array (CArray<int> in the 32-bit layout)
[StructLayout(LayoutKind.Sequential, Size = 20)]
public unsafe struct CKeyArray
{
    private CArray<int>* A { get { fixed (CKeyArray* p = &this) return (CArray<int>*)p; } }
    public void Init(int nSize, int nGrowBy) { A->SetSize(nSize, nGrowBy); }
    public void SetAt(int nIndex, uint key) { *A->GetAt(nIndex) = (int)key; }
    public int GetSize() { return A->m_nSize; }
    public int* GetAt(int nIndex) { return A->GetAt(nIndex); }
}

// an array of 2D points (x, z)
[StructLayout(LayoutKind.Sequential, Size = 20)]
public unsafe struct CH2DPtArray
{
    public struct Pt { public double x, z; }
    private CArray<Pt>* A { get { fixed (CH2DPtArray* p = &this) return (CArray<Pt>*)p; } }
    public int GetSize() { return A->m_nSize; }
    public Pt* GetAt(int nIndex) { return A->GetAt(nIndex); }
}

namespace DB
{
    // the document's database: the same address as the document
    public struct CDataBase { }

    // the post-processing document of the open document
    public struct CMEGDocImpl { }
}

// the host's analysis message implementation behind the message panel: it posts the analysis
// messages to the panel's window; here only its address is kept
public struct CAnalMsgImpl { }

// the post-processing document's controllers (post control, attribute control, UMD interface)
public struct CPostCtrlUPF { }
public struct CPostAttrCtrl { }
public struct IUMDInterfaceImpl { }

// the post document's controllers and parts: selection, flow paths, on-curve diagrams, probes,
// labels, the result file manager; each a handle of the post document's state (HostPost.cs)
public struct CPostSelectCtrl { }
public struct CSelectCtrl { }
public struct CFlowPathCtrl { }
public struct CFlowArbitraryCtrl { }
public struct COnCurvDiagCtrl { public enum SetMode { } }
public struct CProbeResultCtrl { }
public struct CLabelMgr { public enum EN_LBL_TYPE { } }
public struct CPostResultFileManager { }
public struct CUPFComp2ResultType { }
public struct CWnd { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassOcuv { }
[StructLayout(LayoutKind.Sequential, Size = 4)] public struct CClassVpnt { }

// the host view's entity types and label categories, as the model-view adapter names them
public enum ENTITY_TYPE { __GEOM, __POINT, __CURV, __SURF, __INMESH, __NODE, __ELEM }
public enum Mx_LBLCATE_NF { __SLYR, __SBLN, __SBDL, __SEED, __STLP, __PULL, __DIMN, __LEAD, __MTXT, __DPRO, __PREV, __WBND, __THNL, __STAD, __INFO, __MESH }
public enum ICAD_SELECT_OPTION_TYPE { SEL_OPT_NONE, SEL_OPT_WINDOW, SEL_OPT_OUTSIDE, SEL_OPT_CROSSING, SEL_OPT_WPOLYGON, SEL_OPT_CPOLYGON, SEL_OPT_OPOLYGON, SEL_OPT_WCIRCLE, SEL_OPT_OCICLE, SEL_OPT_CCIRCLE, SEL_OPT_FENCE }
// the host view's label types (the D_LABEL numbers)
public enum LABEL_TYPE { }
