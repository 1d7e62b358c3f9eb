// Stand-in for MFC's CArray<TYPE, ARG_TYPE> as the 32-bit build lays it out (20 bytes: vtable +0,
// m_pData +4, m_nSize +8, m_nMaxSize +12, m_nGrowBy +16). The decompiler gave each instantiation a
// name of its own (T_STGM_COMP_D, DoubleArray ...); each is mapped here to CArray of its element type.
// Callers read the members under MFC's names or under pBase/nCount/nAllocCount/nGrowBy and
// base_array/nUpperBound; the data pointer is kept in 4 bytes (low arena, NativeHeap).
global using CDoubleArray = CArray<double>;
global using UIntArray = CArray<int>;
global using DoubleArray = CArray<double>;
global using IntVector = CArray<int>;
global using GmatVector = CArray<T_FBCK_GMAT>;
global using FdniVector = CArray<T_FBCK_FDNI>;
global using VbcVector = CArray<T_FBCK_VBC>;
global using ColumnVector = CArray<T_FSCK_COLUMN>;
global using PileVector = CArray<T_FSCK_PILE>;
global using PlateVector = CArray<T_FSCK_PLATE>;
global using CStringArray = CArray<ATL.CStringT>;
global using CArray_int = CArray<int>;
global using CArrayKeyDB = CArray<int>;
global using CArray_ST_SelectItem = CArray<int>;
global using Jtbl_COMP_D = CArray<T_ACAS_D>;
global using Jtbl_COMP_DB = CArray<T_ACTL_D>;
global using SDESCON_COMP_D = CArray<T_SDGN_LAYR>;
global using T_ACTL_STEP_COMP_D = CArray<T_ACTL_STEP>;
global using T_ASET_COMP_D = CArray<T_ASET_BASE>;
global using T_ASET_COMP_DB = CArray<T_ASET_D>;
global using T_ASHW_COMP_D = CArray<T_SLFK_REGION>;
global using T_BOUNDARY_COMP_D = CArray<ON_CURV_ELEMS>;
global using T_CPAC_CHART_RESULT_COMP_D = CArray<T_CPAC_CHART_RESULT>;
global using T_EQLN_STEP_COMP_D = CArray<T_EQLN_STEP>;
global using T_LIQC_COMB_D = CArray<T_LIQC_COMB>;
global using T_LIQC_WDAT_D = CArray<T_LIQC_WDAT>;
global using T_PAFT_COMP_D = CArray<T_PAFT_LOAD>;
global using T_SDGC_COMP_D = CArray<T_SDGN_COMP_RATIO>;
global using T_SDGC_EXTERN_COMP_D = CArray<T_SDGN_EXTERN>;
global using T_SDGC_SHEAR_SCOMP_D = CArray<T_SDGN_SHEAR_DATA>;
global using T_SDGC_SMEMB_COMP_D = CArray<T_SDGN_STEL_MEMB>;
global using T_SDGC_VSHEAR_SCOMP_D = CArray<T_SDGN_VSHEAR_DATA>;
global using T_SDGC_WP_COMP_D = CArray<T_SDGN_CONS_WP>;
global using T_SNEW_COMP_D = CArray<T_SNEW_GMAT>;
global using T_STAG_LDF_COMP_D = CArray<T_STAG_LDF>;
global using T_STAG_STEP_COMP_D = CArray<T_STAG_STEP>;
global using T_STGM_COMP_D = CArray<T_STGM_MESH_D>;
global using T_STGM_COMP_DB = CArray<T_STGM_D>;

using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 20)]
public unsafe struct CArray<T> where T : unmanaged
{
    /// <summary>
    /// Nothing writes this slot, so it stays zero, unlike MFC, where CArray derives from CObject
    /// and the object's vtable pointer sits here.
    /// </summary>
    private int m_vfptr;
    private int m_pDataAddress;
    private int m_nSizeValue;
    private int m_nMaxSizeValue;
    private int m_nGrowByValue;

    public T* m_pData { get { return (T*)m_pDataAddress; } set { m_pDataAddress = (int)value; } }
    public T* pBase { get { return m_pData; } set { m_pData = value; } }
    public T* base_array { get { return m_pData; } set { m_pData = value; } }
    public T* pFirst { get { return m_pData; } set { m_pData = value; } }
    public int m_nSize { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nCount { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nUpperBound { get { return m_nSizeValue; } set { m_nSizeValue = value; } }
    public int nAllocCount { get { return m_nMaxSizeValue; } set { m_nMaxSizeValue = value; } }
    public int nGrowBy { get { return m_nGrowByValue; } set { m_nGrowByValue = value; } }

    // CArray::SetSize: new elements are zeroed; grow-by 0 means size/8 clamped to 4..1024.
    public void SetSize(int nNewSize, int nGrowBy)
    {
        if (nNewSize < 0) Module1.AfxThrowInvalidArgException();
        if (nGrowBy >= 0) m_nGrowByValue = nGrowBy;
        // Memory is freed here, and shrinking only lowers the size, without running any element
        // destructor; MFC's CArray destroys each element that SetSize removes.
        if (nNewSize == 0)
        {
            NativeHeap.Free(m_pData);
            m_pData = null;
            m_nSizeValue = m_nMaxSizeValue = 0;
            return;
        }
        if (m_pData == null)
        {
            int nAlloc = Math.Max(nNewSize, m_nGrowByValue);
            m_pData = (T*)NativeHeap.Alloc((uint)(nAlloc * sizeof(T)));
            Zero(0, nAlloc);
            m_nSizeValue = nNewSize;
            m_nMaxSizeValue = nAlloc;
            return;
        }
        if (nNewSize <= m_nMaxSizeValue)
        {
            if (nNewSize > m_nSizeValue) Zero(m_nSizeValue, nNewSize);
            m_nSizeValue = nNewSize;
            return;
        }
        int nGrow = m_nGrowByValue;
        if (nGrow == 0) nGrow = Math.Min(1024, Math.Max(4, m_nSizeValue / 8));
        int nNewMax = nNewSize < m_nMaxSizeValue + nGrow ? m_nMaxSizeValue + nGrow : nNewSize;
        T* pNewData = (T*)NativeHeap.Alloc((uint)(nNewMax * sizeof(T)));
        Buffer.MemoryCopy(m_pData, pNewData, (long)nNewMax * sizeof(T), (long)m_nSizeValue * sizeof(T));
        NativeHeap.Free(m_pData);
        m_pData = pNewData;
        Zero(m_nSizeValue, nNewSize);
        m_nSizeValue = nNewSize;
        m_nMaxSizeValue = nNewMax;
    }

    private void Zero(int nFrom, int nTo)
    {
        for (byte* p = (byte*)(m_pData + nFrom); p < (byte*)(m_pData + nTo); p++) *p = 0;
    }

    public int GetSize() { return m_nSizeValue; }

    // CArray::GetAt / ElementAt: an index out of range throws.
    public T* GetAt(int nIndex)
    {
        if (nIndex < 0 || nIndex >= m_nSizeValue) Module1.AfxThrowInvalidArgException();
        return m_pData + nIndex;
    }

    public void SetAtGrow(int nIndex, T* newElement)
    {
        if (nIndex < 0) Module1.AfxThrowInvalidArgException();
        if (nIndex >= m_nSizeValue) SetSize(nIndex + 1, -1);
        m_pData[nIndex] = *newElement;
    }
}
