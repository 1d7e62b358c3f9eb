// Stand-in for ATL/MFC's CString (CStringT), the 4-byte native string handle of the 32-bit build.
// m_pszData holds the address of the characters, allocated from the low arena (NativeHeap).
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public struct CStringT
    {
        public int m_pszData;
    }
}
