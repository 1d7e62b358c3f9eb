internal partial class Module1
{
    /// <summary>
    /// Copies nCount T_FDLD_D records between the buffer at pElements and the archive as raw bytes.
    /// It writes when the archive is storing and reads into the same buffer when loading. It never
    /// allocates, so on load the buffer must already hold nCount elements. The bytes in the archive
    /// are exactly the struct's in-memory layout.
    /// </summary>
    internal static unsafe void dng(CArchive* ar, T_FDLD_D* pElements, int nCount)
    {
        uint dwNewCount, l_uDw, l_uDwEnd;
        T_FDLD_D* pNewElements;
        uint l_uCount;
        T_FDLD_D* l_pElements;

        // A null buffer is accepted only when there is nothing to copy. Any other null pointer
        // throws through AfxThrowInvalidArgException before the archive is touched.
        if (nCount == 0 || pElements != null)
        {
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        // IsStoring picks the direction, so one routine serves both saving and loading, and the
        // two loops below must stay symmetric.
        if (ar->IsStoring)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                // Each pass moves at most 38347922 elements. For nCount = 5 the loop runs once and
                // writes 5 * sizeof(T_FDLD_D) bytes. A larger count is split into several Write
                // calls whose element total is still nCount.
                l_uCount = (l_uDw < 38347922u) ? l_uDw : 38347922u;
                ar->Write((void*)l_pElements, l_uCount * (uint)sizeof(T_FDLD_D));
                l_uDw -= l_uCount;
                // Pointer arithmetic on T_FDLD_D* advances by whole elements, not bytes, so the
                // next chunk starts right after the last element written.
                l_pElements += l_uCount;
            }
        }
        else
        {
            dwNewCount = (uint)nCount;
            pNewElements = pElements;
            while (dwNewCount > 0)
            {
                // Loading uses the same chunk cap as storing. Splitting changes only the size of
                // each Read call, not the byte stream, so data written by the storing branch is
                // read back unchanged.
                l_uDwEnd = (dwNewCount < 38347922u) ? dwNewCount : 38347922u;
                ar->Read((void*)pNewElements, l_uDwEnd * (uint)sizeof(T_FDLD_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
    /// <summary>
    /// Returns the address of element nIndex in the array's storage. The third 32-bit word of the
    /// CArray object is treated as the element count and the second as the buffer pointer. An index
    /// outside 0 to count - 1, including any index on an empty array, throws through
    /// AfxThrowInvalidArgException.
    /// </summary>
    internal static unsafe T_SPT_BASE* dnh(CArray<T_SPT_BASE>* b, int nIndex)
    {
            T_SPT_BASE* e = null;

        // With a count of 4, indexes 0 to 3 pass and -1 or 4 throw. The pointer refers to the
        // stored element itself, not a copy, so writes through it change the array.
        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_SPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same bounds-checked lookup as dnh on the same element type, reading count and buffer from
    /// the same raw offsets.
    /// </summary>
    internal static unsafe T_SPT_BASE* dni(CArray<T_SPT_BASE>* b, int nIndex)
    {
            T_SPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_SPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_PMT_BASE element, using the same count and buffer reads as
    /// dnh.
    /// </summary>
    internal static unsafe T_PMT_BASE* dnj(CArray<T_PMT_BASE>* b, int nIndex)
    {
            T_PMT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_PMT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Behaves like dnj: an in-range index yields a pointer into the array's storage, and an
    /// out-of-range one throws.
    /// </summary>
    internal static unsafe T_PMT_BASE* dnk(CArray<T_PMT_BASE>* b, int nIndex)
    {
            T_PMT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_PMT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_CPT_BASE element. The index must be at least 0 and below the
    /// count word.
    /// </summary>
    internal static unsafe T_CPT_BASE* dnl(CArray<T_CPT_BASE>* b, int nIndex)
    {
            T_CPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_CPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same check and result as dnl for T_CPT_BASE arrays.
    /// </summary>
    internal static unsafe T_CPT_BASE* dnm(CArray<T_CPT_BASE>* b, int nIndex)
    {
            T_CPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_CPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FVT_BASE element, indexed in whole elements from the buffer
    /// start.
    /// </summary>
    internal static unsafe T_FVT_BASE* dnn(CArray<T_FVT_BASE>* b, int nIndex)
    {
            T_FVT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FVT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same lookup as dnn; an index equal to the count throws rather than pointing one past the
    /// end.
    /// </summary>
    internal static unsafe T_FVT_BASE* dno(CArray<T_FVT_BASE>* b, int nIndex)
    {
            T_FVT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FVT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FBCK_GMAT element, using the same raw count and buffer reads
    /// as the other accessors here.
    /// </summary>
    internal static unsafe T_FBCK_GMAT* dnp(CArray<T_FBCK_GMAT>* b, int nIndex)
    {
            T_FBCK_GMAT* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_GMAT*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same behaviour as dnp for T_FBCK_GMAT arrays.
    /// </summary>
    internal static unsafe T_FBCK_GMAT* dnq(CArray<T_FBCK_GMAT>* b, int nIndex)
    {
            T_FBCK_GMAT* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_GMAT*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FBCK_FDNI element. A negative index fails the first comparison
    /// and throws.
    /// </summary>
    internal static unsafe T_FBCK_FDNI* dnr(CArray<T_FBCK_FDNI>* b, int nIndex)
    {
            T_FBCK_FDNI* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_FDNI*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same lookup as dnr for T_FBCK_FDNI arrays.
    /// </summary>
    internal static unsafe T_FBCK_FDNI* dns(CArray<T_FBCK_FDNI>* b, int nIndex)
    {
            T_FBCK_FDNI* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_FDNI*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FBCK_VBC element in the array's storage.
    /// </summary>
    internal static unsafe T_FBCK_VBC* dnt(CArray<T_FBCK_VBC>* b, int nIndex)
    {
            T_FBCK_VBC* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_VBC*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same behaviour as dnt for T_FBCK_VBC arrays.
    /// </summary>
    internal static unsafe T_FBCK_VBC* dnu(CArray<T_FBCK_VBC>* b, int nIndex)
    {
            T_FBCK_VBC* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_VBC*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FSCK_COLUMN element, using the count word for the upper limit.
    /// </summary>
    internal static unsafe T_FSCK_COLUMN* dnv(CArray<T_FSCK_COLUMN>* b, int nIndex)
    {
            T_FSCK_COLUMN* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_COLUMN*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same lookup as dnv for T_FSCK_COLUMN arrays.
    /// </summary>
    internal static unsafe T_FSCK_COLUMN* dnw(CArray<T_FSCK_COLUMN>* b, int nIndex)
    {
            T_FSCK_COLUMN* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_COLUMN*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FSCK_PILE element.
    /// </summary>
    internal static unsafe T_FSCK_PILE* dnx(CArray<T_FSCK_PILE>* b, int nIndex)
    {
            T_FSCK_PILE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PILE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same behaviour as dnx for T_FSCK_PILE arrays.
    /// </summary>
    internal static unsafe T_FSCK_PILE* dny(CArray<T_FSCK_PILE>* b, int nIndex)
    {
            T_FSCK_PILE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PILE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a T_FSCK_PLATE element.
    /// </summary>
    internal static unsafe T_FSCK_PLATE* dnz(CArray<T_FSCK_PLATE>* b, int nIndex)
    {
            T_FSCK_PLATE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PLATE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Same lookup as dnz for T_FSCK_PLATE arrays.
    /// </summary>
    internal static unsafe T_FSCK_PLATE* doa(CArray<T_FSCK_PLATE>* b, int nIndex)
    {
            T_FSCK_PLATE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PLATE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of a byte element. Because each element is one byte, nIndex is also
    /// the byte offset, so index 10 yields the buffer pointer plus 10.
    /// </summary>
    internal static unsafe sbyte* dob(CArray<sbyte>* b, int nIndex)
    {
            sbyte* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((sbyte*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Bounds-checked address of one T_FDLD_D record, the element type that dng copies in bulk.
    /// </summary>
    internal static unsafe T_FDLD_D* doc(CArray<T_FDLD_D>* b, int nIndex)
    {
            T_FDLD_D* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FDLD_D*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Forwards to dom, so an out-of-range index throws there and a pointer comes back only for a
    /// valid index.
    /// </summary>
    internal static unsafe T_LAYR_D* dog(CArray<T_LAYR_D>* b, int nIndex) 
    {
        T_LAYR_D* e = null;

        e = dom(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_LAYR_D array in three ordered steps: base CObject serialization, then the
    /// element count, then the raw element bytes through dol. Writing the count before the data
    /// lets the load branch size the array before any bytes are read into it.
    /// </summary>
    internal static unsafe void doi(CArray<T_LAYR_D>* b, CArchive* e) 
    {
        ((CObject*)b)->Serialize(e);

        // On store, the current count goes out through WriteCount. On load, ReadCount supplies the
        // size for SetSize, so a stored count of 0 leaves the array empty and dol copies nothing.
        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        // The buffer pointer and count are read only after the branch, so on load they describe
        // the array as resized by SetSize, not its earlier state.
        dol(e, (T_LAYR_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Calls ioz on the record, then frees the record's memory only when bit 0 of e is set. The
    /// same address is returned either way. With e = 0 the record stays allocated; with e = 1 the
    /// returned address refers to freed memory.
    /// </summary>
    internal static unsafe void* dok(T_LAYR_D* b, uint e)
    {
        ioz(b);
        if ((e & 0x01)!=0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
    /// <summary>
    /// Chunked raw copy of T_LAYR_D records between buffer and archive. It applies the same null
    /// check and store/load split as dng, and doi calls it once the count and array size agree.
    /// </summary>
    internal static unsafe void dol(CArchive* ar, T_LAYR_D* pElements, int nCount)
    {
        uint dwNewCount, l_uDw, l_uDwEnd;
        T_LAYR_D* pNewElements;
        uint l_uCount;
        T_LAYR_D* l_pElements;

        if (nCount == 0 || pElements != null)
        {
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        if (ar->IsStoring)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                // Chunks here cap at 107374182 elements. A count of 3 goes out in a single Write
                // of 3 * sizeof(T_LAYR_D) bytes.
                l_uCount = (l_uDw < 107374182u) ? l_uDw : 107374182u;
                ar->Write((void*)l_pElements, l_uCount * (uint)sizeof(T_LAYR_D));
                l_uDw -= l_uCount;
                l_pElements += l_uCount;
            }
        }
        else
        {
            dwNewCount = (uint)nCount;
            pNewElements = pElements;
            while (dwNewCount > 0)
            {
                // On load the bytes land directly in the buffer, overwriting whatever the elements
                // held after SetSize.
                l_uDwEnd = (dwNewCount < 107374182u) ? dwNewCount : 107374182u;
                ar->Read((void*)pNewElements, l_uDwEnd * (uint)sizeof(T_LAYR_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
    /// <summary>
    /// Bounds-checked address of a T_LAYR_D element and the check behind dog. The index must be at
    /// least 0 and below the count word.
    /// </summary>
    internal static unsafe T_LAYR_D* dom(CArray<T_LAYR_D>* b, int nIndex)
    {
            T_LAYR_D* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_LAYR_D*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    }
    /// <summary>
    /// Initializes a T_CMBL_D in place at fixed byte offsets. It constructs string objects at
    /// offsets 0 and 4, sets the int at offset 8 to 1, and zeroes 29 doubles starting at offset 12.
    /// </summary>
    internal static unsafe void dop(T_CMBL_D* b)
    {
        CStringT_Construct((ATL.CStringT*)b);
        CStringT_Construct((ATL.CStringT*)((sbyte*)b + 4));
        ((int*)(((sbyte*)b + 8)))[0] = 1;
        // The zeroed doubles cover bytes 12 through 243, because 29 * 8 = 232. Any change to the
        // struct layout must update these offsets and this count together.
        for(int i = 0; i < 29; ++i) {
            ((double*)(((sbyte*)b + 12)))[i] = 0;
        }
    }
    /// <summary>
    /// Returns the element count straight from the third 32-bit word of the array object, the same
    /// word the bounds checks compare against.
    /// </summary>
    internal static unsafe int dos(CArray<T_LCOM_BASE>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Empties the array by resizing it to zero elements. After this, every lookup through dvi or
    /// dou throws.
    /// </summary>
    internal static unsafe void dot(CArray<T_LCOM_BASE>* b)
    {
        SetSize(b, 0, -1);
    }
    /// <summary>
    /// Delegates to dvi, which throws for any index outside 0 to count - 1.
    /// </summary>
    internal static unsafe T_LCOM_BASE* dou(CArray<T_LCOM_BASE>* b, int nIndex)
    {
            T_LCOM_BASE* e = null;

        e = dvi(b, nIndex);

        return e;

    }
    /// <summary>
    /// Resizes the T_CMBL_D array to zero elements.
    /// </summary>
    internal static unsafe void dox(CArray<T_CMBL_D>* b)
    {
        SetSize(b, 0, -1);
    }
    /// <summary>
    /// Looks up an element through GetAt and returns whatever GetAt gives for nIndex.
    /// </summary>
    internal static unsafe T_CMBL_D* doy(CArray<T_CMBL_D>* b, int nIndex)
    {
            T_CMBL_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_CMBL_D array: base serialization, then the count, then dwe copies the element
    /// data. On load, SetSize must run before dwe so the buffer matches the count read back.
    /// </summary>
    internal static unsafe void dpa(CArray<T_CMBL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        // The buffer pointer passed to dwe is fetched after SetSize, so it refers to the resized
        // storage.
        dwe(e, (T_CMBL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Looks up a T_LSET_D element through GetAt.
    /// </summary>
    internal static unsafe T_LSET_D* dpd(CArray<T_LSET_D>* b, int nIndex) 
    {
        T_LSET_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_LSET_D array as count followed by raw records, with dvj doing the byte copy
    /// after any resize.
    /// </summary>
    internal static unsafe void dpf(CArray<T_LSET_D>* b, CArchive* e) 
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvj(e, (T_LSET_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_PNLD_D element count from the array's count word.
    /// </summary>
    internal static unsafe int dph(CArray<T_PNLD_D>* b) 
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends by passing the current count as the index to dwi and returning that index. With 3
    /// elements, the new one is placed at index 3 and 3 is returned. The count is read before dwi
    /// runs, so the result is the new element's position, not the count after the call.
    /// </summary>
    internal static unsafe int dpj(CArray<T_PNLD_D>* b, T_PNLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwi(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_PNLD_D element through GetAt.
    /// </summary>
    internal static unsafe T_PNLD_D* dpk(CArray<T_PNLD_D>* b, int nIndex)
    {
            T_PNLD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_PNLD_D array as count then raw records, with dvk copying the bytes.
    /// </summary>
    internal static unsafe void dpm(CArray<T_PNLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvk(e, (T_PNLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_PRES_D element count.
    /// </summary>
    internal static unsafe int dpo(CArray<T_PRES_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Looks up a T_PRES_D element through GetAt.
    /// </summary>
    internal static unsafe T_PRES_D* dpq(CArray<T_PRES_D>* b, int nIndex)
    {
            T_PRES_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_PRES_D array. The count precedes the records, and dvl copies them once the
    /// size is settled.
    /// </summary>
    internal static unsafe void dps(CArray<T_PRES_D>* b, CArchive* e) 
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvl(e, (T_PRES_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_SELF_D element count.
    /// </summary>
    internal static unsafe int dpu(CArray<T_SELF_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dwl at index = current count and returns that index, for example 0 for an
    /// empty array.
    /// </summary>
    internal static unsafe int dpw(CArray<T_SELF_D>* b, T_SELF_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwl(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_SELF_D element through GetAt.
    /// </summary>
    internal static unsafe T_SELF_D* dpx(CArray<T_SELF_D>* b, int nIndex)
    {
            T_SELF_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_SELF_D array as count then records, with dvn doing the raw copy.
    /// </summary>
    internal static unsafe void dpz(CArray<T_SELF_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvn(e, (T_SELF_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_LBLD_D element count.
    /// </summary>
    internal static unsafe int dqb(CArray<T_LBLD_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Looks up a T_LBLD_D element through GetAt.
    /// </summary>
    internal static unsafe T_LBLD_D* dqd(CArray<T_LBLD_D>* b, int nIndex)
    {
            T_LBLD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_LBLD_D array; the record bytes go through dvo after the count is written or
    /// applied.
    /// </summary>
    internal static unsafe void dqf(CArray<T_LBLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvo(e, (T_LBLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_PDIS_D element count.
    /// </summary>
    internal static unsafe int dqh(CArray<T_PDIS_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dwo at the current count and returns that index.
    /// </summary>
    internal static unsafe int dqj(CArray<T_PDIS_D>* b, T_PDIS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwo(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_PDIS_D element through GetAt.
    /// </summary>
    internal static unsafe T_PDIS_D* dqk(CArray<T_PDIS_D>* b, int nIndex)
    {
            T_PDIS_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_PDIS_D array, with dvp copying the records after the count step.
    /// </summary>
    internal static unsafe void dqm(CArray<T_PDIS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvp(e, (T_PDIS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_PRST_D element count.
    /// </summary>
    internal static unsafe int dqo(CArray<T_PRST_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dwq at the current count and returns the slot used.
    /// </summary>
    internal static unsafe int dqq(CArray<T_PRST_D>* b, T_PRST_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwq(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_PRST_D element through GetAt.
    /// </summary>
    internal static unsafe T_PRST_D* dqr(CArray<T_PRST_D>* b, int nIndex)
    {
            T_PRST_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_PRST_D array, with dvq copying the records.
    /// </summary>
    internal static unsafe void dqt(CArray<T_PRST_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvq(e, (T_PRST_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_INST_D element count.
    /// </summary>
    internal static unsafe int dqv(CArray<T_INST_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dws at the current count and returns that index.
    /// </summary>
    internal static unsafe int dqx(CArray<T_INST_D>* b, T_INST_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dws(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_INST_D element through GetAt.
    /// </summary>
    internal static unsafe T_INST_D* dqy(CArray<T_INST_D>* b, int nIndex)
    {
            T_INST_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_INST_D array, with dvr copying the records after sizing.
    /// </summary>
    internal static unsafe void dra(CArray<T_INST_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvr(e, (T_INST_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_NDTP_D element count.
    /// </summary>
    internal static unsafe int drc(CArray<T_NDTP_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dwu at the current count and returns that index.
    /// </summary>
    internal static unsafe int dre(CArray<T_NDTP_D>* b, T_NDTP_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwu(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_NDTP_D element through GetAt.
    /// </summary>
    internal static unsafe T_NDTP_D* drf(CArray<T_NDTP_D>* b, int nIndex)
    {
            T_NDTP_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_NDTP_D array, with dvs copying the records.
    /// </summary>
    internal static unsafe void drh(CArray<T_NDTP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvs(e, (T_NDTP_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_ELTP_D element count.
    /// </summary>
    internal static unsafe int drj(CArray<T_ELTP_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dww at the current count and returns that index.
    /// </summary>
    internal static unsafe int drl(CArray<T_ELTP_D>* b, T_ELTP_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dww(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_ELTP_D element through GetAt.
    /// </summary>
    internal static unsafe T_ELTP_D* drm(CArray<T_ELTP_D>* b, int nIndex)
    {
            T_ELTP_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_ELTP_D array, with dvt copying the records.
    /// </summary>
    internal static unsafe void dro(CArray<T_ELTP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvt(e, (T_ELTP_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_TPGR_D element count.
    /// </summary>
    internal static unsafe int drq(CArray<T_TPGR_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dwy at the current count and returns that index.
    /// </summary>
    internal static unsafe int drs(CArray<T_TPGR_D>* b, T_TPGR_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwy(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_TPGR_D element through GetAt.
    /// </summary>
    internal static unsafe T_TPGR_D* drt(CArray<T_TPGR_D>* b, int nIndex)
    {
            T_TPGR_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_TPGR_D array, with dvu copying the records.
    /// </summary>
    internal static unsafe void drv(CArray<T_TPGR_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvu(e, (T_TPGR_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_SEIS_D element count.
    /// </summary>
    internal static unsafe int drx(CArray<T_SEIS_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dxa at the current count and returns that index.
    /// </summary>
    internal static unsafe int drz(CArray<T_SEIS_D>* b, T_SEIS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxa(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_SEIS_D element through GetAt.
    /// </summary>
    internal static unsafe T_SEIS_D* dsa(CArray<T_SEIS_D>* b, int nIndex)
    {
            T_SEIS_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_SEIS_D array, with dvv copying the records.
    /// </summary>
    internal static unsafe void dsc(CArray<T_SEIS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvv(e, (T_SEIS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_CVLD_D element count.
    /// </summary>
    internal static unsafe int dse(CArray<T_CVLD_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dxc at the current count and returns that index.
    /// </summary>
    internal static unsafe int dsg(CArray<T_CVLD_D>* b, T_CVLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxc(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_CVLD_D element through GetAt.
    /// </summary>
    internal static unsafe T_CVLD_D* dsh(CArray<T_CVLD_D>* b, int nIndex)
    {
            T_CVLD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_CVLD_D array, with dvw copying the records.
    /// </summary>
    internal static unsafe void dsj(CArray<T_CVLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvw(e, (T_CVLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_CSLD_D element count.
    /// </summary>
    internal static unsafe int dsl(CArray<T_CSLD_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dxe at the current count and returns that index.
    /// </summary>
    internal static unsafe int dsn(CArray<T_CSLD_D>* b, T_CSLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxe(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_CSLD_D element through GetAt.
    /// </summary>
    internal static unsafe T_CSLD_D* dso(CArray<T_CSLD_D>* b, int nIndex)
    {
            T_CSLD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_CSLD_D array, with dvx copying the records.
    /// </summary>
    internal static unsafe void dsq(CArray<T_CSLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvx(e, (T_CSLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_NMAS_D element count.
    /// </summary>
    internal static unsafe int dss(CArray<T_NMAS_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dxg at the current count and returns that index.
    /// </summary>
    internal static unsafe int dsu(CArray<T_NMAS_D>* b, T_NMAS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxg(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_NMAS_D element through GetAt.
    /// </summary>
    internal static unsafe T_NMAS_D* dsv(CArray<T_NMAS_D>* b, int nIndex)
    {
            T_NMAS_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_NMAS_D array, with dvy copying the records.
    /// </summary>
    internal static unsafe void dsx(CArray<T_NMAS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvy(e, (T_NMAS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_FPRS_D element count.
    /// </summary>
    internal static unsafe int dsz(CArray<T_FPRS_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Looks up a T_FPRS_D element through GetAt.
    /// </summary>
    internal static unsafe T_FPRS_D* dtb(CArray<T_FPRS_D>* b, int nIndex)
    {
            T_FPRS_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_FPRS_D array, with dvm copying the records.
    /// </summary>
    internal static unsafe void dte(CArray<T_FPRS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvm(e, (T_FPRS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Returns the T_LINS_D element count.
    /// </summary>
    internal static unsafe int dtg(CArray<T_LINS_D>* b)
    {
        return ((int*)b)[2];
    }
    /// <summary>
    /// Appends through dxj at the current count and returns that index.
    /// </summary>
    internal static unsafe int dti(CArray<T_LINS_D>* b, T_LINS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxj(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_LINS_D element through GetAt.
    /// </summary>
    internal static unsafe T_LINS_D* dtj(CArray<T_LINS_D>* b, int nIndex)
    {
            T_LINS_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_LINS_D array, with dvz copying the records.
    /// </summary>
    internal static unsafe void dtl(CArray<T_LINS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvz(e, (T_LINS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Appends through dxl at the current count and returns that index.
    /// </summary>
    internal static unsafe int dto(CArray<T_FNDFL_D>* b, T_FNDFL_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxl(b, nIndex, newElement);
        return nIndex;
    }
    /// <summary>
    /// Looks up a T_FNDFL_D element through GetAt.
    /// </summary>
    internal static unsafe T_FNDFL_D* dtp(CArray<T_FNDFL_D>* b, int nIndex)
    {
            T_FNDFL_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_FNDFL_D array, with dwa copying the records.
    /// </summary>
    internal static unsafe void dtr(CArray<T_FNDFL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwa(e, (T_FNDFL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Looks up a T_FSFFL_D element through GetAt.
    /// </summary>
    internal static unsafe T_FSFFL_D* dtu(CArray<T_FSFFL_D>* b, int nIndex)
    {
            T_FSFFL_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_FSFFL_D array, with dwb copying the records.
    /// </summary>
    internal static unsafe void dtw(CArray<T_FSFFL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwb(e, (T_FSFFL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Looks up a T_SOLD_D element through GetAt.
    /// </summary>
    internal static unsafe T_SOLD_D* dtz(CArray<T_SOLD_D>* b, int nIndex)
    {
            T_SOLD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_SOLD_D array, with dwc copying the records.
    /// </summary>
    internal static unsafe void dub(CArray<T_SOLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwc(e, (T_SOLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Looks up a T_SLOD_D element through GetAt.
    /// </summary>
    internal static unsafe T_SLOD_D* duf(CArray<T_SLOD_D>* b, int nIndex)
    {
            T_SLOD_D* e = null;

        e = GetAt(b, nIndex);

        return e;

    }
    /// <summary>
    /// Serializes a T_SLOD_D array, with dwf copying the records.
    /// </summary>
    internal static unsafe void duh(CArray<T_SLOD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);

        if (e->IsStoring)
        {
            // storing code
            e->WriteCount((uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = e->ReadCount();
            SetSize(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwf(e, (T_SLOD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    /// <summary>
    /// Calls dvh on the T_CMBL_D record, then frees its memory only when bit 0 of e is set. The
    /// address is returned in both cases.
    /// </summary>
    internal static unsafe void* duj(T_CMBL_D* b, uint e)
    {
        dvh(b);
        if ((e & 0x01)!=0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
    /// <summary>
    /// Same pattern as duj for T_LSET_D, with ilb run first and the free controlled by bit 0 of e.
    /// </summary>
    internal static unsafe void* dul(T_LSET_D* b, uint e) 
    {
        ilb(b);
        if ((e & 0x01) != 0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
    /// <summary>
    /// Bounds-checked address of a T_LCOM_BASE element, the check behind dou. After dot empties the
    /// array, every index throws here.
    /// </summary>
    internal static unsafe T_LCOM_BASE* dvi(CArray<T_LCOM_BASE>* b, int nIndex)
    {
            T_LCOM_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_LCOM_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    /// <summary>
    /// Chunked raw copy of T_LSET_D records between buffer and archive, used by dpf. It follows the
    /// same null check and direction split as dng.
    /// </summary>
    internal static unsafe void dvj(CArchive* ar, T_LSET_D* pElements, int nCount)
    {
        uint dwNewCount, l_uDw, l_uDwEnd;
        T_LSET_D* pNewElements;
        uint l_uCount;
        T_LSET_D* l_pElements;

        if (nCount == 0 || pElements != null)
        {
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        if (ar->IsStoring)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                // Chunks cap at 53687091 elements. Counts below the cap, such as 10, go out in one
                // Write of 10 * sizeof(T_LSET_D) bytes.
                l_uCount = (l_uDw < 53687091u) ? l_uDw : 53687091u;
                ar->Write((void*)l_pElements, l_uCount * (uint)sizeof(T_LSET_D));
                l_uDw -= l_uCount;
                l_pElements += l_uCount;
            }
        }
        else
        {
            dwNewCount = (uint)nCount;
            pNewElements = pElements;
            while (dwNewCount > 0)
            {
                l_uDwEnd = (dwNewCount < 53687091u) ? dwNewCount : 53687091u;
                ar->Read((void*)pNewElements, l_uDwEnd * (uint)sizeof(T_LSET_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
    /// <summary>
    /// Chunked raw copy of T_PNLD_D records between buffer and archive, used by dpm. On load the
    /// buffer must already be sized to nCount.
    /// </summary>
    internal static unsafe void dvk(CArchive* ar, T_PNLD_D* pElements, int nCount)
    {
        uint dwNewCount, l_uDw, l_uDwEnd;
        T_PNLD_D* pNewElements;
        uint l_uCount;
        T_PNLD_D* l_pElements;

        if (nCount == 0 || pElements != null)
        {
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        if (ar->IsStoring)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                // Chunks cap at 41297762 elements, and the read loop below uses the same cap.
                l_uCount = (l_uDw < 41297762u) ? l_uDw : 41297762u;
                ar->Write((void*)l_pElements, l_uCount * (uint)sizeof(T_PNLD_D));
                l_uDw -= l_uCount;
                l_pElements += l_uCount;
            }
        }
        else
        {
            dwNewCount = (uint)nCount;
            pNewElements = pElements;
            while (dwNewCount > 0)
            {
                l_uDwEnd = (dwNewCount < 41297762u) ? dwNewCount : 41297762u;
                ar->Read((void*)pNewElements, l_uDwEnd * (uint)sizeof(T_PNLD_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
}
