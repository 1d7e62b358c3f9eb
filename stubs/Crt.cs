// Stand-in for the MFC and C runtime functions that the decompiled Module1 calls: operator
// new/delete, memset, memcpy_s, AfxThrowInvalidArgException, marshal_as and the compiler-made
// copy constructors and destructors. Bodies are managed.
using System;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    // AfxThrowInvalidArgException: MFC throws CInvalidArgException.
    public static void AfxThrowInvalidArgException()
    {
        throw new ArgumentException("Invalid argument (AfxThrowInvalidArgException).");
    }

    // operator new, placement new, operator delete.
    internal static void* @new(uint size) { return NativeHeap.Alloc(size); }
    internal static void* @new(uint size, void* where) { return where; }
    internal static void delete(void* p) { NativeHeap.Free(p); }
    internal static void DeleteNative(void* p) { NativeHeap.Free(p); }

    public static void* memset(void* p0, int p1, uint p2)
    {
        for (uint i = 0; i < p2; i++) ((byte*)p0)[i] = (byte)p1;
        return p0;
    }

    internal static void memcpy_s(void* dst, uint dstSize, void* src, uint count)
    {
        // Unlike the C runtime's memcpy_s, an oversized count throws here and the destination is
        // not zeroed.
        if (count > dstSize) AfxThrowInvalidArgException();
        Buffer.MemoryCopy(src, dst, dstSize, count);
    }

    // Compiler-made copy constructors and destructors of native records without owned members.
    internal static void T_VTEX_D_CopyConstruct(T_VTEX_D* target, T_VTEX_D* source) { *target = *source; }
    internal static void T_GMAT_D_CopyConstruct(T_GMAT_D* target, T_GMAT_D* source) { *target = *source; }
    internal static void T_GMAT_D_Destruct(T_GMAT_D* target) { }
    internal static void element_CopyConstruct(std.element* target, std.element* source) { *target = *source; }

    // marshal_as<String^>(const char*)
    internal static string marshal_as(sbyte** _from_object) { return Marshal.PtrToStringAnsi((IntPtr)(*_from_object)); }
}
