/*
 * Moves arrays of fixed-size records between memory and an MFC-style archive, and reads or writes
 * single elements of CArray instances by hand. The CArchive routines (dfo through dgk) check a
 * pointer/count pair first. When ar->IsStoring is set they copy the whole element block to the
 * archive; otherwise they fill the block from it. Either way the transfer is split into chunks
 * whose byte size never exceeds int.MaxValue. The CArray routines take the element pointer from
 * offset 4 and the count from offset 8, then return a bounds-checked element address, or grow the
 * array with SetSize before passing the target slot and a source element to a per-type helper.
 * Each routine hard-codes its element's byte size, and a type's size recurs in both families, so
 * both must change together.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualC;

internal partial class Module1
{
    /// <summary>
    /// Copies nCount 12-byte T_CHMT_D records as raw bytes in whichever direction ar-&gt;IsStoring
    /// selects. Only element bytes pass through the archive; nCount itself is neither written nor
    /// read here, so the caller has to handle it. The 12-byte size matches the stride dha uses for
    /// the same type.
    /// </summary>
    internal static unsafe void dfo(CArchive* ar, T_CHMT_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_CHMT_D* loadPtr;
        uint storeChunk;
        T_CHMT_D* storePtr;
        int argsOk;
        // A null buffer is accepted only when nCount is zero, and then both loops below run zero
        // times. Any non-zero count with a null pointer reaches AfxThrowInvalidArgException.
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        // The direction is chosen once per call. The two branches mirror each other and differ
        // only in calling Write or Read on the same chunk sizes.
        if (ar->IsStoring)
        {
            // nCount is reinterpreted as unsigned, so a negative count such as -1 becomes
            // 4294967295 elements rather than zero.
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 178956970 is int.MaxValue divided by the 12-byte element size, rounded down, so
                // one chunk is at most 2147483640 bytes. For nCount = 200000000 the first pass
                // moves 178956970 elements and the second the remaining 21043030 (252516360
                // bytes).
                uint storeLimit = ((storeRemaining < 178956970u) ? storeRemaining : 178956970u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 12u);
                storeRemaining -= storeChunk;
                // Steps past the bytes just written. Because the chunk limit keeps storeChunk * 12
                // within int range, the (int) cast can never make the step negative.
                storePtr = (T_CHMT_D*)((nint)storePtr + (int)(storeChunk * 12u));
            }
        }
        else
        {
            // The buffer must already hold nCount elements; nothing in this routine allocates or
            // resizes it before Read fills it.
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                // Same cap as the storing branch, so each Read asks for at most 2147483640 bytes.
                uint loadLimit = ((loadRemaining < 178956970u) ? loadRemaining : 178956970u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 12u);
                loadRemaining -= loadChunk;
                // Moves to the first unfilled element so the next Read continues where this one
                // stopped.
                loadPtr = (T_CHMT_D*)((nint)loadPtr + (int)(loadChunk * 12u));
            }
        }
    }

    /// <summary>
    /// Same raw-byte transfer as dfo, for 12-byte T_CHDP_D records; dhc indexes this type with the
    /// same stride.
    /// </summary>
    internal static unsafe void dfp(CArchive* ar, T_CHDP_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_CHDP_D* loadPtr;
        uint storeChunk;
        T_CHDP_D* storePtr;
        int argsOk;
        // As in dfo, zero elements with a null pointer is allowed and simply transfers nothing.
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 178956970 * 12 = 2147483640, the largest multiple of 12 not above int.MaxValue.
                uint storeLimit = ((storeRemaining < 178956970u) ? storeRemaining : 178956970u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 12u);
                storeRemaining -= storeChunk;
                storePtr = (T_CHDP_D*)((nint)storePtr + (int)(storeChunk * 12u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 178956970u) ? loadRemaining : 178956970u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 12u);
                loadRemaining -= loadChunk;
                loadPtr = (T_CHDP_D*)((nint)loadPtr + (int)(loadChunk * 12u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 96-byte T_FSPL_D records, the stride dhm also uses for this type.
    /// </summary>
    internal static unsafe void dfq(CArchive* ar, T_FSPL_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_FSPL_D* loadPtr;
        uint storeChunk;
        T_FSPL_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 22369621 is int.MaxValue / 96 rounded down, so a chunk spans at most 2147483616
                // bytes. For nCount = 30000000 the loop moves 22369621 elements and then 7630379.
                uint storeLimit = ((storeRemaining < 22369621u) ? storeRemaining : 22369621u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 96u);
                storeRemaining -= storeChunk;
                storePtr = (T_FSPL_D*)((nint)storePtr + (int)(storeChunk * 96u));
            }
        }
        else
        {
            // The reading branch needs a buffer already sized for nCount records of 96 bytes each.
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 22369621u) ? loadRemaining : 22369621u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 96u);
                loadRemaining -= loadChunk;
                loadPtr = (T_FSPL_D*)((nint)loadPtr + (int)(loadChunk * 96u));
            }
        }
    }

    /// <summary>
    /// Returns the address of element nIndex in a CArray of 16-byte T_VTEX_D records, after
    /// checking 0 &lt;= nIndex &lt; count.
    /// </summary>
    internal static unsafe T_VTEX_D* dfr(CArray<T_VTEX_D>* b, int nIndex)
    {
        T_VTEX_D* result = null;
        // Offset 8 of the array object holds the element count. It is read directly rather than
        // through an accessor, so the object layout must stay as assumed here.
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            // Offset 4 holds the element pointer, read as a 32-bit int, so this arithmetic assumes
            // a 32-bit process. With the pointer at 4096, nIndex 3 gives 4096 + 48 = 4144.
            result = (T_VTEX_D*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            // Any out-of-range index, including every negative one, goes to
            // AfxThrowInvalidArgException; result is still null at that point.
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Performs the same bounds check and 16-byte address computation as dfr, for the same element
    /// type.
    /// </summary>
    internal static unsafe T_VTEX_D* dfs(CArray<T_VTEX_D>* b, int nIndex)
    {
        T_VTEX_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_VTEX_D*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 32-byte RadiusTableD records. With count 4, indexes 0 to
    /// 3 pass and 4 is rejected.
    /// </summary>
    internal static unsafe RadiusTableD* dfu(CArray<RadiusTableD>* b, int nIndex)
    {
        RadiusTableD* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (RadiusTableD*)(*(int*)((nint)b + 4) + nIndex * 32);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Stores into element nIndex of a RadiusTableD array, first growing the array when nIndex is
    /// past the end. It then hands the slot and newElement to cll.
    /// </summary>
    internal static unsafe void dfv(CArray<RadiusTableD>* b, int nIndex, RadiusTableD* newElement)
    {
        // Only negative indexes are rejected here; an index at or past the count extends the array
        // instead of failing.
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        // With a count of 3 and nIndex 5, this calls SetSize(b, 6, -1) so that the count covers
        // index 5.
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        // The element pointer is read only after any SetSize call, so the slot address reflects
        // the array as it stands after growing. Slot 5 lies 160 bytes past that pointer.
        cll((RadiusTableD*)(*(int*)((nint)b + 4) + nIndex * 32), newElement);
    }

    /// <summary>
    /// Raw-byte transfer of 212-byte T_FSCR_D records, the same stride dho uses for this type.
    /// </summary>
    internal static unsafe void dfw(CArchive* ar, T_FSCR_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_FSCR_D* loadPtr;
        uint storeChunk;
        T_FSCR_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 10129639 * 212 = 2147483468, the largest multiple of 212 not exceeding
                // int.MaxValue.
                uint storeLimit = ((storeRemaining < 10129639u) ? storeRemaining : 10129639u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 212u);
                storeRemaining -= storeChunk;
                storePtr = (T_FSCR_D*)((nint)storePtr + (int)(storeChunk * 212u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                // Each Read fills up to 10129639 records before the pointer moves on by that many
                // times 212 bytes.
                uint loadLimit = ((loadRemaining < 10129639u) ? loadRemaining : 10129639u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 212u);
                loadRemaining -= loadChunk;
                loadPtr = (T_FSCR_D*)((nint)loadPtr + (int)(loadChunk * 212u));
            }
        }
    }

    /// <summary>
    /// Same transfer as dfo for 12-byte T_STLP_D records, matching dhd's stride.
    /// </summary>
    internal static unsafe void dfx(CArchive* ar, T_STLP_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_STLP_D* loadPtr;
        uint storeChunk;
        T_STLP_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                uint storeLimit = ((storeRemaining < 178956970u) ? storeRemaining : 178956970u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 12u);
                storeRemaining -= storeChunk;
                storePtr = (T_STLP_D*)((nint)storePtr + (int)(storeChunk * 12u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 178956970u) ? loadRemaining : 178956970u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 12u);
                loadRemaining -= loadChunk;
                loadPtr = (T_STLP_D*)((nint)loadPtr + (int)(loadChunk * 12u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 48-byte T_CPBL_D records, matching the stride dhq uses.
    /// </summary>
    internal static unsafe void dfy(CArchive* ar, T_CPBL_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_CPBL_D* loadPtr;
        uint storeChunk;
        T_CPBL_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 44739242 * 48 = 2147483616, so no chunk's byte count goes past int.MaxValue.
                uint storeLimit = ((storeRemaining < 44739242u) ? storeRemaining : 44739242u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 48u);
                storeRemaining -= storeChunk;
                storePtr = (T_CPBL_D*)((nint)storePtr + (int)(storeChunk * 48u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 44739242u) ? loadRemaining : 44739242u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 48u);
                loadRemaining -= loadChunk;
                loadPtr = (T_CPBL_D*)((nint)loadPtr + (int)(loadChunk * 48u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 40-byte T_LCCS_D records, matching dhs.
    /// </summary>
    internal static unsafe void dfz(CArchive* ar, T_LCCS_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_LCCS_D* loadPtr;
        uint storeChunk;
        T_LCCS_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 53687091 * 40 = 2147483640. For nCount = 60000000 the loop moves 53687091
                // records, then 6312909.
                uint storeLimit = ((storeRemaining < 53687091u) ? storeRemaining : 53687091u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 40u);
                storeRemaining -= storeChunk;
                storePtr = (T_LCCS_D*)((nint)storePtr + (int)(storeChunk * 40u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 53687091u) ? loadRemaining : 53687091u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 40u);
                loadRemaining -= loadChunk;
                loadPtr = (T_LCCS_D*)((nint)loadPtr + (int)(loadChunk * 40u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 32-byte T_TSCR_D records, matching dhu.
    /// </summary>
    internal static unsafe void dga(CArchive* ar, T_TSCR_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_TSCR_D* loadPtr;
        uint storeChunk;
        T_TSCR_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 67108863 * 32 = 2147483616, the largest such multiple within int range.
                uint storeLimit = ((storeRemaining < 67108863u) ? storeRemaining : 67108863u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 32u);
                storeRemaining -= storeChunk;
                storePtr = (T_TSCR_D*)((nint)storePtr + (int)(storeChunk * 32u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 67108863u) ? loadRemaining : 67108863u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 32u);
                loadRemaining -= loadChunk;
                loadPtr = (T_TSCR_D*)((nint)loadPtr + (int)(loadChunk * 32u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 24-byte T_WBND_D records, the stride dgv indexes with.
    /// </summary>
    internal static unsafe void dgb(CArchive* ar, T_WBND_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_WBND_D* loadPtr;
        uint storeChunk;
        T_WBND_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 89478485 * 24 = 2147483640, keeping each chunk's byte count and pointer step
                // within int range.
                uint storeLimit = ((storeRemaining < 89478485u) ? storeRemaining : 89478485u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 24u);
                storeRemaining -= storeChunk;
                storePtr = (T_WBND_D*)((nint)storePtr + (int)(storeChunk * 24u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 89478485u) ? loadRemaining : 89478485u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 24u);
                loadRemaining -= loadChunk;
                loadPtr = (T_WBND_D*)((nint)loadPtr + (int)(loadChunk * 24u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 16-byte T_TRSM_D records, matching dgw.
    /// </summary>
    internal static unsafe void dgc(CArchive* ar, T_TRSM_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_TRSM_D* loadPtr;
        uint storeChunk;
        T_TRSM_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 134217727 * 16 = 2147483632, the cap for 16-byte elements.
                uint storeLimit = ((storeRemaining < 134217727u) ? storeRemaining : 134217727u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 16u);
                storeRemaining -= storeChunk;
                storePtr = (T_TRSM_D*)((nint)storePtr + (int)(storeChunk * 16u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 134217727u) ? loadRemaining : 134217727u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 16u);
                loadRemaining -= loadChunk;
                loadPtr = (T_TRSM_D*)((nint)loadPtr + (int)(loadChunk * 16u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 12-byte T_BEUN_D records, the stride dhe and dhf use for this type.
    /// </summary>
    internal static unsafe void dgd(CArchive* ar, T_BEUN_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_BEUN_D* loadPtr;
        uint storeChunk;
        T_BEUN_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                uint storeLimit = ((storeRemaining < 178956970u) ? storeRemaining : 178956970u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 12u);
                storeRemaining -= storeChunk;
                storePtr = (T_BEUN_D*)((nint)storePtr + (int)(storeChunk * 12u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 178956970u) ? loadRemaining : 178956970u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 12u);
                loadRemaining -= loadChunk;
                loadPtr = (T_BEUN_D*)((nint)loadPtr + (int)(loadChunk * 12u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 44-byte T_VBUD_D records, matching dhg.
    /// </summary>
    internal static unsafe void dge(CArchive* ar, T_VBUD_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_VBUD_D* loadPtr;
        uint storeChunk;
        T_VBUD_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 48806446 * 44 = 2147483624, so each chunk stays within int.MaxValue bytes.
                uint storeLimit = ((storeRemaining < 48806446u) ? storeRemaining : 48806446u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 44u);
                storeRemaining -= storeChunk;
                storePtr = (T_VBUD_D*)((nint)storePtr + (int)(storeChunk * 44u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 48806446u) ? loadRemaining : 48806446u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 44u);
                loadRemaining -= loadChunk;
                loadPtr = (T_VBUD_D*)((nint)loadPtr + (int)(loadChunk * 44u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 24-byte T_DRNL_D records, matching dhh; same chunk cap as dgb.
    /// </summary>
    internal static unsafe void dgf(CArchive* ar, T_DRNL_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_DRNL_D* loadPtr;
        uint storeChunk;
        T_DRNL_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                uint storeLimit = ((storeRemaining < 89478485u) ? storeRemaining : 89478485u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 24u);
                storeRemaining -= storeChunk;
                storePtr = (T_DRNL_D*)((nint)storePtr + (int)(storeChunk * 24u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 89478485u) ? loadRemaining : 89478485u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 24u);
                loadRemaining -= loadChunk;
                loadPtr = (T_DRNL_D*)((nint)loadPtr + (int)(loadChunk * 24u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 12-byte T_REBN_D records, the stride dgq and dgr use.
    /// </summary>
    internal static unsafe void dgg(CArchive* ar, T_REBN_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_REBN_D* loadPtr;
        uint storeChunk;
        T_REBN_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                uint storeLimit = ((storeRemaining < 178956970u) ? storeRemaining : 178956970u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 12u);
                storeRemaining -= storeChunk;
                storePtr = (T_REBN_D*)((nint)storePtr + (int)(storeChunk * 12u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 178956970u) ? loadRemaining : 178956970u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 12u);
                loadRemaining -= loadChunk;
                loadPtr = (T_REBN_D*)((nint)loadPtr + (int)(loadChunk * 12u));
            }
        }
    }

    /// <summary>
    /// Raw-byte transfer of 16-byte T_IFBN_D records, matching dhi and dhj; same cap as dgc.
    /// </summary>
    internal static unsafe void dgh(CArchive* ar, T_IFBN_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_IFBN_D* loadPtr;
        uint storeChunk;
        T_IFBN_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                uint storeLimit = ((storeRemaining < 134217727u) ? storeRemaining : 134217727u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 16u);
                storeRemaining -= storeChunk;
                storePtr = (T_IFBN_D*)((nint)storePtr + (int)(storeChunk * 16u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 134217727u) ? loadRemaining : 134217727u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 16u);
                loadRemaining -= loadChunk;
                loadPtr = (T_IFBN_D*)((nint)loadPtr + (int)(loadChunk * 16u));
            }
        }
    }

    /// <summary>
    /// Bounds-checked element address for 16-byte T_EARTHQ_BASE records, read through offsets 8
    /// (count) and 4 (pointer).
    /// </summary>
    internal static unsafe T_EARTHQ_BASE* dgi(CArray<T_EARTHQ_BASE>* b, int nIndex)
    {
        T_EARTHQ_BASE* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_EARTHQ_BASE*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Same bounds check and address computation as dgi, for the same type and stride.
    /// </summary>
    internal static unsafe T_EARTHQ_BASE* dgj(CArray<T_EARTHQ_BASE>* b, int nIndex)
    {
        T_EARTHQ_BASE* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_EARTHQ_BASE*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Raw-byte transfer of 50-byte T_SBND_D records, matching dhk. The 50-byte stride makes
    /// element 1 start 50 bytes in, so element starts are only 2-byte aligned relative to the
    /// buffer.
    /// </summary>
    internal static unsafe void dgk(CArchive* ar, T_SBND_D* pElements, int nCount)
    {
        uint loadRemaining;
        uint storeRemaining;
        uint loadChunk;
        T_SBND_D* loadPtr;
        uint storeChunk;
        T_SBND_D* storePtr;
        int argsOk;
        if (nCount != 0 && pElements == null)
        {
            argsOk = 0;
        }
        else
        {
            argsOk = 1;
        }
        int argsValid = argsOk;
        if (argsValid == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            storeRemaining = (uint)nCount;
            storePtr = pElements;
            while (storeRemaining > 0u)
            {
                // 42949672 * 50 = 2147483600, the largest multiple of 50 within int range.
                uint storeLimit = ((storeRemaining < 42949672u) ? storeRemaining : 42949672u);
                storeChunk = storeLimit;
                ar->Write(storePtr, storeChunk * 50u);
                storeRemaining -= storeChunk;
                storePtr = (T_SBND_D*)((nint)storePtr + (int)(storeChunk * 50u));
            }
        }
        else
        {
            loadRemaining = (uint)nCount;
            loadPtr = pElements;
            while (loadRemaining > 0u)
            {
                uint loadLimit = ((loadRemaining < 42949672u) ? loadRemaining : 42949672u);
                loadChunk = loadLimit;
                ar->Read(loadPtr, loadChunk * 50u);
                loadRemaining -= loadChunk;
                loadPtr = (T_SBND_D*)((nint)loadPtr + (int)(loadChunk * 50u));
            }
        }
    }

    /// <summary>
    /// Bounds-checked element address for 16-byte T_BSET_D records.
    /// </summary>
    internal static unsafe T_BSET_D* dgl(CArray<T_BSET_D>* b, int nIndex)
    {
        T_BSET_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_BSET_D*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 28-byte T_SPPT_D records; nIndex 2 lies 56 bytes past the
    /// element pointer.
    /// </summary>
    internal static unsafe T_SPPT_D* dgm(CArray<T_SPPT_D>* b, int nIndex)
    {
        T_SPPT_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_SPPT_D*)(*(int*)((nint)b + 4) + nIndex * 28);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Stores into element nIndex of a T_SPPT_D array, growing it with SetSize when nIndex is at or
    /// past the count, then passes the slot and newElement to hkk.
    /// </summary>
    internal static unsafe void dgn(CArray<T_SPPT_D>* b, int nIndex, T_SPPT_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        // The slot address is computed after the possible resize, from the pointer then stored at
        // offset 4.
        hkk((T_SPPT_D*)(*(int*)((nint)b + 4) + nIndex * 28), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 32-byte T_NDHD_D records.
    /// </summary>
    internal static unsafe T_NDHD_D* dgo(CArray<T_NDHD_D>* b, int nIndex)
    {
        T_NDHD_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_NDHD_D*)(*(int*)((nint)b + 4) + nIndex * 32);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Same grow-then-store pattern as dfv for 32-byte T_NDHD_D records, handing the slot to hkm.
    /// </summary>
    internal static unsafe void dgp(CArray<T_NDHD_D>* b, int nIndex, T_NDHD_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hkm((T_NDHD_D*)(*(int*)((nint)b + 4) + nIndex * 32), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_REBN_D records, the size dgg serializes.
    /// </summary>
    internal static unsafe T_REBN_D* dgq(CArray<T_REBN_D>* b, int nIndex)
    {
        T_REBN_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_REBN_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Grow-then-store for T_REBN_D. A negative index throws; an index past the end raises the
    /// count to nIndex + 1 before hmh receives the slot.
    /// </summary>
    internal static unsafe void dgr(CArray<T_REBN_D>* b, int nIndex, T_REBN_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hmh((T_REBN_D*)(*(int*)((nint)b + 4) + nIndex * 12), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 24-byte T_NDFL_D records.
    /// </summary>
    internal static unsafe T_NDFL_D* dgs(CArray<T_NDFL_D>* b, int nIndex)
    {
        T_NDFL_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_NDFL_D*)(*(int*)((nint)b + 4) + nIndex * 24);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Grow-then-store for 24-byte T_NDFL_D records, handing the slot to hko.
    /// </summary>
    internal static unsafe void dgt(CArray<T_NDFL_D>* b, int nIndex, T_NDFL_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hko((T_NDFL_D*)(*(int*)((nint)b + 4) + nIndex * 24), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 44-byte T_SFFL_D records.
    /// </summary>
    internal static unsafe T_SFFL_D* dgu(CArray<T_SFFL_D>* b, int nIndex)
    {
        T_SFFL_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_SFFL_D*)(*(int*)((nint)b + 4) + nIndex * 44);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 24-byte T_WBND_D records, the size dgb serializes.
    /// </summary>
    internal static unsafe T_WBND_D* dgv(CArray<T_WBND_D>* b, int nIndex)
    {
        T_WBND_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_WBND_D*)(*(int*)((nint)b + 4) + nIndex * 24);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 16-byte T_TRSM_D records, the size dgc serializes.
    /// </summary>
    internal static unsafe T_TRSM_D* dgw(CArray<T_TRSM_D>* b, int nIndex)
    {
        T_TRSM_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_TRSM_D*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 20-byte T_DRAN_D records; nIndex 5 is 100 bytes in.
    /// </summary>
    internal static unsafe T_DRAN_D* dgx(CArray<T_DRAN_D>* b, int nIndex)
    {
        T_DRAN_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_DRAN_D*)(*(int*)((nint)b + 4) + nIndex * 20);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_NCON_D records.
    /// </summary>
    internal static unsafe T_NCON_D* dgy(CArray<T_NCON_D>* b, int nIndex)
    {
        T_NCON_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_NCON_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_NCNE_D records.
    /// </summary>
    internal static unsafe T_NCNE_D* dgz(CArray<T_NCNE_D>* b, int nIndex)
    {
        T_NCNE_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_NCNE_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_CHMT_D records, the size dfo serializes.
    /// </summary>
    internal static unsafe T_CHMT_D* dha(CArray<T_CHMT_D>* b, int nIndex)
    {
        T_CHMT_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_CHMT_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_CHDP_D records, the size dfp serializes.
    /// </summary>
    internal static unsafe T_CHDP_D* dhc(CArray<T_CHDP_D>* b, int nIndex)
    {
        T_CHDP_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_CHDP_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_STLP_D records, the size dfx serializes.
    /// </summary>
    internal static unsafe T_STLP_D* dhd(CArray<T_STLP_D>* b, int nIndex)
    {
        T_STLP_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_STLP_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 12-byte T_BEUN_D records, the size dgd serializes.
    /// </summary>
    internal static unsafe T_BEUN_D* dhe(CArray<T_BEUN_D>* b, int nIndex)
    {
        T_BEUN_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_BEUN_D*)(*(int*)((nint)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Grow-then-store for 12-byte T_BEUN_D records, handing the slot to hmb.
    /// </summary>
    internal static unsafe void dhf(CArray<T_BEUN_D>* b, int nIndex, T_BEUN_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hmb((T_BEUN_D*)(*(int*)((nint)b + 4) + nIndex * 12), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 44-byte T_VBUD_D records, the size dge serializes.
    /// </summary>
    internal static unsafe T_VBUD_D* dhg(CArray<T_VBUD_D>* b, int nIndex)
    {
        T_VBUD_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_VBUD_D*)(*(int*)((nint)b + 4) + nIndex * 44);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 24-byte T_DRNL_D records, the size dgf serializes.
    /// </summary>
    internal static unsafe T_DRNL_D* dhh(CArray<T_DRNL_D>* b, int nIndex)
    {
        T_DRNL_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_DRNL_D*)(*(int*)((nint)b + 4) + nIndex * 24);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Bounds-checked element address for 16-byte T_IFBN_D records, the size dgh serializes.
    /// </summary>
    internal static unsafe T_IFBN_D* dhi(CArray<T_IFBN_D>* b, int nIndex)
    {
        T_IFBN_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_IFBN_D*)(*(int*)((nint)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Grow-then-store for 16-byte T_IFBN_D records, handing the slot to hmj.
    /// </summary>
    internal static unsafe void dhj(CArray<T_IFBN_D>* b, int nIndex, T_IFBN_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hmj((T_IFBN_D*)(*(int*)((nint)b + 4) + nIndex * 16), newElement);
    }

    /// <summary>
    /// Bounds-checked element address for 50-byte T_SBND_D records; nIndex 3 lies 150 bytes past
    /// the element pointer.
    /// </summary>
    internal static unsafe T_SBND_D* dhk(CArray<T_SBND_D>* b, int nIndex)
    {
        T_SBND_D* result = null;
        if (nIndex >= 0 && nIndex < *(int*)((nint)b + 8))
        {
            result = (T_SBND_D*)(*(int*)((nint)b + 4) + nIndex * 50);
        }
        else
        {
            AfxThrowInvalidArgException();
        }
        return result;
    }

    /// <summary>
    /// Grow-then-store for 96-byte T_FSPL_D records, handing the slot to hlg; the stride matches
    /// dfq.
    /// </summary>
    internal static unsafe void dhm(CArray<T_FSPL_D>* b, int nIndex, T_FSPL_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hlg((T_FSPL_D*)(*(int*)((nint)b + 4) + nIndex * 96), newElement);
    }

    /// <summary>
    /// Grow-then-store for 212-byte T_FSCR_D records, handing the slot to hlj. nIndex 2 lies 424
    /// bytes past the element pointer.
    /// </summary>
    internal static unsafe void dho(CArray<T_FSCR_D>* b, int nIndex, T_FSCR_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hlj((T_FSCR_D*)(*(int*)((nint)b + 4) + nIndex * 212), newElement);
    }

    /// <summary>
    /// Grow-then-store for 48-byte T_CPBL_D records, handing the slot to hlr; the stride matches
    /// dfy.
    /// </summary>
    internal static unsafe void dhq(CArray<T_CPBL_D>* b, int nIndex, T_CPBL_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hlr((T_CPBL_D*)(*(int*)((nint)b + 4) + nIndex * 48), newElement);
    }

    /// <summary>
    /// Grow-then-store for 40-byte T_LCCS_D records, handing the slot to hlu; the stride matches
    /// dfz.
    /// </summary>
    internal static unsafe void dhs(CArray<T_LCCS_D>* b, int nIndex, T_LCCS_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hlu((T_LCCS_D*)(*(int*)((nint)b + 4) + nIndex * 40), newElement);
    }

    /// <summary>
    /// Grow-then-store for 32-byte T_TSCR_D records, handing the slot to hlw; the stride matches
    /// dga.
    /// </summary>
    internal static unsafe void dhu(CArray<T_TSCR_D>* b, int nIndex, T_TSCR_D* newElement)
    {
        if (nIndex < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nIndex >= *(int*)((nint)b + 8))
        {
            SetSize(b, nIndex + 1, -1);
        }
        hlw((T_TSCR_D*)(*(int*)((nint)b + 4) + nIndex * 32), newElement);
    }

    /// <summary>
    /// Forwards to ElementAt for an int array and adds no checks of its own, so any index
    /// validation is whatever ElementAt does.
    /// </summary>
    internal static unsafe int* lci(CArray<int>* b, int nIndex)
    {
        int* result = ElementAt(b, nIndex);
        return result;
    }

    /// <summary>
    /// Returns the element count straight from offset 8, the same field the bounds checks above
    /// compare against.
    /// </summary>
    internal static unsafe int dhv(CArray<T_CAOP_GRAPH_D>* b)
    {
        return *(int*)((nint)b + 8);
    }

    /// <summary>
    /// Asks SetSize for zero elements, using the same call the setters use to grow arrays.
    /// </summary>
    internal static unsafe void dhx(CArray<T_CAOP_GRAPH_D>* b)
    {
        SetSize(b, 0, -1);
    }

    /// <summary>
    /// Forwards to GetAt for T_CAOP_GRAPH_D arrays and adds no checks of its own.
    /// </summary>
    internal static unsafe T_CAOP_GRAPH_D* dhy(CArray<T_CAOP_GRAPH_D>* b, int nIndex)
    {
        T_CAOP_GRAPH_D* result = GetAt(b, nIndex);
        return result;
    }

    /// <summary>
    /// Identical to dhy: the same GetAt call with the same arguments.
    /// </summary>
    internal static unsafe T_CAOP_GRAPH_D* lcy(CArray<T_CAOP_GRAPH_D>* b, int nIndex)
    {
        T_CAOP_GRAPH_D* result = GetAt(b, nIndex);
        return result;
    }
}
