/*
 * Exercises Module1's helpers on unmanaged memory: archive serialization, array growth, indexed
 * access and integer powers. Store runs a callback on a store archive over a MemoryStream and
 * closes the archive before taking the bytes, and Load runs a callback on a load archive over
 * given bytes, so a round trip is the same serializing call made once through each.
 */
using System;
using System.IO;
using Xunit;

public unsafe class Module1Tests
{
    /// <summary>
    /// Byte i gets seed + 7i wrapped to a byte, so seed 1 gives 1, 8, 15 and so on, and equal seeds
    /// give equal fills.
    /// </summary>
    static void Fill(void* p, int nBytes, int seed)
    {
        for (int i = 0; i < nBytes; i++) ((byte*)p)[i] = (byte)(seed + i * 7);
    }

    static bool Same(void* a, void* b, int nBytes)
    {
        for (int i = 0; i < nBytes; i++) if (((byte*)a)[i] != ((byte*)b)[i]) return false;
        return true;
    }

    /// <summary>
    /// The archive pointer travels as IntPtr because a pointer type can't be a generic type
    /// argument.
    /// </summary>
    static byte[] Store(Action<IntPtr> serialize)
    {
        var ms = new MemoryStream();
        CArchive* ar = CArchive.Open(ms, CArchive.store);
        serialize((IntPtr)ar);
        CArchive.Close(ar);
        return ms.ToArray();
    }

    static void Load(byte[] bytes, Action<IntPtr> serialize)
    {
        CArchive* ar = CArchive.Open(new MemoryStream(bytes), CArchive.load);
        serialize((IntPtr)ar);
        CArchive.Close(ar);
    }

    [Fact]
    public void ArraySerializeStoresAndLoadsRecords()
    {
        var src = (CArray<T_CN1D_STAGDETAIL_D>*)NativeHeap.Alloc(20);
        var dst = (CArray<T_CN1D_STAGDETAIL_D>*)NativeHeap.Alloc(20);
        Module1.memset(src, 0, 20);
        Module1.memset(dst, 0, 20);
        src->SetSize(3, -1);
        Fill(src->m_pData, 3 * 88, 1);

        byte[] bytes = Store(ar => Module1.eqe(src, (CArchive*)ar));
        // 2 + 3 * 88 = 266 bytes: a 2-byte prefix, from which the load restores the size 3, then
        // the raw records.
        Assert.Equal(2 + 3 * 88, bytes.Length);
        Load(bytes, ar => Module1.eqe(dst, (CArchive*)ar));

        Assert.Equal(3, dst->m_nSize);
        Assert.True(Same(src->m_pData, dst->m_pData, 3 * 88));
    }

    [Fact]
    public void SerializeElementsCopiesEachStrideAndChecksItsArguments()
    {
        var chmt = (T_CHMT_D*)NativeHeap.Alloc(2 * 12);
        var fspl = (T_FSPL_D*)NativeHeap.Alloc(2 * 96);
        Fill(chmt, 2 * 12, 3);
        Fill(fspl, 2 * 96, 5);
        // Both blocks go through one archive in turn, so the load must read them back in the same
        // order.
        byte[] bytes = Store(ar => { Module1.dfo((CArchive*)ar, chmt, 2); Module1.dfq((CArchive*)ar, fspl, 2); });
        Assert.Equal(2 * 12 + 2 * 96, bytes.Length);

        var chmt2 = (T_CHMT_D*)NativeHeap.Alloc(2 * 12);
        var fspl2 = (T_FSPL_D*)NativeHeap.Alloc(2 * 96);
        Load(bytes, ar => { Module1.dfo((CArchive*)ar, chmt2, 2); Module1.dfq((CArchive*)ar, fspl2, 2); });
        Assert.True(Same(chmt, chmt2, 2 * 12));
        Assert.True(Same(fspl, fspl2, 2 * 96));

        // fgp with a null buffer and count 0 writes nothing, while dfo with a null buffer and
        // count 1 throws.
        Assert.Empty(Store(ar => Module1.fgp((CArchive*)ar, null, 0)));
        Assert.Throws<ArgumentException>(() => Store(ar => Module1.dfo((CArchive*)ar, null, 1)));
    }

    [Fact]
    public void SetSizeGrowsByItsRuleAndKeepsElements()
    {
        var a = (CArray<T_SPT_BASE>*)NativeHeap.Alloc(20);
        Module1.memset(a, 0, 20);
        Module1.dlv(a, 3, 0);
        Assert.Equal(3, a->nAllocCount);
        Fill(a->pBase, 3 * 16, 9);
        var kept = (byte*)NativeHeap.Alloc(3 * 16);
        Fill(kept, 3 * 16, 9);

        Module1.dlv(a, 4, -1);              // grow-by 0: size/8 = 0, clamped up to 4
        // 3 + 4 = 7 slots; the three old elements stay and the new slot reads zero.
        Assert.Equal(7, a->nAllocCount);
        Assert.True(Same(a->pBase, kept, 3 * 16));
        Assert.Equal(0, ((byte*)a->pBase)[3 * 16]);

        // The jump to 200 allocates exactly 200, and the next one-element growth adds the step
        // from the line below.
        Module1.dlv(a, 200, -1);
        Module1.dlv(a, 201, -1);             // 200/8 = 25
        Assert.Equal(225, a->nAllocCount);
        Module1.dlv(a, 10000, -1);
        Module1.dlv(a, 10001, -1);           // 10000/8 clamped down to 1024
        Assert.Equal(11024, a->nAllocCount);
        Assert.True(Same(a->pBase, kept, 3 * 16));
        // Size 0 frees the buffer and leaves the pointer null.
        Module1.dlv(a, 0, -1);
        Assert.True(a->pBase == null);
    }

    [Fact]
    public void SetAtGrowGrowsAndGetAtChecksItsIndex()
    {
        var a = (CArray<T_SPPT_D>*)NativeHeap.Alloc(20);
        Module1.memset(a, 0, 20);
        var e = (T_SPPT_D*)NativeHeap.Alloc(28);
        Fill(e, 28, 4);
        // Setting index 5 of an empty array grows it to size 6 and copies the 28-byte element in.
        Module1.dgn(a, 5, e);
        Assert.Equal(6, a->m_nSize);
        Assert.True(Same(Module1.dgm(a, 5), e, 28));
        // Index 6 is one past the end; negative indexes are rejected by both the getter and the
        // setter.
        Assert.Throws<ArgumentException>(() => { Module1.dgm(a, 6); });
        Assert.Throws<ArgumentException>(() => { Module1.dgm(a, -1); });
        Assert.Throws<ArgumentException>(() => Module1.dgn(a, -1, e));
    }

    [Fact]
    public void PowIntGivesIntegerPowers()
    {
        Assert.Equal(1024.0, Module1.PowInt(2, 10));
        Assert.Equal(-27.0, Module1.pow(-3, 3));
        // A negative exponent gives the reciprocal: 2^-2 = 1/4.
        Assert.Equal(0.25, Module1.PowInt(2, -2));
        Assert.Equal(1.0, Module1.PowInt(5, 0));
    }
}
