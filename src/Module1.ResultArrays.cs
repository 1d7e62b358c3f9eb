/*
 * Wraps MFC CArray objects for many result record types, providing count getters, clearers,
 * element accessors and archive routines, plus a few small pointer helpers. The wrappers read the
 * array object as raw ints: the second int is the element buffer address and the third is the
 * element count, and the accessors and archive routines all depend on that layout. The archive
 * routines share one sequence. The base object's Serialize runs first. Then the count is written,
 * or read and applied with SetSize. Last, the buffer and count go to a per-type helper. Other
 * helpers pick the smaller of two ints, step a position through linked nodes, and store a value
 * under a key.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
    /// <summary>
    /// Archive routine for a CArray of T_UNIT_INDEX. It runs the base object's Serialize first,
    /// then writes or reads the element count, then passes the element buffer and count to fan in
    /// both directions.
    /// </summary>
    internal static void ehj(CArray<T_UNIT_INDEX>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        // IsStoring picks the direction. Storing writes the current count. Loading replaces the
        // array size with the count read from the archive.
        if (e->IsStoring)
        {
            // The third int of the array object is the element count, the same slot the count
            // getters below return; with 5 elements the archive receives 5.
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            // Resizing before the buffer is handed on gives the data pointer room for g elements;
            // with g = 0 the array is emptied and fan receives a count of 0. Passing -1 as grow-by
            // leaves the array's growth setting unchanged in MFC's SetSize.
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        // Count and buffer are read after the branch, so on load they reflect the size just set by
        // SetSize, not the size the array had before.
        i = (((int*)b)[2]);
        // The second int of the array object holds the element buffer address, read as a 32-bit
        // value and turned into a pointer.
        address = ((void*)(((int*)b)[1]));
        // fan receives the archive, the buffer already cast to T_UNIT_INDEX* and the count, the
        // same way for storing and loading; the later routines pass the buffer untyped instead.
        fan(e, (T_UNIT_INDEX*)address, i);
        return;
    }

    /// <summary>
    /// Returns the element count straight from the third int of the array object, without calling
    /// into CArray.
    /// </summary>
    internal static int ehk(CArray<T_CONS_TIME_SETTLE_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void ehl(CArray<T_CONS_TIME_SETTLE_RES>* b)
    {
        // Clearing is done by resizing to zero; the -1 keeps the current grow-by value, so a later
        // growth of the array behaves as before.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// Element lookup delegated to fap; the returned pointer is whatever fap gives for nIndex, with
    /// no range check here.
    /// </summary>
    internal static T_CONS_TIME_SETTLE_RES* ehm(CArray<T_CONS_TIME_SETTLE_RES>* b, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* rv;
        rv = fap(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Same signature as ehm but delegates to fao rather than fap.
    /// </summary>
    internal static T_CONS_TIME_SETTLE_RES* ldu(CArray<T_CONS_TIME_SETTLE_RES>* b, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* rv;
        rv = fao(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Count getter for the weak-layer result array, reading the same third-int slot as ehk.
    /// </summary>
    internal static int ehn(CArray<T_CONS_WEAKLAYER_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void eho(CArray<T_CONS_WEAKLAYER_RES>* b)
    {
        // Empties the array through SetSize(0), keeping the grow-by setting.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// Delegates to far for the element at nIndex; no check is made in this wrapper.
    /// </summary>
    internal static T_CONS_WEAKLAYER_RES* ehp(CArray<T_CONS_WEAKLAYER_RES>* b, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* rv;
        rv = far(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Delegates to faq instead of far, otherwise shaped like ehp.
    /// </summary>
    internal static T_CONS_WEAKLAYER_RES* ldv(CArray<T_CONS_WEAKLAYER_RES>* b, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* rv;
        rv = faq(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Returns the T_CONS_STAGE_EMBANK_RES count from the third int.
    /// </summary>
    internal static int ehq(CArray<T_CONS_STAGE_EMBANK_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void ehr(CArray<T_CONS_STAGE_EMBANK_RES>* b)
    {
        // Resizes the embankment result array to zero elements.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// ehs and ldw both return GetAt's pointer for nIndex, so for the same array and index they
    /// yield the same element; bounds handling is GetAt's.
    /// </summary>
    internal static T_CONS_STAGE_EMBANK_RES* ehs(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex)
    {
        T_CONS_STAGE_EMBANK_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STAGE_EMBANK_RES* ldw(CArray<T_CONS_STAGE_EMBANK_RES>* b, int nIndex)
    {
        T_CONS_STAGE_EMBANK_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Count getter for the stress-stage weak-layer array, same raw slot as the other count
    /// getters.
    /// </summary>
    internal static int eht(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void ehu(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b)
    {
        // Clears the stress-stage weak-layer array by setting its size to zero.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// ehv and ldx both forward to GetAt and return the same element for a given index.
    /// </summary>
    internal static T_CONS_STRE_STAGE_WEAKLAYER_RES* ehv(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex)
    {
        T_CONS_STRE_STAGE_WEAKLAYER_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STRE_STAGE_WEAKLAYER_RES* ldx(CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>* b, int nIndex)
    {
        T_CONS_STRE_STAGE_WEAKLAYER_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Returns the T_CONS_STRE_STAGE_RES element count.
    /// </summary>
    internal static int ehw(CArray<T_CONS_STRE_STAGE_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void ehx(CArray<T_CONS_STRE_STAGE_RES>* b)
    {
        // Resizes the stress-stage array to empty.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// ehy and ldy are interchangeable forwards to GetAt.
    /// </summary>
    internal static T_CONS_STRE_STAGE_RES* ehy(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex)
    {
        T_CONS_STRE_STAGE_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STRE_STAGE_RES* ldy(CArray<T_CONS_STRE_STAGE_RES>* b, int nIndex)
    {
        T_CONS_STRE_STAGE_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Count getter for the slope-stage result array.
    /// </summary>
    internal static int ehz(CArray<T_CONS_SLOPE_STAGE_RES>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void eia(CArray<T_CONS_SLOPE_STAGE_RES>* b)
    {
        // Empties the slope-stage array; its grow-by value is kept.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// eib and ldz both return GetAt's element pointer for nIndex.
    /// </summary>
    internal static T_CONS_SLOPE_STAGE_RES* eib(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex)
    {
        T_CONS_SLOPE_STAGE_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    internal static T_CONS_SLOPE_STAGE_RES* ldz(CArray<T_CONS_SLOPE_STAGE_RES>* b, int nIndex)
    {
        T_CONS_SLOPE_STAGE_RES* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Writes newValue into the int-sized slot whose address fbd returns for key. The uint is
    /// reinterpreted bit for bit, so 7 is stored as 7 and 4294967295 as -1.
    /// </summary>
    internal static void eie(df* b, sbyte* key, uint newValue)
    {
        *(int*)(fbd(b, key)) = ((int)(newValue));
        return;
    }

    /// <summary>
    /// Returns the pointer whose target holds the smaller int. Only a strictly smaller right value
    /// wins, so ties return _Left: with 5 and 3 it returns _Right, with 4 and 4 it returns _Left.
    /// Both pointers are dereferenced, so neither may be null.
    /// </summary>
    internal static int* eif(int* _Left, int* _Right)
    {
        int* rv;
        if ((*_Right < *_Left)) {
            rv = _Right;
        }
        else
        {
            rv = _Left;
        }
        int* g;
        g = rv;
        return g;
    }

    /// <summary>
    /// Reads the int at byte offset 12 of b and returns it unchanged.
    /// </summary>
    internal static int eih(ku* b)
    {
        return (((int*)b)[3]);
    }

    /// <summary>
    /// Returns the second int of b reinterpreted as a __POSITION pointer; a zero there yields a
    /// null position.
    /// </summary>
    internal static __POSITION* eii(ku* b)
    {
        __POSITION* rv;
        rv = ((__POSITION*)(((int*)b)[1]));
        return rv;
    }

    /// <summary>
    /// Steps a position through linked nodes. It reads the node at *rPosition, advances the
    /// position to that node's first field, and returns the address 8 bytes into the node as the
    /// element slot. *rPosition must not be null, because the node is read without a check.
    /// </summary>
    internal static RESC_TOKEN** eij(ku* b, __POSITION** rPosition)
    {
        RESC_TOKEN** rv;
        ku.CNode* cNode;
        // The position value is the node's own address.
        cNode = ((ku.CNode*)(*(int*)rPosition));
        *(int*)rPosition = ((int*)cNode)[0];
        RESC_TOKEN** kElem;
        // The returned pointer points into the node itself, so writing through it replaces the
        // stored RESC_TOKEN pointer in place.
        kElem = ((RESC_TOKEN**)(((byte*)cNode) + 8));
        rv = kElem;
        return rv;
    }

    /// <summary>
    /// Accessor for the T_POST_VECT_ALL_D array; out-of-range handling is left to GetAt.
    /// </summary>
    internal static T_POST_VECT_ALL_D* ein(CArray<T_POST_VECT_ALL_D>* b, int nIndex)
    {
        T_POST_VECT_ALL_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Same archive sequence as ehj for T_POST_VECT_ALL_D: base Serialize, then the count is
    /// written or read and applied, then fbj receives the untyped buffer and count.
    /// </summary>
    internal static void eip(CArray<T_POST_VECT_ALL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            // On load the archived count replaces whatever size the array had, before fbj sees the
            // buffer.
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbj(e, address, i);
        return;
    }

    /// <summary>
    /// Accessor for the reaction result array through GetAt.
    /// </summary>
    internal static T_REAC_D* eir(CArray<T_REAC_D>* b, int nIndex)
    {
        T_REAC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives the T_REAC_D array. The count is written on store, or read and applied with SetSize
    /// on load, before fbm gets the buffer and count.
    /// </summary>
    internal static void eit(CArray<T_REAC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbm(e, address, i);
        return;
    }

    /// <summary>
    /// Accessor for the displacement result array through GetAt.
    /// </summary>
    internal static T_DISP_D* eiv(CArray<T_DISP_D>* b, int nIndex)
    {
        T_DISP_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives the T_DISP_D array; fbp is reached in both directions with the size that is current
    /// after the count step.
    /// </summary>
    internal static void eix(CArray<T_DISP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbp(e, address, i);
        return;
    }

    internal static T_PSPR_FORC_D* eiz(CArray<T_PSPR_FORC_D>* b, int nIndex)
    {
        T_PSPR_FORC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PSPR_FORC_D. Base Serialize first, then the count, then fbs with the buffer
    /// address and count.
    /// </summary>
    internal static void ejb(CArray<T_PSPR_FORC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbs(e, address, i);
        return;
    }

    internal static T_PSPR_DISP_D* ejd(CArray<T_PSPR_DISP_D>* b, int nIndex)
    {
        T_PSPR_DISP_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PSPR_DISP_D. On load with a zero count the array is emptied and fbv receives 0.
    /// </summary>
    internal static void ejf(CArray<T_PSPR_DISP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbv(e, address, i);
        return;
    }

    internal static T_SSPR_FORC_D* ejh(CArray<T_SSPR_FORC_D>* b, int nIndex)
    {
        T_SSPR_FORC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_SSPR_FORC_D; fby gets the buffer only after the size has been settled by the
    /// count step.
    /// </summary>
    internal static void ejj(CArray<T_SSPR_FORC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fby(e, address, i);
        return;
    }

    internal static T_SSPR_DISP_D* ejl(CArray<T_SSPR_DISP_D>* b, int nIndex)
    {
        T_SSPR_DISP_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_SSPR_DISP_D, following the count-then-buffer order and handing off to fcb.
    /// </summary>
    internal static void ejn(CArray<T_SSPR_DISP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcb(e, address, i);
        return;
    }

    internal static T_TRSS_D* ejp(CArray<T_TRSS_D>* b, int nIndex)
    {
        T_TRSS_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_TRSS_D. The raw count and data slots are read after the branch, so fce always
    /// sees the current size.
    /// </summary>
    internal static void ejr(CArray<T_TRSS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fce(e, address, i);
        return;
    }

    internal static T_ETRS_D* ejt(CArray<T_ETRS_D>* b, int nIndex)
    {
        T_ETRS_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_ETRS_D, passing the settled buffer and count to fch.
    /// </summary>
    internal static void ejv(CArray<T_ETRS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fch(e, address, i);
        return;
    }

    internal static T_GG1D_D* ejx(CArray<T_GG1D_D>* b, int nIndex)
    {
        T_GG1D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_GG1D_D. The count is written or read first, then fck handles the buffer.
    /// </summary>
    internal static void ejz(CArray<T_GG1D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fck(e, address, i);
        return;
    }

    internal static T_EG1D_D* ekb(CArray<T_EG1D_D>* b, int nIndex)
    {
        T_EG1D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_EG1D_D, handing off to fcn after the count step.
    /// </summary>
    internal static void ekd(CArray<T_EG1D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcn(e, address, i);
        return;
    }

    internal static T_BEAM_FORC_D* ekf(CArray<T_BEAM_FORC_D>* b, int nIndex)
    {
        T_BEAM_FORC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_BEAM_FORC_D. On load, SetSize to the archived count runs before fcq touches the
    /// buffer.
    /// </summary>
    internal static void ekh(CArray<T_BEAM_FORC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcq(e, address, i);
        return;
    }

    internal static T_BEAM_STRS_D* ekj(CArray<T_BEAM_STRS_D>* b, int nIndex)
    {
        T_BEAM_STRS_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_BEAM_STRS_D, handing the buffer and count to fct in both directions.
    /// </summary>
    internal static void ekl(CArray<T_BEAM_STRS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fct(e, address, i);
        return;
    }

    internal static T_LINK_FORC_D* ekn(CArray<T_LINK_FORC_D>* b, int nIndex)
    {
        T_LINK_FORC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_LINK_FORC_D; fcw receives the buffer and count after the count step.
    /// </summary>
    internal static void ekp(CArray<T_LINK_FORC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcw(e, address, i);
        return;
    }

    internal static T_LINK_ELGN_D* ekr(CArray<T_LINK_ELGN_D>* b, int nIndex)
    {
        T_LINK_ELGN_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_LINK_ELGN_D using the same count-then-buffer sequence, with fcz for the elements.
    /// </summary>
    internal static void ekt(CArray<T_LINK_ELGN_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcz(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRS_D* ekv(CArray<T_PLSTRN_STRS_D>* b, int nIndex)
    {
        T_PLSTRN_STRS_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_STRS_D, handing off to fdc once the size is fixed.
    /// </summary>
    internal static void ekx(CArray<T_PLSTRN_STRS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdc(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRS_HO_D* ekz(CArray<T_PLSTRN_STRS_HO_D>* b, int nIndex)
    {
        T_PLSTRN_STRS_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_STRS_HO_D through the shared sequence, with fdf for the buffer.
    /// </summary>
    internal static void elb(CArray<T_PLSTRN_STRS_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdf(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRN_D* eld(CArray<T_PLSTRN_STRN_D>* b, int nIndex)
    {
        T_PLSTRN_STRN_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_STRN_D; fdi receives the buffer and count.
    /// </summary>
    internal static void elf(CArray<T_PLSTRN_STRN_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdi(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRN_HO_D* elh(CArray<T_PLSTRN_STRN_HO_D>* b, int nIndex)
    {
        T_PLSTRN_STRN_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_STRN_HO_D, with fdl for the element transfer.
    /// </summary>
    internal static void elj(CArray<T_PLSTRN_STRN_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdl(e, address, i);
        return;
    }

    internal static T_PLSTRN_PSTRN_D* ell(CArray<T_PLSTRN_PSTRN_D>* b, int nIndex)
    {
        T_PLSTRN_PSTRN_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_PSTRN_D. The count is archived before fdo gets the buffer.
    /// </summary>
    internal static void eln(CArray<T_PLSTRN_PSTRN_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdo(e, address, i);
        return;
    }

    internal static T_PLSTRN_PSTRN_HO_D* elp(CArray<T_PLSTRN_PSTRN_HO_D>* b, int nIndex)
    {
        T_PLSTRN_PSTRN_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_PSTRN_HO_D; fdr is called after the size is settled.
    /// </summary>
    internal static void elr(CArray<T_PLSTRN_PSTRN_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdr(e, address, i);
        return;
    }

    internal static T_PLSTRN_FORC_D* elt(CArray<T_PLSTRN_FORC_D>* b, int nIndex)
    {
        T_PLSTRN_FORC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_FORC_D, handing the buffer and count to fdu.
    /// </summary>
    internal static void elv(CArray<T_PLSTRN_FORC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdu(e, address, i);
        return;
    }

    internal static T_PLSTRN_FORC_HO_D* elx(CArray<T_PLSTRN_FORC_HO_D>* b, int nIndex)
    {
        T_PLSTRN_FORC_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_FORC_HO_D through the shared sequence, ending in fdx.
    /// </summary>
    internal static void elz(CArray<T_PLSTRN_FORC_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdx(e, address, i);
        return;
    }

    internal static T_PLSTRN_VPSTRN_D* emb(CArray<T_PLSTRN_VPSTRN_D>* b, int nIndex)
    {
        T_PLSTRN_VPSTRN_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_VPSTRN_D; fea sees the resized buffer on load.
    /// </summary>
    internal static void emd(CArray<T_PLSTRN_VPSTRN_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fea(e, address, i);
        return;
    }

    internal static T_PLSTRN_VPSTRN_HO_D* emf(CArray<T_PLSTRN_VPSTRN_HO_D>* b, int nIndex)
    {
        T_PLSTRN_VPSTRN_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_VPSTRN_HO_D, with fed for the elements.
    /// </summary>
    internal static void emh(CArray<T_PLSTRN_VPSTRN_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fed(e, address, i);
        return;
    }

    internal static T_PLSTRN_LIQF_D* emj(CArray<T_PLSTRN_LIQF_D>* b, int nIndex)
    {
        T_PLSTRN_LIQF_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_LIQF_D; feg is reached after the count step in both directions.
    /// </summary>
    internal static void eml(CArray<T_PLSTRN_LIQF_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        feg(e, address, i);
        return;
    }

    internal static T_INTF0D_D* emn(CArray<T_INTF0D_D>* b, int nIndex)
    {
        T_INTF0D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_INTF0D_D, handing off to fej.
    /// </summary>
    internal static void emp(CArray<T_INTF0D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fej(e, address, i);
        return;
    }

    internal static T_INTF1D_D* emr(CArray<T_INTF1D_D>* b, int nIndex)
    {
        T_INTF1D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_INTF1D_D. The count goes first, then fem receives the buffer.
    /// </summary>
    internal static void emt(CArray<T_INTF1D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fem(e, address, i);
        return;
    }

    internal static T_INTF1D_HO_D* emv(CArray<T_INTF1D_HO_D>* b, int nIndex)
    {
        T_INTF1D_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_INTF1D_HO_D, with fep for the buffer.
    /// </summary>
    internal static void emx(CArray<T_INTF1D_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fep(e, address, i);
        return;
    }

    internal static T_EINTF0D_D* emz(CArray<T_EINTF0D_D>* b, int nIndex)
    {
        T_EINTF0D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_EINTF0D_D; fes gets the buffer address and the current count.
    /// </summary>
    internal static void enb(CArray<T_EINTF0D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fes(e, address, i);
        return;
    }

    internal static T_EINTF1D_D* end(CArray<T_EINTF1D_D>* b, int nIndex)
    {
        T_EINTF1D_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_EINTF1D_D through the shared sequence, with fev.
    /// </summary>
    internal static void enf(CArray<T_EINTF1D_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fev(e, address, i);
        return;
    }

    internal static T_EINTF1D_HO_D* enh(CArray<T_EINTF1D_HO_D>* b, int nIndex)
    {
        T_EINTF1D_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_EINTF1D_HO_D, handing off to fey.
    /// </summary>
    internal static void enj(CArray<T_EINTF1D_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fey(e, address, i);
        return;
    }

    internal static T_NODE_SEPG_D* enl(CArray<T_NODE_SEPG_D>* b, int nIndex)
    {
        T_NODE_SEPG_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_NODE_SEPG_D. The size is fixed before ffb sees the buffer.
    /// </summary>
    internal static void enn(CArray<T_NODE_SEPG_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffb(e, address, i);
        return;
    }

    internal static T_PLSTRN_SEPG_D* enp(CArray<T_PLSTRN_SEPG_D>* b, int nIndex)
    {
        T_PLSTRN_SEPG_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_SEPG_D, with ffe for the elements.
    /// </summary>
    internal static void enr(CArray<T_PLSTRN_SEPG_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffe(e, address, i);
        return;
    }

    internal static T_PLSTRN_SEPG_HO_D* ent(CArray<T_PLSTRN_SEPG_HO_D>* b, int nIndex)
    {
        T_PLSTRN_SEPG_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_PLSTRN_SEPG_HO_D; ffh gets the buffer and count.
    /// </summary>
    internal static void env(CArray<T_PLSTRN_SEPG_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffh(e, address, i);
        return;
    }

    internal static T_INTF1D_SEPG_D* enx(CArray<T_INTF1D_SEPG_D>* b, int nIndex)
    {
        T_INTF1D_SEPG_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_INTF1D_SEPG_D, handing off to ffk after the count step.
    /// </summary>
    internal static void enz(CArray<T_INTF1D_SEPG_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffk(e, address, i);
        return;
    }

    internal static T_INTF1D_SEPG_HO_D* eob(CArray<T_INTF1D_SEPG_HO_D>* b, int nIndex)
    {
        T_INTF1D_SEPG_HO_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_INTF1D_SEPG_HO_D, with ffn for the element transfer.
    /// </summary>
    internal static void eod(CArray<T_INTF1D_SEPG_HO_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffn(e, address, i);
        return;
    }

    internal static T_ELNK_SEPG_D* eof(CArray<T_ELNK_SEPG_D>* b, int nIndex)
    {
        T_ELNK_SEPG_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_ELNK_SEPG_D; ffq receives the buffer and count.
    /// </summary>
    internal static void eoh(CArray<T_ELNK_SEPG_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffq(e, address, i);
        return;
    }

    /// <summary>
    /// eoj and eok both return the third-int count, so either gives the same size.
    /// </summary>
    internal static int eoj(CArray<T_PSTSE_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static int eok(CArray<T_PSTSE_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void eol(CArray<T_PSTSE_D>* b)
    {
        // Resizes the T_PSTSE_D array to zero, keeping its grow-by value.
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// Bounds-checked access computed inline instead of through GetAt. Valid indices run from 0 to
    /// count-1, and the element address is the data pointer plus nIndex times a 52-byte stride.
    /// </summary>
    internal static T_PSTSE_D* eom(CArray<T_PSTSE_D>* b, int nIndex)
    {
        T_PSTSE_D* rv;
        // A negative index, or one equal to or above the count, fails; with a count of 4, index 3
        // passes and index 4 goes to the exception branch.
        if ((nIndex >= 0) && (nIndex < (((int*)b)[2]))) {
            // The stride is applied to the raw int address, so index 3 gives the buffer address
            // plus 156 bytes.
            rv = (T_PSTSE_D*)((((int*)b)[1]) + (nIndex * 52));
        }
        else
        {
            // AfxThrowInvalidArgException raises an MFC exception; the zero assignment after it
            // only gives rv a value on that branch.
            AfxThrowInvalidArgException();
            rv = (T_PSTSE_D*)(0);
        }
        return rv;
    }

    /// <summary>
    /// Archives the T_PSTSE_D array, passing the settled buffer and count to ffs.
    /// </summary>
    internal static void eoo(CArray<T_PSTSE_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffs(e, address, i);
        return;
    }

    /// <summary>
    /// eoq and eor both read the same count slot and return identical values.
    /// </summary>
    internal static int eoq(CArray<T_PSTPR_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static int eor(CArray<T_PSTPR_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static void eos(CArray<T_PSTPR_D>* b)
    {
        // Empties the T_PSTPR_D array through SetSize(0).
        SetSize(b, (0), (-1));
        return;
    }

    /// <summary>
    /// Inline bounds-checked access with a 44-byte stride. With a count of 0 every index fails, so
    /// an empty array always reaches the exception.
    /// </summary>
    internal static T_PSTPR_D* eot(CArray<T_PSTPR_D>* b, int nIndex)
    {
        T_PSTPR_D* rv;
        if ((nIndex >= 0) && (nIndex < (((int*)b)[2]))) {
            // Index 2 gives the buffer address plus 88 bytes.
            rv = (T_PSTPR_D*)((((int*)b)[1]) + (nIndex * 44));
        }
        else
        {
            AfxThrowInvalidArgException();
            rv = (T_PSTPR_D*)(0);
        }
        return rv;
    }

    /// <summary>
    /// Archives the T_PSTPR_D array, handing off to ffu after the count step.
    /// </summary>
    internal static void eov(CArray<T_PSTPR_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffu(e, address, i);
        return;
    }

    /// <summary>
    /// Count getter for the T_CN1D_RESULT_D array.
    /// </summary>
    internal static int eox(CArray<T_CN1D_RESULT_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static T_CN1D_RESULT_D* eoy(CArray<T_CN1D_RESULT_D>* b, int nIndex)
    {
        T_CN1D_RESULT_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_CN1D_RESULT_D; ffx receives the buffer and the count that is current after the
    /// store or load branch.
    /// </summary>
    internal static void epa(CArray<T_CN1D_RESULT_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffx(e, address, i);
        return;
    }

    /// <summary>
    /// Count getter for the settlement result array.
    /// </summary>
    internal static int epc(CArray<T_CN1D_RESULT_SETTLE_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static T_CN1D_RESULT_SETTLE_D* epd(CArray<T_CN1D_RESULT_SETTLE_D>* b, int nIndex)
    {
        T_CN1D_RESULT_SETTLE_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_CN1D_RESULT_SETTLE_D through the shared sequence, with fga.
    /// </summary>
    internal static void epf(CArray<T_CN1D_RESULT_SETTLE_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fga(e, address, i);
        return;
    }

    /// <summary>
    /// Returns the element count of the T_CN1D_STAG_LSETTLE_D array.
    /// </summary>
    internal static int eph(CArray<T_CN1D_STAG_LSETTLE_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static T_CN1D_STAG_LSETTLE_D* epi(CArray<T_CN1D_STAG_LSETTLE_D>* b, int nIndex)
    {
        T_CN1D_STAG_LSETTLE_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_CN1D_STAG_LSETTLE_D, handing the buffer to fgd after the size is fixed.
    /// </summary>
    internal static void epk(CArray<T_CN1D_STAG_LSETTLE_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgd(e, address, i);
        return;
    }

    /// <summary>
    /// Count getter for the T_CN1D_STAG_LCOMPAC_D array.
    /// </summary>
    internal static int epm(CArray<T_CN1D_STAG_LCOMPAC_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static T_CN1D_STAG_LCOMPAC_D* epn(CArray<T_CN1D_STAG_LCOMPAC_D>* b, int nIndex)
    {
        T_CN1D_STAG_LCOMPAC_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_CN1D_STAG_LCOMPAC_D; fgg gets the buffer and count.
    /// </summary>
    internal static void epp(CArray<T_CN1D_STAG_LCOMPAC_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgg(e, address, i);
        return;
    }

    /// <summary>
    /// Count getter for the T_CN1D_INCSTRESS_D array.
    /// </summary>
    internal static int epr(CArray<T_CN1D_INCSTRESS_D>* b)
    {
        return (((int*)b)[2]);
    }

    internal static T_CN1D_INCSTRESS_D* eps(CArray<T_CN1D_INCSTRESS_D>* b, int nIndex)
    {
        T_CN1D_INCSTRESS_D* rv;
        rv = GetAt(b, (nIndex));
        return rv;
    }

    /// <summary>
    /// Archives T_CN1D_INCSTRESS_D, ending with fgj for the element transfer.
    /// </summary>
    internal static void epu(CArray<T_CN1D_INCSTRESS_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = e->ReadCount();
            SetSize(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgj(e, address, i);
        return;
    }

    /// <summary>
    /// Count getter for the T_CN1D_INCSTRENGTH_D array, reading the same third-int slot as the
    /// other count getters.
    /// </summary>
    internal static int epw(CArray<T_CN1D_INCSTRENGTH_D>* b)
    {
        return (((int*)b)[2]);
    }
}
