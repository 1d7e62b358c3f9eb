// Stand-in for the other names under which the decompiled record files call the MFC template and
// CString code of Module1 (XgPro, NativeDb, NativeApi, StringHelper, NativeInterop, DBEngine2, NativeModule, Module1's own): each member forwards to the
// one implementation, the CString of CString.cs (GetString/ToManagedString) and the CArray<T> of MfcArrays.cs.

internal static unsafe class XgPro
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static int GetSize(CArray<int>* b) { return Module1.GetSize(b); }
    internal static void SetSize(CArray<int>* b, int nNewSize, int nGrowBy) { Module1.SetSize(b, nNewSize, nGrowBy); }
    internal static void RemoveAll(CArray<int>* b) { Module1.RemoveAll(b); }
    internal static int* GetAt(CArray<int>* b, int nIndex) { return Module1.GetAt(b, nIndex); }
    internal static int* ElementAt(CArray<int>* b, int nIndex) { return Module1.ElementAt(b, nIndex); }
    internal static void cny(T_STGM_COMP_D* b, int nNewSize, int nGrowBy) { Module1.cny(b, nNewSize, nGrowBy); }
    internal static int fmx(T_STGM_COMP_D* b) { return Module1.fmx(b); }
    internal static void fmy(T_STGM_COMP_D* b) { Module1.fmy(b); }
    internal static T_STGM_MESH_D* fmz(T_STGM_COMP_D* b, int nIndex) { return Module1.fmz(b, nIndex); }
    internal static T_STGM_MESH_D* lea(T_STGM_COMP_D* b, int nIndex) { return Module1.lea(b, nIndex); }
    internal static int fna(T_STAG_STEP_COMP_D* b) { return Module1.fna(b); }
    internal static T_STAG_STEP* leb(T_STAG_STEP_COMP_D* b, int nIndex) { return Module1.leb(b, nIndex); }
    internal static int fnc(T_STAG_LDF_COMP_D* b) { return Module1.fnc(b); }
    internal static T_STAG_LDF* lec(T_STAG_LDF_COMP_D* b, int nIndex) { return Module1.lec(b, nIndex); }
    internal static int foh(T_PAFT_COMP_D* b) { return Module1.foh(b); }
    internal static T_PAFT_LOAD* lee(T_PAFT_COMP_D* b, int nIndex) { return Module1.lee(b, nIndex); }
}

internal static unsafe partial class NativeDb
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static int GetCount<T>(CArray<T>* b) where T : unmanaged { return b->m_nSize; }
    internal static T* GetAt<T>(CArray<T>* b, int nIndex) where T : unmanaged { return b->GetAt(nIndex); }
}

internal static unsafe class NativeApi
{
    internal static sbyte* GetCStringBuffer(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static int GetIntArrayCount(CArray<int>* b) { return b->m_nSize; }
    internal static int* GetIntArrayItem(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int GetDoubleArrayCount(CDoubleArray* b) { return b->m_nSize; }
    internal static double* GetDoubleArrayItem(CDoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int GetAsetArrayCount(T_ASET_COMP_D* b) { return b->m_nSize; }
    internal static T_ASET_BASE* GetAsetArrayItem(T_ASET_COMP_D* b, int nIndex) { return b->GetAt(nIndex); }
}

internal static unsafe class StringHelper
{
    internal static sbyte* GetChars(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
}

internal static unsafe class NativeInterop
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static void InitSpringData(T_SPRO_SPRN* p) { Module1.Clear(p); }
}

internal unsafe partial class Module1
{
    internal static sbyte* CSimpleStringT_GetString(ATL.CStringT* b) { return GetString(b); }
    internal static int GetUIntArraySize(UIntArray* b) { return b->m_nSize; }
    internal static int* GetUIntArrayAt(UIntArray* b, int nIndex) { return b->GetAt(nIndex); }
}

internal static unsafe class DBEngine2
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static int GetSize(CArray<int>* b) { return Module1.GetSize(b); }
    internal static int* ElementAt(CArray<int>* b, int nIndex) { return Module1.ElementAt(b, nIndex); }
    internal static void SetSize(CArray<int>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static int* GetAt(CArray<int>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int* lci(CArray<int>* b, int nIndex) { return Module1.lci(b, nIndex); }
    internal static int GetSize(CArray<double>* b) { return Module1.GetSize(b); }
    internal static double* ElementAt(CArray<double>* b, int nIndex) { return Module1.ElementAt(b, nIndex); }
    internal static void SetSize(CArray<double>* b, int nNewSize, int nGrowBy) { Module1.SetSize(b, nNewSize, nGrowBy); }
    internal static double* GetAt(CArray<double>* b, int nIndex) { return Module1.GetAt(b, nIndex); }
    internal static void RemoveAll(CArray<double>* b) { b->SetSize(0, -1); }
    internal static int cyo(CArray<double>* b, double newElement) { int n = b->m_nSize; b->SetAtGrow(n, &newElement); return n; }
    internal static int dhv(CArray<T_CAOP_GRAPH_D>* b) { return Module1.dhv(b); }
    internal static void SetSize(CArray<T_CAOP_GRAPH_D>* b, int nNewSize, int nGrowBy) { Module1.SetSize(b, nNewSize, nGrowBy); }
    internal static void dhx(CArray<T_CAOP_GRAPH_D>* b) { Module1.dhx(b); }
    internal static T_CAOP_GRAPH_D* dhy(CArray<T_CAOP_GRAPH_D>* b, int nIndex) { return Module1.dhy(b, nIndex); }
    internal static T_CAOP_GRAPH_D* lcy(CArray<T_CAOP_GRAPH_D>* b, int nIndex) { return Module1.lcy(b, nIndex); }
    internal static int GetSize(CArray<T_DCON_PARAM_BASE>* b) { return b->m_nSize; }
    internal static void SetSize(CArray<T_DCON_PARAM_BASE>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static T_DCON_PARAM_BASE* GetAt(CArray<T_DCON_PARAM_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static T_DCON_PARAM_BASE* ElementAt(CArray<T_DCON_PARAM_BASE>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int GetSize(CArray<T_DCON_CPAC>* b) { return b->m_nSize; }
    internal static void SetSize(CArray<T_DCON_CPAC>* b, int nNewSize, int nGrowBy) { b->SetSize(nNewSize, nGrowBy); }
    internal static T_DCON_CPAC* GetAt(CArray<T_DCON_CPAC>* b, int nIndex) { return b->GetAt(nIndex); }
    internal static T_DCON_CPAC* ElementAt(CArray<T_DCON_CPAC>* b, int nIndex) { return b->GetAt(nIndex); }
}

// the design-check records' vectors, CArrays in the 32-bit layout
internal static unsafe class NativeModule
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.GetString(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.ToManagedString(p); }
    internal static void ResizeIntVector(IntVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int IntVectorSize(IntVector* v) { return v->m_nSize; }
    internal static int* IntVectorAt(IntVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static int* IntVectorConstAt(IntVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizeGmatVector(GmatVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int GmatVectorSize(GmatVector* v) { return v->m_nSize; }
    internal static T_FBCK_GMAT* GmatVectorAt(GmatVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FBCK_GMAT* GmatVectorConstAt(GmatVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizeFdniVector(FdniVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int FdniVectorSize(FdniVector* v) { return v->m_nSize; }
    internal static T_FBCK_FDNI* FdniVectorAt(FdniVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FBCK_FDNI* FdniVectorConstAt(FdniVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizeVbcVector(VbcVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int VbcVectorSize(VbcVector* v) { return v->m_nSize; }
    internal static T_FBCK_VBC* VbcVectorAt(VbcVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FBCK_VBC* VbcVectorConstAt(VbcVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizeColumnVector(ColumnVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int ColumnVectorSize(ColumnVector* v) { return v->m_nSize; }
    internal static T_FSCK_COLUMN* ColumnVectorAt(ColumnVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FSCK_COLUMN* ColumnVectorConstAt(ColumnVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizePileVector(PileVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int PileVectorSize(PileVector* v) { return v->m_nSize; }
    internal static T_FSCK_PILE* PileVectorAt(PileVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FSCK_PILE* PileVectorConstAt(PileVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static void ResizePlateVector(PlateVector* v, int nNewSize, int nGrowBy) { v->SetSize(nNewSize, nGrowBy); }
    internal static int PlateVectorSize(PlateVector* v) { return v->m_nSize; }
    internal static T_FSCK_PLATE* PlateVectorAt(PlateVector* v, int nIndex) { return v->GetAt(nIndex); }
    internal static T_FSCK_PLATE* PlateVectorConstAt(PlateVector* v, int nIndex) { return v->GetAt(nIndex); }
}
