// Stand-in for the C runtime heap of the 32-bit host (operator new/delete, malloc/free).
// The native layouts keep pointers in 4 bytes, so every block comes from one arena mapped
// below 2 GB (mmap with MAP_FIXED_NOREPLACE; a 4-byte pointer, even sign-extended, still works).
// Blocks carry an 8-byte header with their size class; freed blocks go back to a list per class.
using System;
using System.Runtime.InteropServices;

internal static unsafe class NativeHeap
{
    private const long ArenaSize = 256L << 20;
    private const int PROT_READ_WRITE = 3, MAP_PRIVATE_ANONYMOUS = 0x22, MAP_FIXED_NOREPLACE = 0x100000;

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    private static byte* s_next, s_end;
    private static readonly IntPtr[] s_free = new IntPtr[32];
    private static readonly object s_lock = new object();

    private static void Map()
    {
        for (long at = 0x10000000; at + ArenaSize <= 0x80000000; at += ArenaSize)
        {
            IntPtr p = mmap(new IntPtr(at), new UIntPtr((ulong)ArenaSize), PROT_READ_WRITE,
                            MAP_PRIVATE_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, IntPtr.Zero);
            if (p.ToInt64() == at)
            {
                s_next = (byte*)p;
                s_end = s_next + ArenaSize;
                return;
            }
        }
        throw new OutOfMemoryException("no room for the native arena below 2 GB");
    }

    public static void* Alloc(uint size)
    {
        int cls = 4;
        while ((1L << cls) < (long)size + 8) cls++;
        lock (s_lock)
        {
            byte* block = (byte*)s_free[cls];
            if (block != null)
            {
                s_free[cls] = *(IntPtr*)(block + 8);
            }
            else
            {
                if (s_next == null) Map();
                if (s_next + (1L << cls) > s_end) throw new OutOfMemoryException("native arena is full");
                block = s_next;
                s_next += 1L << cls;
            }
            *(long*)block = cls;
            return block + 8;
        }
    }

    public static void Free(void* p)
    {
        if (p == null) return;
        byte* block = (byte*)p - 8;
        lock (s_lock)
        {
            int cls = (int)*(long*)block;
            *(IntPtr*)(block + 8) = s_free[cls];
            s_free[cls] = (IntPtr)block;
        }
    }
}
