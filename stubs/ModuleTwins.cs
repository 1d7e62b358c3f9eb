// Stand-in for the other names under which the decompiled record files call the MFC template and
// CString code of Module1 (XgPro, NativeDb, NativeApi, StringHelper, NativeInterop, Module1's own): each member forwards to the
// one implementation, the CString of CString.cs (gij/cpn) and the CArray<T> of MfcArrays.cs.

internal static unsafe class XgPro
{
    internal static sbyte* gij(ATL.CStringT* b) { return Module1.gij(b); }
    internal static string cpn(sbyte* p) { return Module1.cpn(p); }
    internal static int cmm(ax* b) { return Module1.cmm(b); }
    internal static void cmn(ax* b, int nNewSize, int nGrowBy) { Module1.cmn(b, nNewSize, nGrowBy); }
    internal static void cmp(ax* b) { Module1.cmp(b); }
    internal static int* cmt(ax* b, int nIndex) { return Module1.cmt(b, nIndex); }
    internal static int* lcg(ax* b, int nIndex) { return Module1.lcg(b, nIndex); }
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

internal static unsafe class NativeDb
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.gij(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.cpn(p); }
    internal static int GetCount<T>(CArray<T>* b) where T : unmanaged { return b->m_nSize; }
    internal static T* GetAt<T>(CArray<T>* b, int nIndex) where T : unmanaged { return b->GetAt(nIndex); }
}

internal static unsafe class NativeApi
{
    internal static sbyte* GetCStringBuffer(ATL.CStringT* b) { return Module1.gij(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.cpn(p); }
    internal static int GetIntArrayCount(ax* b) { return b->m_nSize; }
    internal static int* GetIntArrayItem(ax* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int GetDoubleArrayCount(CDoubleArray* b) { return b->m_nSize; }
    internal static double* GetDoubleArrayItem(CDoubleArray* b, int nIndex) { return b->GetAt(nIndex); }
    internal static int GetAsetArrayCount(T_ASET_COMP_D* b) { return b->m_nSize; }
    internal static T_ASET_BASE* GetAsetArrayItem(T_ASET_COMP_D* b, int nIndex) { return b->GetAt(nIndex); }
}

internal static unsafe class StringHelper
{
    internal static sbyte* GetChars(ATL.CStringT* b) { return Module1.gij(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.cpn(p); }
}

internal static unsafe class NativeInterop
{
    internal static sbyte* GetString(ATL.CStringT* b) { return Module1.gij(b); }
    internal static string ToManagedString(sbyte* p) { return Module1.cpn(p); }
    internal static void InitSpringData(T_SPRO_SPRN* p) { Module1.Clear(p); }
}

internal unsafe partial class Module1
{
    internal static sbyte* GetString(ATL.CStringT* b) { return gij(b); }
    internal static sbyte* CSimpleStringT_GetString(ATL.CStringT* b) { return gij(b); }
    internal static string ToManagedString(sbyte* p) { return cpn(p); }
    internal static int GetUIntArraySize(UIntArray* b) { return b->m_nSize; }
    internal static int* GetUIntArrayAt(UIntArray* b, int nIndex) { return b->GetAt(nIndex); }
}
