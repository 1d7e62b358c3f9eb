// Stand-in for gdbcdll, the host's native DB library as the record files reach it: its records
// (T_*_D nested under the library's name) and its array helpers, an int array (ATLA) laid out as
// MFC's CArray<int> and a wide string (AFYCA) as a 4-byte handle to UTF-16 characters in the arena.
using System.Runtime.InteropServices;

public static unsafe partial class gdbcdll
{
    [StructLayout(LayoutKind.Sequential, Size = 20)] public struct ATLA { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] public struct AFYCA { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] public struct T_CORD_D { }
    [StructLayout(LayoutKind.Sequential, Size = 52)] public struct T_ELEM_D { }
    [StructLayout(LayoutKind.Sequential, Size = 76)] public struct T_MESH_OPT_D { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] public struct T_NODE_D { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] public struct T_SBDL_D { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_SBLN_D { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] public struct T_SLYR_D { }
    [StructLayout(LayoutKind.Sequential, Size = 44)] public struct T_MITLOCK_INFO { }

    internal static void com_ATLAS_Int_Array_Resize(ATLA* a, int nNewSize, int nGrowBy) { ((CArray<int>*)a)->SetSize(nNewSize, nGrowBy); }
    internal static int com_ATLAS_Int_Array_Size(ATLA* a) { return ((CArray<int>*)a)->m_nSize; }
    internal static int* com_ATLAS_Int_Array_Index(ATLA* a, int nIndex) { return ((CArray<int>*)a)->GetAt(nIndex); }

    // the UTF-16 bytes of the string, without its terminating NUL
    internal static byte[] com_ATLAS_AFFY_Affy_Array(AFYCA* s)
    {
        char* p = (char*)*(int*)s;
        int n = 0;
        while (p != null && p[n] != 0) n++;
        byte[] bytes = new byte[n * 2];
        if (n > 0) Marshal.Copy((System.IntPtr)p, bytes, 0, bytes.Length);
        return bytes;
    }
}
