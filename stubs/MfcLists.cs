// Stand-ins for MFC's CList and CMap instantiations, as the 32-bit build lays them out.
// CList (28 bytes): vtable +0, m_pNodeHead +4, m_pNodeTail +8, m_nCount +12, m_pNodeFree +16,
// m_pBlocks +20, m_nBlockSize +24; a CNode is pNext +0, pPrev +4, data +8. Callers read by offset.
using System;
using System.Runtime.InteropServices;

// CList<RESC_TOKEN*>
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct ku
{
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    public struct CNode
    {
    }
}

// a CList whose count is read at +12
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct bj
{
}

// a list POSITION: the address of a CNode
public struct __POSITION
{
}

// CMap<CString, LPCSTR, UINT, UINT> (28 bytes): vtable +0, m_pHashTable +4, m_nHashTableSize +8,
// m_nCount +12, m_pFreeList +16, m_pBlocks +20, m_nBlockSize +24.
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct df
{
}

internal unsafe partial class Module1
{
    // CMap<CString, LPCSTR, UINT, UINT>::operator[]: the value slot of key, added (0) if missing.
    // A CAssoc is pNext +0, nHashValue +4, key (CString) +8, value +12.
    internal static uint* fbd(df* b, sbyte* key)
    {
        int* map = (int*)b;
        uint nHash = 0;
        for (sbyte* k = key; *k != 0; k++) nHash = (nHash << 5) + nHash + (byte)*k;
        if (map[2] == 0) map[2] = 17;
        if (map[1] == 0)
        {
            map[1] = (int)NativeHeap.Alloc((uint)map[2] * 4);
            memset((void*)map[1], 0, (uint)map[2] * 4);
        }
        int* bucket = (int*)map[1] + nHash % (uint)map[2];
        for (int* a = (int*)*bucket; a != null; a = (int*)a[0])
        {
            if ((uint)a[1] == nHash && Marshal.PtrToStringAnsi((IntPtr)a[2]) == Marshal.PtrToStringAnsi((IntPtr)key))
                return (uint*)(a + 3);
        }
        int* assoc = (int*)NativeHeap.Alloc(16);
        assoc[0] = *bucket;
        assoc[1] = (int)nHash;
        int len = 0;
        while (key[len] != 0) len++;
        sbyte* copy = (sbyte*)NativeHeap.Alloc((uint)len + 1);
        for (int i = 0; i <= len; i++) copy[i] = key[i];
        assoc[2] = (int)copy;
        assoc[3] = 0;
        *bucket = (int)assoc;
        map[3]++;
        return (uint*)(assoc + 3);
    }
}
