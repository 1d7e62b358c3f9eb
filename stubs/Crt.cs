// Stand-in for the MFC and C runtime functions that the decompiled Module1 calls under the
// names its import table gave them (NOTES.md): CArchive members, operator new/delete, memset,
// memcpy_s, AfxThrowInvalidArgException, and the CString helpers. Bodies are managed.
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    // AfxThrowInvalidArgException: MFC throws CInvalidArgException.
    public static void AfxThrowInvalidArgException()
    {
        throw new ArgumentException("Invalid argument (AfxThrowInvalidArgException).");
    }

    // CArchive::IsStoring, Write, Read, WriteCount, ReadCount; CObject::Serialize does nothing.
    internal static int cjz(CArchive* ar) { return ar->IsStoring ? 1 : 0; }
    public static void gjm(CArchive* p0, void* p1, uint p2) { p0->Write(p1, p2); }
    internal static uint cka(CArchive* ar, void* lpBuf, uint nMax) { return ar->Read(lpBuf, nMax); }
    public static void gjo(CArchive* p0, uint p1) { p0->WriteCount(p1); }
    public static uint gjn(CArchive* p0) { return p0->ReadCount(); }
    internal static void cjw(CObject* b, CArchive* ar) { }

    // operator new, placement new, operator delete.
    public static void* gtx(uint p0) { return NativeHeap.Alloc(p0); }
    internal static void* @new(uint size, void* where) { return where; }
    public static void gqa(void* p0) { NativeHeap.Free(p0); }
    internal static void delete(void* p) { NativeHeap.Free(p); }
    internal static void DeleteNative(void* p) { NativeHeap.Free(p); }

    public static void* memset(void* p0, int p1, uint p2)
    {
        for (uint i = 0; i < p2; i++) ((byte*)p0)[i] = (byte)p1;
        return p0;
    }

    // memcpy_s
    internal static void cjq(void* dst, uint dstSize, void* src, uint count)
    {
        if (count > dstSize) AfxThrowInvalidArgException();
        Buffer.MemoryCopy(src, dst, dstSize, count);
    }

    // Compiler-made copy constructors and destructors of native records without owned members.
    internal static void T_VTEX_D_CopyConstruct(T_VTEX_D* target, T_VTEX_D* source) { *target = *source; }
    internal static void T_GMAT_D_CopyConstruct(T_GMAT_D* target, T_GMAT_D* source) { *target = *source; }
    internal static void T_GMAT_D_Destruct(T_GMAT_D* target) { }
    internal static void element_CopyConstruct(std.element* target, std.element* source) { *target = *source; }

    // marshal_as<String^>(const char*)
    internal static string clr(sbyte** _from_object) { return Marshal.PtrToStringAnsi((IntPtr)(*_from_object)); }
}
