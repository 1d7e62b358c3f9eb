// Stand-in for MFC's CString (CStringT<char>, the ANSI build; ATL.CStringT in src/GallaLia/NativeTypes.cs): a 4-byte
// handle holding the address of its NUL-terminated characters in the low arena; 0 is the empty string.
using System;
using System.Runtime.InteropServices;

namespace ATL
{
    public partial struct CStringT
    {
        // CString::GetString
        public unsafe sbyte* GetString()
        {
            // An empty string gives null here, whereas MFC's GetString always returns a pointer to
            // an empty string.
            fixed (CStringT* p = &this) return Module1.GetString(p);
        }
    }
}

internal unsafe partial class Module1
{
    // CString::CString()
    internal static void CStringT_Construct(ATL.CStringT* b) { *(int*)b = 0; }

    // CString::GetString
    internal static sbyte* GetString(ATL.CStringT* b) { return (sbyte*)*(int*)b; }

    // CString::GetString on a record whose first member is its CString name
    internal static sbyte* GetString<T>(T* b) where T : unmanaged { return GetString((ATL.CStringT*)b); }

    // the characters of a string held as a CString, and their conversion to a System::String
    internal static sbyte* gls_get_chars(ATL.CStringT* b) { return GetString(b); }
    internal static string gdbADO_MultiByteFromBSTR(sbyte* p) { return ToManagedString(p); }

    // const char* to System::String
    internal static string ToManagedString(sbyte* p) { return p == null ? "" : Marshal.PtrToStringAnsi((IntPtr)p); }

    internal static void CStringT_CopyConstruct(ATL.CStringT* target, ATL.CStringT* source)
    {
        sbyte* src = (sbyte*)*(int*)source;
        int n = 0;
        if (src != null) while (src[n] != 0) n++;
        sbyte* dst = n == 0 ? null : (sbyte*)NativeHeap.Alloc((uint)n + 1);
        for (int i = 0; i <= n && dst != null; i++) dst[i] = src[i];
        *(int*)target = (int)dst;
    }

    internal static void CStringT_Destruct(ATL.CStringT* target)
    {
        NativeHeap.Free((void*)*(int*)target);
        *(int*)target = 0;
    }

    // CString::operator=(const char*), from a System::String
    internal static void CStringT_Assign(ATL.CStringT* target, string source)
    {
        NativeHeap.Free((void*)*(int*)target);
        byte[] chars = System.Text.Encoding.Default.GetBytes(source ?? "");
        sbyte* dst = chars.Length == 0 ? null : (sbyte*)NativeHeap.Alloc((uint)chars.Length + 1);
        for (int i = 0; dst != null && i <= chars.Length; i++) dst[i] = i < chars.Length ? (sbyte)chars[i] : (sbyte)0;
        *(int*)target = (int)dst;
    }
}
