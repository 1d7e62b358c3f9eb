// Stand-in for MFC's CArchive and CObject: an archive stores to or loads from a byte stream
// (a file or memory). The native object only carries its mode and a handle to the stream.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential)]
public unsafe struct CArchive
{
    public const int store = 0, load = 1;

    public int m_nMode;
    private int m_nStream;

    private static readonly List<Stream> s_streams = new List<Stream>();

    public static CArchive* Open(Stream stream, int nMode)
    {
        CArchive* ar = (CArchive*)NativeHeap.Alloc((uint)sizeof(CArchive));
        ar->m_nMode = nMode;
        lock (s_streams)
        {
            ar->m_nStream = s_streams.Count;
            s_streams.Add(stream);
        }
        return ar;
    }

    public static void Close(CArchive* ar)
    {
        ar->Stream.Flush();
        lock (s_streams) s_streams[ar->m_nStream] = null;
        NativeHeap.Free(ar);
    }

    public bool IsStoring { get { return (m_nMode & load) == 0; } }

    public Stream Stream { get { lock (s_streams) return s_streams[m_nStream]; } }

    public void Write(void* lpBuf, uint nMax)
    {
        var buf = new byte[nMax];
        Marshal.Copy((System.IntPtr)lpBuf, buf, 0, (int)nMax);
        Stream.Write(buf, 0, (int)nMax);
    }

    public uint Read(void* lpBuf, uint nMax)
    {
        var buf = new byte[nMax];
        int got = 0, n;
        while (got < nMax && (n = Stream.Read(buf, got, (int)nMax - got)) > 0) got += n;
        Marshal.Copy(buf, 0, (System.IntPtr)lpBuf, got);
        return (uint)got;
    }

    // MFC's SerializeElements for plain records: their bytes, as they lie.
    public static void SerializeElements<T>(CArchive* ar, T* pElements, int nCount) where T : unmanaged
    {
        if (nCount != 0 && pElements == null) Module1.AfxThrowInvalidArgException();
        long nBytes = (long)nCount * sizeof(T);
        for (byte* p = (byte*)pElements; nBytes > 0; )
        {
            uint nChunk = (uint)Math.Min(nBytes, int.MaxValue);
            if (ar->IsStoring) ar->Write(p, nChunk); else ar->Read(p, nChunk);
            p += nChunk;
            nBytes -= nChunk;
        }
    }

    // MFC's count encoding: a WORD, or 0xFFFF and a DWORD.
    public void WriteCount(uint dwCount)
    {
        ushort w = dwCount < 0xFFFF ? (ushort)dwCount : (ushort)0xFFFF;
        Write(&w, 2);
        if (w == 0xFFFF) Write(&dwCount, 4);
    }

    public uint ReadCount()
    {
        ushort w = 0;
        // A short read throws EndOfStreamException here, whereas MFC's archive throws
        // CArchiveException.
        if (Read(&w, 2) != 2) throw new EndOfStreamException();
        if (w != 0xFFFF) return w;
        uint dw = 0;
        if (Read(&dw, 4) != 4) throw new EndOfStreamException();
        return dw;
    }
}

// CObject: only its address is passed; MFC's own Serialize does nothing.
public unsafe struct CObject
{
    public void Serialize(CArchive* ar) { }
}
