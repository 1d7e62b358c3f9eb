/*
 * Provides typed helpers over MFC CArray instances of many result record types: element accessors,
 * count readers, archive serializers and a chunked raw reader/writer. The helpers read the array's
 * fields directly, taking the 32-bit value at byte offset 4 as the element buffer address and the
 * value at offset 8 as the element count. Each serializer runs the base CObject serialization,
 * then writes the count or reads it and resizes the array, and only then passes the buffer address
 * and count to a per-type element routine. The accessors from evw onward bounds-check the index
 * themselves and step through the buffer by a fixed per-type stride, throwing on a bad index.
 * Deleting helpers run a per-type cleanup call and free the object only when bit 0 of the flags is
 * set.
 */
using System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Text;
using global::System.Windows.Forms;
using global::System.Xml;
using global::System.Xml.XPath;
using global::Microsoft.VisualC;

internal partial class Module1
{
    /// <summary>
    /// Returns a pointer to element nIndex by delegating to GetAt. No range check happens here, so
    /// any out-of-range handling depends on GetAt.
    /// </summary>
    internal static unsafe T_CN1D_INCSTRENGTH_D* epx(CArray<T_CN1D_INCSTRENGTH_D>* array, int nIndex)
    {
        T_CN1D_INCSTRENGTH_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializes the whole array in three ordered steps: base CObject data, then the element
    /// count, then the element bodies through fgm. Loading and storing share the final call, so the
    /// count must be settled before the element routine runs in either direction.
    /// </summary>
    internal static unsafe void epz(CArray<T_CN1D_INCSTRENGTH_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            // When storing, the count at offset 8 is written so a later load knows how many
            // elements follow. A count of zero is written as zero and leads to an empty array on
            // load.
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            // When loading, the array is resized to the stored count before any element data is
            // read. Passing -1 as the grow-by argument keeps the array's current growth setting
            // under the usual CArray SetSize rules.
            SetSize(array, (int)count, -1);
        }

        // The buffer address at offset 4 is read only after the resize, because resizing can move
        // the buffer; reading it earlier could leave fgm writing into the old storage.
        fgm(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Returns the element count stored at offset 8 without touching the buffer.
    /// </summary>
    internal static unsafe int eqb(CArray<T_CN1D_STAGDETAIL_D>* array)
    {
        return *(int*)((nint)array + 8);
    }

    /// <summary>
    /// Same delegation to GetAt as epx, for stage-detail records.
    /// </summary>
    internal static unsafe T_CN1D_STAGDETAIL_D* eqc(CArray<T_CN1D_STAGDETAIL_D>* array, int nIndex)
    {
        T_CN1D_STAGDETAIL_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same count-then-elements order as epz. The element routine fgp receives the buffer address
    /// cast to the record pointer type.
    /// </summary>
    internal static unsafe void eqe(CArray<T_CN1D_STAGDETAIL_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        // The buffer pointer is read after SetSize so the load path sees the buffer as resized.
        fgp(ar, (T_CN1D_STAGDETAIL_D*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Count reader for the report-result array, reading offset 8 as eqb does.
    /// </summary>
    internal static unsafe int eqg(CArray<T_CN1D_RERPOT_RESULT>* array)
    {
        return *(int*)((nint)array + 8);
    }

    /// <summary>
    /// Element lookup goes through fgr instead of GetAt; its range behaviour is whatever fgr does.
    /// </summary>
    internal static unsafe T_CN1D_RERPOT_RESULT* eqh(CArray<T_CN1D_RERPOT_RESULT>* array, int nIndex)
    {
        T_CN1D_RERPOT_RESULT* element = fgr(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer for report results: base data, count, then fgs over the buffer and count.
    /// </summary>
    internal static unsafe void eqj(CArray<T_CN1D_RERPOT_RESULT>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        // Buffer and count are re-read here after the resize so a load writes into the new
        // storage.
        fgs(ar, (T_CN1D_RERPOT_RESULT*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup for group results, delegated to fgu.
    /// </summary>
    internal static unsafe T_CN1D_GRPRESULT* eql(CArray<T_CN1D_GRPRESULT>* array, int nIndex)
    {
        T_CN1D_GRPRESULT* element = fgu(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer for group results, same three steps, with fgv handling the element bodies.
    /// </summary>
    internal static unsafe void eqn(CArray<T_CN1D_GRPRESULT>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fgv(ar, (T_CN1D_GRPRESULT*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup delegated to fgx.
    /// </summary>
    internal static unsafe T_VELO_D* eqp(CArray<T_VELO_D>* array, int nIndex)
    {
        T_VELO_D* element = fgx(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern, except resizing on load goes through fgw instead of SetSize.
    /// </summary>
    internal static unsafe void eqr(CArray<T_VELO_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            // fgw gets the same arguments SetSize would: the loaded count and -1.
            fgw(array, (int)count, -1);
        }

        fgy(ar, (T_VELO_D*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup delegated to fha.
    /// </summary>
    internal static unsafe T_ACCL_D* eqt(CArray<T_ACCL_D>* array, int nIndex)
    {
        T_ACCL_D* element = fha(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer that resizes on load with fgz and streams elements through fhb.
    /// </summary>
    internal static unsafe void eqv(CArray<T_ACCL_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            fgz(array, (int)count, -1);
        }

        fhb(ar, (T_ACCL_D*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup delegated to fhd.
    /// </summary>
    internal static unsafe T_EGVC_D* eqx(CArray<T_EGVC_D>* array, int nIndex)
    {
        T_EGVC_D* element = fhd(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer that resizes on load with fhc and streams elements through fhe.
    /// </summary>
    internal static unsafe void eqz(CArray<T_EGVC_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            fhc(array, (int)count, -1);
        }

        fhe(ar, (T_EGVC_D*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup delegated to fhg.
    /// </summary>
    internal static unsafe T_PLSTRN_PROP_D* erb(CArray<T_PLSTRN_PROP_D>* array, int nIndex)
    {
        T_PLSTRN_PROP_D* element = fhg(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer that resizes on load with fhf and streams elements through fhh.
    /// </summary>
    internal static unsafe void erd(CArray<T_PLSTRN_PROP_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            fhf(array, (int)count, -1);
        }

        fhh(ar, (T_PLSTRN_PROP_D*)*(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_PLSTRN_PROP_HO_D* erf(CArray<T_PLSTRN_PROP_HO_D>* array, int nIndex)
    {
        T_PLSTRN_PROP_HO_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer using SetSize on load and fhk for the elements. The buffer address is passed as a
    /// plain integer.
    /// </summary>
    internal static unsafe void erh(CArray<T_PLSTRN_PROP_HO_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fhk(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_PLSTRN_SAFE_D* erj(CArray<T_PLSTRN_SAFE_D>* array, int nIndex)
    {
        T_PLSTRN_SAFE_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern, with element bodies written or read by fhn.
    /// </summary>
    internal static unsafe void erl(CArray<T_PLSTRN_SAFE_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fhn(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_PLSTRN_SAFE_HO_D* ern(CArray<T_PLSTRN_SAFE_HO_D>* array, int nIndex)
    {
        T_PLSTRN_SAFE_HO_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern, with element bodies handled by fhq.
    /// </summary>
    internal static unsafe void erp(CArray<T_PLSTRN_SAFE_HO_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fhq(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_SNSF_D* err(CArray<T_SNSF_D>* array, int nIndex)
    {
        T_SNSF_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern, with element bodies handled by fht.
    /// </summary>
    internal static unsafe void ert(CArray<T_SNSF_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fht(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_UPF_EIGV_UNIT_D* erv(CArray<T_UPF_EIGV_UNIT_D>* array, int nIndex)
    {
        T_UPF_EIGV_UNIT_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern, with element bodies handled by fba.
    /// </summary>
    internal static unsafe void erx(CArray<T_UPF_EIGV_UNIT_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fba(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt; the FLIP strain and stress accessors below all follow this
    /// form.
    /// </summary>
    internal static unsafe T_FLIP_STRN_BEAM_D* erz(CArray<T_FLIP_STRN_BEAM_D>* array, int nIndex)
    {
        T_FLIP_STRN_BEAM_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Serializer for beam strain records; element bodies go through fhy after the count step.
    /// </summary>
    internal static unsafe void esb(CArray<T_FLIP_STRN_BEAM_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fhy(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_PLAN_D* esd(CArray<T_FLIP_STRN_PLAN_D>* array, int nIndex)
    {
        T_FLIP_STRN_PLAN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fib for the element bodies.
    /// </summary>
    internal static unsafe void esf(CArray<T_FLIP_STRN_PLAN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fib(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_MSPR_CTGS_D* esh(CArray<T_FLIP_STRN_MSPR_CTGS_D>* array, int nIndex)
    {
        T_FLIP_STRN_MSPR_CTGS_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fie for the element bodies.
    /// </summary>
    internal static unsafe void esj(CArray<T_FLIP_STRN_MSPR_CTGS_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fie(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_JOIN_D* esl(CArray<T_FLIP_STRN_JOIN_D>* array, int nIndex)
    {
        T_FLIP_STRN_JOIN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fih for the element bodies.
    /// </summary>
    internal static unsafe void esn(CArray<T_FLIP_STRN_JOIN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fih(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_LSPR_D* esp(CArray<T_FLIP_STRN_LSPR_D>* array, int nIndex)
    {
        T_FLIP_STRN_LSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fik for the element bodies.
    /// </summary>
    internal static unsafe void esr(CArray<T_FLIP_STRN_LSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fik(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_NLSPR_D* est(CArray<T_FLIP_STRN_NLSPR_D>* array, int nIndex)
    {
        T_FLIP_STRN_NLSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fin for the element bodies.
    /// </summary>
    internal static unsafe void esv(CArray<T_FLIP_STRN_NLSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fin(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRN_PILE_D* esx(CArray<T_FLIP_STRN_PILE_D>* array, int nIndex)
    {
        T_FLIP_STRN_PILE_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fiq for the element bodies.
    /// </summary>
    internal static unsafe void esz(CArray<T_FLIP_STRN_PILE_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fiq(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt for beam stress records.
    /// </summary>
    internal static unsafe T_FLIP_STRS_BEAM_D* etb(CArray<T_FLIP_STRS_BEAM_D>* array, int nIndex)
    {
        T_FLIP_STRS_BEAM_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fit for the element bodies.
    /// </summary>
    internal static unsafe void etd(CArray<T_FLIP_STRS_BEAM_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fit(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_PLAN_D* etf(CArray<T_FLIP_STRS_PLAN_D>* array, int nIndex)
    {
        T_FLIP_STRS_PLAN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fiw for the element bodies.
    /// </summary>
    internal static unsafe void eth(CArray<T_FLIP_STRS_PLAN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fiw(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_MSPR_CTGS_D* etj(CArray<T_FLIP_STRS_MSPR_CTGS_D>* array, int nIndex)
    {
        T_FLIP_STRS_MSPR_CTGS_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fiz for the element bodies.
    /// </summary>
    internal static unsafe void etl(CArray<T_FLIP_STRS_MSPR_CTGS_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fiz(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_JOIN_D* etn(CArray<T_FLIP_STRS_JOIN_D>* array, int nIndex)
    {
        T_FLIP_STRS_JOIN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjc for the element bodies.
    /// </summary>
    internal static unsafe void etp(CArray<T_FLIP_STRS_JOIN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjc(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_LSPR_D* etr(CArray<T_FLIP_STRS_LSPR_D>* array, int nIndex)
    {
        T_FLIP_STRS_LSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjf for the element bodies.
    /// </summary>
    internal static unsafe void ett(CArray<T_FLIP_STRS_LSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjf(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_NLSPR_D* etv(CArray<T_FLIP_STRS_NLSPR_D>* array, int nIndex)
    {
        T_FLIP_STRS_NLSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fji for the element bodies.
    /// </summary>
    internal static unsafe void etx(CArray<T_FLIP_STRS_NLSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fji(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_STRS_PILE_D* etz(CArray<T_FLIP_STRS_PILE_D>* array, int nIndex)
    {
        T_FLIP_STRS_PILE_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjl for the element bodies.
    /// </summary>
    internal static unsafe void eub(CArray<T_FLIP_STRS_PILE_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjl(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_CTGS_D* eud(CArray<T_FLIP_CTGS_D>* array, int nIndex)
    {
        T_FLIP_CTGS_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjo for the element bodies.
    /// </summary>
    internal static unsafe void euf(CArray<T_FLIP_CTGS_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjo(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_FLIP_HPRES_D* euh(CArray<T_FLIP_HPRES_D>* array, int nIndex)
    {
        T_FLIP_HPRES_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjr for the element bodies.
    /// </summary>
    internal static unsafe void euj(CArray<T_FLIP_HPRES_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjr(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt; the LIQCA accessors below repeat this form.
    /// </summary>
    internal static unsafe T_LIQCA_STRN_BEAM_D* eul(CArray<T_LIQCA_STRN_BEAM_D>* array, int nIndex)
    {
        T_LIQCA_STRN_BEAM_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fju for the element bodies.
    /// </summary>
    internal static unsafe void eun(CArray<T_LIQCA_STRN_BEAM_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fju(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRN_PLAN_D* eup(CArray<T_LIQCA_STRN_PLAN_D>* array, int nIndex)
    {
        T_LIQCA_STRN_PLAN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fjx for the element bodies.
    /// </summary>
    internal static unsafe void eur(CArray<T_LIQCA_STRN_PLAN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fjx(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRN_JOIN_D* eut(CArray<T_LIQCA_STRN_JOIN_D>* array, int nIndex)
    {
        T_LIQCA_STRN_JOIN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fka for the element bodies.
    /// </summary>
    internal static unsafe void euv(CArray<T_LIQCA_STRN_JOIN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fka(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRN_JNSPR_D* eux(CArray<T_LIQCA_STRN_JNSPR_D>* array, int nIndex)
    {
        T_LIQCA_STRN_JNSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fkd for the element bodies.
    /// </summary>
    internal static unsafe void euz(CArray<T_LIQCA_STRN_JNSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkd(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRS_BEAM_D* evb(CArray<T_LIQCA_STRS_BEAM_D>* array, int nIndex)
    {
        T_LIQCA_STRS_BEAM_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fkg for the element bodies.
    /// </summary>
    internal static unsafe void evd(CArray<T_LIQCA_STRS_BEAM_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkg(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRS_PLAN_D* evf(CArray<T_LIQCA_STRS_PLAN_D>* array, int nIndex)
    {
        T_LIQCA_STRS_PLAN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fkj for the element bodies.
    /// </summary>
    internal static unsafe void evh(CArray<T_LIQCA_STRS_PLAN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkj(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRS_JOIN_D* evj(CArray<T_LIQCA_STRS_JOIN_D>* array, int nIndex)
    {
        T_LIQCA_STRS_JOIN_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fkm for the element bodies.
    /// </summary>
    internal static unsafe void evl(CArray<T_LIQCA_STRS_JOIN_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkm(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_STRS_JNSPR_D* evn(CArray<T_LIQCA_STRS_JNSPR_D>* array, int nIndex)
    {
        T_LIQCA_STRS_JNSPR_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fkp for the element bodies.
    /// </summary>
    internal static unsafe void evp(CArray<T_LIQCA_STRS_JNSPR_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkp(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Element lookup through GetAt.
    /// </summary>
    internal static unsafe T_LIQCA_ETC_PLANE_D* evr(CArray<T_LIQCA_ETC_PLANE_D>* array, int nIndex)
    {
        T_LIQCA_ETC_PLANE_D* element = GetAt(array, nIndex);
        return element;
    }

    /// <summary>
    /// Same serializer pattern with fks for the element bodies.
    /// </summary>
    internal static unsafe void evt(CArray<T_LIQCA_ETC_PLANE_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fks(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Returns the count at offset 8. Callers can use it as the exclusive upper bound for evw.
    /// </summary>
    internal static unsafe int evv(CArray<T_FPEL_D>* array)
    {
        return *(int*)((nint)array + 8);
    }

    /// <summary>
    /// Checks the index itself and computes the element address from the buffer base plus index
    /// times a 144-byte stride.
    /// </summary>
    internal static unsafe T_FPEL_D* evw(CArray<T_FPEL_D>* array, int nIndex)
    {
        T_FPEL_D* element = default(T_FPEL_D*);
        // Valid indices run from 0 to count minus 1. A negative index or an empty array fails this
        // test.
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            // Example: with nIndex 3 the address is base + 3 * 144 = base + 432.
            element = (T_FPEL_D*)(*(int*)((nint)array + 4) + nIndex * 144);
        }
        else
        {
            // On a bad index the helper throws the MFC invalid-argument exception instead of
            // returning, so the null default is never handed back.
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Serializer for the 144-byte records: base data, count, resize on load, then fku over the
    /// buffer.
    /// </summary>
    internal static unsafe void evy(CArray<T_FPEL_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fku(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Count reader for the 64-byte record array.
    /// </summary>
    internal static unsafe int ewa(CArray<T_FPND_D>* array)
    {
        return *(int*)((nint)array + 8);
    }

    /// <summary>
    /// Bounds-checked accessor with a 64-byte stride; nIndex 2 gives base + 128.
    /// </summary>
    internal static unsafe T_FPND_D* ewb(CArray<T_FPND_D>* array, int nIndex)
    {
        T_FPND_D* element = default(T_FPND_D*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_FPND_D*)(*(int*)((nint)array + 4) + nIndex * 64);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Same serializer pattern, with fkw for the element bodies.
    /// </summary>
    internal static unsafe void ewd(CArray<T_FPND_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fkw(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Bounds-checked accessor with a 16-byte stride; nIndex 10 gives base + 160.
    /// </summary>
    internal static unsafe T_PYCURVE_RES_D* ewf(CArray<T_PYCURVE_RES_D>* array, int nIndex)
    {
        T_PYCURVE_RES_D* element = default(T_PYCURVE_RES_D*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_PYCURVE_RES_D*)(*(int*)((nint)array + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Same serializer pattern, with fky for the element bodies.
    /// </summary>
    internal static unsafe void ewh(CArray<T_PYCURVE_RES_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fky(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Bounds-checked accessor with a 100-byte stride; nIndex 5 gives base + 500.
    /// </summary>
    internal static unsafe T_FPSM_D* ewj(CArray<T_FPSM_D>* array, int nIndex)
    {
        T_FPSM_D* element = default(T_FPSM_D*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_FPSM_D*)(*(int*)((nint)array + 4) + nIndex * 100);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Same serializer pattern, with fla for the element bodies.
    /// </summary>
    internal static unsafe void ewl(CArray<T_FPSM_D>* array, CArchive* ar)
    {
        ((CObject*)array)->Serialize(ar);
        if (ar->IsStoring)
        {
            ar->WriteCount((uint)(*(int*)((nint)array + 8)));
        }
        else
        {
            uint count = ar->ReadCount();
            SetSize(array, (int)count, -1);
        }

        fla(ar, *(int*)((nint)array + 4), *(int*)((nint)array + 8));
    }

    /// <summary>
    /// Bounds-checked accessor with a 288-byte stride; nIndex 1 gives base + 288. Any out-of-range
    /// index throws.
    /// </summary>
    internal static unsafe T_FPDGN_RES_D* ewm(CArray<T_FPDGN_RES_D>* array, int nIndex)
    {
        T_FPDGN_RES_D* element = default(T_FPDGN_RES_D*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_FPDGN_RES_D*)(*(int*)((nint)array + 4) + nIndex * 288);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Bounds-checked accessor with a 192-byte stride; nIndex 2 gives base + 384.
    /// </summary>
    internal static unsafe T_SAPDGN_RES_D* ewn(CArray<T_SAPDGN_RES_D>* array, int nIndex)
    {
        T_SAPDGN_RES_D* element = default(T_SAPDGN_RES_D*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_SAPDGN_RES_D*)(*(int*)((nint)array + 4) + nIndex * 192);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Runs jtl on the object, then frees its memory only when the low bit of flags is set. The low
    /// bit alone decides whether the memory is released after cleanup.
    /// </summary>
    internal static unsafe void* ews(T_POST_VECT_ALL_D* obj, uint flags)
    {
        jtl(obj);
        // Only bit 0 is tested; all other flag bits are ignored.
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        // The original pointer is returned even after delete, so it can be compared but must not
        // be dereferenced when bit 0 was set.
        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jqm first.
    /// </summary>
    internal static unsafe void* eyf(T_PSTSE_D* obj, uint flags)
    {
        jqm(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jqo first.
    /// </summary>
    internal static unsafe void* eyh(T_PSTPR_D* obj, uint flags)
    {
        jqo(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jsu first.
    /// </summary>
    internal static unsafe void* eyj(T_CN1D_RESULT_D* obj, uint flags)
    {
        jsu(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jsv first.
    /// </summary>
    internal static unsafe void* eyl(T_CN1D_RESULT_SETTLE_D* obj, uint flags)
    {
        jsv(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jsw first.
    /// </summary>
    internal static unsafe void* eyp(T_CN1D_INCSTRESS_D* obj, uint flags)
    {
        jsw(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jsx first.
    /// </summary>
    internal static unsafe void* eyr(T_CN1D_INCSTRENGTH_D* obj, uint flags)
    {
        jsx(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jsy first.
    /// </summary>
    internal static unsafe void* eyt(T_CN1D_STAGDETAIL_D* obj, uint flags)
    {
        jsy(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jta first.
    /// </summary>
    internal static unsafe void* eyv(T_CN1D_RERPOT_RESULT* obj, uint flags)
    {
        jta(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jtb first.
    /// </summary>
    internal static unsafe void* eyx(T_CN1D_GRPRESULT* obj, uint flags)
    {
        jtb(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Same cleanup-then-optional-free pattern, calling jtm first.
    /// </summary>
    internal static unsafe void* fak(T_FPSM_D* obj, uint flags)
    {
        jtm(obj);
        if ((flags & 1U) != 0L)
        {
            delete((void*)obj);
        }

        void* result = (void*)obj;
        return result;
    }

    /// <summary>
    /// Returns the 32-bit integer stored at byte offset 12 of the pointed-to structure.
    /// </summary>
    internal static unsafe int fal(bj* list)
    {
        return *(int*)((nint)list + 12);
    }

    /// <summary>
    /// Bounds-checked accessor with a 16-byte stride, matching the 16-byte units that fan streams.
    /// </summary>
    internal static unsafe T_UNIT_INDEX* fam(CArray<T_UNIT_INDEX>* array, int nIndex)
    {
        T_UNIT_INDEX* element = default(T_UNIT_INDEX*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_UNIT_INDEX*)(*(int*)((nint)array + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Copies nCount 16-byte records between the archive and pElements as raw bytes, in bounded
    /// chunks. The direction depends on whether the archive is storing or loading.
    /// </summary>
    internal static unsafe void fan(CArchive* ar, T_UNIT_INDEX* pElements, int nCount)
    {
        uint readRemaining;
        uint writeChunk;
        uint writeRemaining;
        T_UNIT_INDEX* readCursor;
        T_UNIT_INDEX* writeCursor;
        int valid;
        // A zero count is accepted with any pointer, including null. A nonzero count needs a
        // non-null buffer.
        if (nCount != 0)
        {
            if ((IntPtr)pElements != IntPtr.Zero)
            {
                valid = 1;
            }
            else
            {
                valid = 0;
            }
        }
        else
        {
            valid = 1;
        }

        int isValid = valid;
        if (isValid == 0)
        {
            // Throws before any archive I/O, so a rejected call neither reads nor writes anything.
            AfxThrowInvalidArgException();
        }

        if (ar->IsStoring)
        {
            writeRemaining = (uint)nCount;
            writeCursor = pElements;
            // Each pass moves at most 134217727 records. That is 134217727 * 16 = 2147483632
            // bytes, which stays within the signed 32-bit range of a byte length.
            while (writeRemaining > 0L)
            {
                uint writeSize;
                if (writeRemaining < 134217727L)
                {
                    writeSize = writeRemaining;
                }
                else
                {
                    writeSize = 134217727U;
                }

                writeChunk = writeSize;
                // The byte length is the record count times 16.
                ar->Write((void*)writeCursor, (uint)(writeChunk * 16L));
                writeRemaining = writeRemaining - writeChunk;
                // The cursor advances by the bytes just written. Example: 300000000 records go out
                // as chunks of 134217727, 134217727 and 31564546.
                writeCursor = (T_UNIT_INDEX*)((nint)writeCursor + writeChunk * 16L);
            }
        }
        else
        {
            readRemaining = (uint)nCount;
            readCursor = pElements;
            // The read loop mirrors the write loop, with the same chunk cap and 16-byte records.
            // It fills the caller's buffer in place, so that buffer must already hold nCount
            // records.
            while (readRemaining > 0L)
            {
                uint readSize;
                if (readRemaining < 134217727L)
                {
                    readSize = readRemaining;
                }
                else
                {
                    readSize = 134217727U;
                }

                uint readChunk = readSize;
                ar->Read((void*)readCursor, (uint)(readChunk * 16L));
                readRemaining = readRemaining - readChunk;
                readCursor = (T_UNIT_INDEX*)((nint)readCursor + readChunk * 16L);
            }
        }
    }

    /// <summary>
    /// Bounds-checked accessor with a 16-byte stride; nIndex 4 gives base + 64.
    /// </summary>
    internal static unsafe T_CONS_TIME_SETTLE_RES* fao(CArray<T_CONS_TIME_SETTLE_RES>* array, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* element = default(T_CONS_TIME_SETTLE_RES*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_CONS_TIME_SETTLE_RES*)(*(int*)((nint)array + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Same computation as fao: 16-byte stride and the same bounds check and throw.
    /// </summary>
    internal static unsafe T_CONS_TIME_SETTLE_RES* fap(CArray<T_CONS_TIME_SETTLE_RES>* array, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* element = default(T_CONS_TIME_SETTLE_RES*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_CONS_TIME_SETTLE_RES*)(*(int*)((nint)array + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Bounds-checked accessor with a 120-byte stride; nIndex 4 gives base + 480.
    /// </summary>
    internal static unsafe T_CONS_WEAKLAYER_RES* faq(CArray<T_CONS_WEAKLAYER_RES>* array, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* element = default(T_CONS_WEAKLAYER_RES*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_CONS_WEAKLAYER_RES*)(*(int*)((nint)array + 4) + nIndex * 120);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }

    /// <summary>
    /// Same computation as faq: 120-byte stride and the same bounds check and throw.
    /// </summary>
    internal static unsafe T_CONS_WEAKLAYER_RES* far(CArray<T_CONS_WEAKLAYER_RES>* array, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* element = default(T_CONS_WEAKLAYER_RES*);
        if (nIndex >= 0 && nIndex < *(int*)((nint)array + 8))
        {
            element = (T_CONS_WEAKLAYER_RES*)(*(int*)((nint)array + 4) + nIndex * 120);
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        return element;
    }
}
