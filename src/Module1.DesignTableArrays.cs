/*
 * Typed helpers over MFC CArray objects, reached through raw byte offsets rather than members: the
 * element buffer address sits at offset 4, the element count at 8, the capacity at 12 and the
 * grow-by step at 16. The checked accessors test an index against the count and compute buffer +
 * index × element size, throwing through AfxThrowInvalidArgException otherwise. GetAt and
 * ElementAt forward to them. The SetSize overloads allocate, grow and release the buffer while
 * keeping the count no larger than the capacity. The Serialize overloads write or read the count,
 * resize on load and then stream the buffer as raw bytes. Deleting destructors and an integer
 * power routine complete the file.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualC;

internal partial class Module1
{
    /// <summary>
    /// The count is a 32-bit int at byte offset 8. SetSize writes it there, and every checked
    /// accessor tests indices against it.
    /// </summary>
    internal static unsafe int GetSize(CArray<T_DCON_PARAM_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// Forwards to GetAtChecked, so any index outside 0..count-1 raises AfxThrowInvalidArgException
    /// instead of yielding an address. T_DCON_PARAM_BASE slots there are 28 bytes apart.
    /// </summary>
    internal static unsafe T_DCON_PARAM_BASE* GetAt(CArray<T_DCON_PARAM_BASE>* b, int nIndex)
    {
        T_DCON_PARAM_BASE* t_DCON_PARAM_BASE = GetAtChecked((CArray<T_DCON_PARAM_BASE>*)b, nIndex);
        return t_DCON_PARAM_BASE;
    }

    /// <summary>
    /// Uses the same bounds rule through ElementAtChecked. The pointer returned addresses the
    /// stored element itself, so writes through it change the array.
    /// </summary>
    internal static unsafe T_DCON_PARAM_BASE* ElementAt(CArray<T_DCON_PARAM_BASE>* b, int nIndex)
    {
        T_DCON_PARAM_BASE* t_DCON_PARAM_BASE = ElementAtChecked((CArray<T_DCON_PARAM_BASE>*)b, nIndex);
        return t_DCON_PARAM_BASE;
    }

    internal static unsafe int GetSize(CArray<T_DCON_CPAC>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// Bounds-checked through GetAtChecked, where T_DCON_CPAC slots are 28 bytes wide, the same
    /// stride as T_DCON_PARAM_BASE.
    /// </summary>
    internal static unsafe T_DCON_CPAC* GetAt(CArray<T_DCON_CPAC>* b, int nIndex)
    {
        T_DCON_CPAC* t_DCON_CPAC = GetAtChecked((CArray<T_DCON_CPAC>*)b, nIndex);
        return t_DCON_CPAC;
    }

    internal static unsafe T_DCON_CPAC* ElementAt(CArray<T_DCON_CPAC>* b, int nIndex)
    {
        T_DCON_CPAC* t_DCON_CPAC = ElementAtChecked((CArray<T_DCON_CPAC>*)b, nIndex);
        return t_DCON_CPAC;
    }

    internal static unsafe int GetSize(CArray<RPT_FOUNDATION_IMAGE_PILE_D>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// RPT_FOUNDATION_IMAGE_PILE_D slots are 32 bytes apart in GetAtChecked, so index 3 lands 96
    /// bytes past the buffer start.
    /// </summary>
    internal static unsafe RPT_FOUNDATION_IMAGE_PILE_D* GetAt(CArray<RPT_FOUNDATION_IMAGE_PILE_D>* b, int nIndex)
    {
        RPT_FOUNDATION_IMAGE_PILE_D* rPT_FOUNDATION_IMAGE_PILE_D = GetAtChecked((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)b, nIndex);
        return rPT_FOUNDATION_IMAGE_PILE_D;
    }

    internal static unsafe RPT_FOUNDATION_IMAGE_PILE_D* ElementAt(CArray<RPT_FOUNDATION_IMAGE_PILE_D>* b, int nIndex)
    {
        RPT_FOUNDATION_IMAGE_PILE_D* rPT_FOUNDATION_IMAGE_PILE_D = ElementAtChecked((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)b, nIndex);
        return rPT_FOUNDATION_IMAGE_PILE_D;
    }

    /// <summary>
    /// T_DGRP_D slots are 8 bytes wide. An out-of-range index throws inside GetAtChecked.
    /// </summary>
    internal static unsafe T_DGRP_D* GetAt(CArray<T_DGRP_D>* b, int nIndex)
    {
        T_DGRP_D* t_DGRP_D = GetAtChecked((CArray<T_DGRP_D>*)b, nIndex);
        return t_DGRP_D;
    }

    /// <summary>
    /// A stream must be read back in the same order it was written: the CObject base part, then the
    /// element count, then the raw element bytes.
    /// </summary>
    internal static unsafe void Serialize(CArray<T_DGRP_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)(*(int*)((byte*)b + 8)));
        }
        else
        {
            // On load the count from the archive drives SetSize before any element bytes are read,
            // so the buffer is large enough to receive them.
            uint num = e->ReadCount();
            // Passing -1 as grow-by asks only for a resize. The SetSize overloads below store a
            // grow-by step only when it is zero or more.
            SetSize((CArray<T_DGRP_D>*)b, (int)num, -1);
        }
        // The buffer address at offset 4 and the count at offset 8 are read only after the resize,
        // so loading sees the new buffer. The address is held as a 32-bit int, so this layout
        // assumes 32-bit pointers.
        SerializeElements((CArchive*)e, (T_DGRP_D*)(*(int*)((byte*)b + 4)), *(int*)((byte*)b + 8));
    }

    internal static unsafe T_DTNL_D* GetAt(CArray<T_DTNL_D>* b, int nIndex)
    {
        T_DTNL_D* t_DTNL_D = GetAtChecked((CArray<T_DTNL_D>*)b, nIndex);
        return t_DTNL_D;
    }

    /// <summary>
    /// Follows the same base, count, resize and bytes order as the T_DGRP_D overload, with 404-byte
    /// T_DTNL_D elements.
    /// </summary>
    internal static unsafe void Serialize(CArray<T_DTNL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)(*(int*)((byte*)b + 8)));
        }
        else
        {
            uint num = e->ReadCount();
            SetSize((CArray<T_DTNL_D>*)b, (int)num, -1);
        }
        SerializeElements((CArchive*)e, (T_DTNL_D*)(*(int*)((byte*)b + 4)), *(int*)((byte*)b + 8));
    }

    internal static unsafe T_ABLD_D* GetAt(CArray<T_ABLD_D>* b, int nIndex)
    {
        T_ABLD_D* t_ABLD_D = GetAtChecked((CArray<T_ABLD_D>*)b, nIndex);
        return t_ABLD_D;
    }

    /// <summary>
    /// Follows the same order again, with 64-byte T_ABLD_D elements streamed by the matching
    /// SerializeElements.
    /// </summary>
    internal static unsafe void Serialize(CArray<T_ABLD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)(*(int*)((byte*)b + 8)));
        }
        else
        {
            uint num = e->ReadCount();
            SetSize((CArray<T_ABLD_D>*)b, (int)num, -1);
        }
        SerializeElements((CArchive*)e, (T_ABLD_D*)(*(int*)((byte*)b + 4)), *(int*)((byte*)b + 8));
    }

    /// <summary>
    /// Runs iaz on the object first. It then frees the object's memory only when bit 0 of e is set;
    /// with e equal to 0 the storage is left to the caller. The original pointer is returned in
    /// both cases.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_DCON_PARAM_BASE* b, uint e)
    {
        iaz(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// Same two-step pattern with iay: tear down first, then free only when the low bit of e is 1.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_DCON_CPAC* b, uint e)
    {
        iay(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// Same pattern with iad for T_DGRP_D; e = 1 frees the memory, e = 0 does not.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_DGRP_D* b, uint e)
    {
        iad(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// Same pattern with iaf for T_DTNL_D.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_DTNL_D* b, uint e)
    {
        iaf(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// Same pattern with iah for T_ABLD_D.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_ABLD_D* b, uint e)
    {
        iah(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// Valid indices run from 0 up to count - 1. The address is buffer + nIndex × 4; for example, a
    /// buffer at 4096 with index 3 gives 4108.
    /// </summary>
    internal static unsafe int* ElementAtChecked(CArray<int>* b, int nIndex)
    {
        int* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (int*)(*(int*)((byte*)b + 4) + nIndex * 4);
        }
        else
        {
            // AfxThrowInvalidArgException raises an MFC exception, so callers never receive an
            // address outside the array.
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Copies elements to or from the archive as raw bytes, with no per-element conversion, so the
    /// stored layout is exactly the in-memory 8-byte T_DGRP_D layout. The destination must already
    /// hold nCount elements.
    /// </summary>
    internal static unsafe void SerializeElements(CArchive* ar, T_DGRP_D* pElements, int nCount)
    {
        int num;
        // A null buffer is accepted only with a zero count. In that case both loops below simply
        // do not run.
        if (nCount != 0 && pElements == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        if (num == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint num2 = (uint)nCount;
            T_DGRP_D* ptr = pElements;
            // Transfers at most 268435455 elements per call. That is 2147483640 bytes, which stays
            // under int.MaxValue, so the (int) pointer step never turns negative. With nCount = 5
            // the loop makes a single 40-byte Write.
            while (num2 > 0U)
            {
                uint num3;
                if (num2 < 268435455U)
                {
                    num3 = num2;
                }
                else
                {
                    num3 = 268435455U;
                }
                uint num4 = num3;
                ar->Write(ptr, num4 * 8U);
                num2 -= num4;
                ptr = (T_DGRP_D*)((byte*)ptr + (int)(num4 * 8U));
            }
            return;
        }
        else
        {
            // Loading mirrors storing chunk for chunk, so data written by the branch above reads
            // back byte for byte.
            uint num5 = (uint)nCount;
            T_DGRP_D* ptr2 = pElements;
            while (num5 > 0U)
            {
                uint num6;
                if (num5 < 268435455U)
                {
                    num6 = num5;
                }
                else
                {
                    num6 = 268435455U;
                }
                uint num7 = num6;
                ar->Read(ptr2, num7 * 8U);
                num5 -= num7;
                ptr2 = (T_DGRP_D*)((byte*)ptr2 + (int)(num7 * 8U));
            }
            return;
        }
    }

    /// <summary>
    /// Same raw byte transfer for T_DTNL_D, whose elements are 404 bytes each, so three elements
    /// move as 1212 bytes.
    /// </summary>
    internal static unsafe void SerializeElements(CArchive* ar, T_DTNL_D* pElements, int nCount)
    {
        int num;
        if (nCount != 0 && pElements == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        if (num == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint num2 = (uint)nCount;
            T_DTNL_D* ptr = pElements;
            while (num2 > 0U)
            {
                uint num3;
                // The cap is 5315553 elements per call; 5315553 × 404 = 2147483412, still below
                // int.MaxValue.
                if (num2 < 5315553U)
                {
                    num3 = num2;
                }
                else
                {
                    num3 = 5315553U;
                }
                uint num4 = num3;
                ar->Write(ptr, num4 * 404U);
                num2 -= num4;
                ptr = (T_DTNL_D*)((byte*)ptr + (int)(num4 * 404U));
            }
            return;
        }
        else
        {
            uint num5 = (uint)nCount;
            T_DTNL_D* ptr2 = pElements;
            while (num5 > 0U)
            {
                uint num6;
                if (num5 < 5315553U)
                {
                    num6 = num5;
                }
                else
                {
                    num6 = 5315553U;
                }
                uint num7 = num6;
                ar->Read(ptr2, num7 * 404U);
                num5 -= num7;
                ptr2 = (T_DTNL_D*)((byte*)ptr2 + (int)(num7 * 404U));
            }
            return;
        }
    }

    /// <summary>
    /// Same raw byte transfer for 64-byte T_ABLD_D elements.
    /// </summary>
    internal static unsafe void SerializeElements(CArchive* ar, T_ABLD_D* pElements, int nCount)
    {
        int num;
        if (nCount != 0 && pElements == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        if (num == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint num2 = (uint)nCount;
            T_ABLD_D* ptr = pElements;
            while (num2 > 0U)
            {
                uint num3;
                // The cap is 33554431 elements per call; 33554431 × 64 = 2147483584 bytes, still
                // below int.MaxValue.
                if (num2 < 33554431U)
                {
                    num3 = num2;
                }
                else
                {
                    num3 = 33554431U;
                }
                uint num4 = num3;
                ar->Write(ptr, num4 * 64U);
                num2 -= num4;
                ptr = (T_ABLD_D*)((byte*)ptr + (int)(num4 * 64U));
            }
            return;
        }
        else
        {
            uint num5 = (uint)nCount;
            T_ABLD_D* ptr2 = pElements;
            while (num5 > 0U)
            {
                uint num6;
                if (num5 < 33554431U)
                {
                    num6 = num5;
                }
                else
                {
                    num6 = 33554431U;
                }
                uint num7 = num6;
                ar->Read(ptr2, num7 * 64U);
                num5 -= num7;
                ptr2 = (T_ABLD_D*)((byte*)ptr2 + (int)(num7 * 64U));
            }
            return;
        }
    }

    /// <summary>
    /// T_CAOP_GRAPH_D slots are 56 bytes, so index 2 lies 112 bytes past the buffer start. Any
    /// index that is negative or not below the count throws.
    /// </summary>
    internal static unsafe T_CAOP_GRAPH_D* ElementAtChecked(CArray<T_CAOP_GRAPH_D>* b, int nIndex)
    {
        T_CAOP_GRAPH_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_CAOP_GRAPH_D*)(*(int*)((byte*)b + 4) + nIndex * 56);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Computes exactly what ElementAtChecked computes, with the same bounds test and stride.
    /// </summary>
    internal static unsafe T_CAOP_GRAPH_D* GetAtChecked(CArray<T_CAOP_GRAPH_D>* b, int nIndex)
    {
        T_CAOP_GRAPH_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_CAOP_GRAPH_D*)(*(int*)((byte*)b + 4) + nIndex * 56);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The stride is 28 bytes; index 5 with count 6 resolves to buffer + 140, and index 6 throws.
    /// </summary>
    internal static unsafe T_DCON_PARAM_BASE* ElementAtChecked(CArray<T_DCON_PARAM_BASE>* b, int nIndex)
    {
        T_DCON_PARAM_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DCON_PARAM_BASE*)(*(int*)((byte*)b + 4) + nIndex * 28);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same 28-byte computation as the ElementAtChecked overload above.
    /// </summary>
    internal static unsafe T_DCON_PARAM_BASE* GetAtChecked(CArray<T_DCON_PARAM_BASE>* b, int nIndex)
    {
        T_DCON_PARAM_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DCON_PARAM_BASE*)(*(int*)((byte*)b + 4) + nIndex * 28);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// T_DCON_CPAC uses the same 28-byte stride as T_DCON_PARAM_BASE.
    /// </summary>
    internal static unsafe T_DCON_CPAC* ElementAtChecked(CArray<T_DCON_CPAC>* b, int nIndex)
    {
        T_DCON_CPAC* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DCON_CPAC*)(*(int*)((byte*)b + 4) + nIndex * 28);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    internal static unsafe T_DCON_CPAC* GetAtChecked(CArray<T_DCON_CPAC>* b, int nIndex)
    {
        T_DCON_CPAC* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DCON_CPAC*)(*(int*)((byte*)b + 4) + nIndex * 28);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The stride is 32 bytes. The check rejects both negative indices and those equal to the
    /// count.
    /// </summary>
    internal static unsafe RPT_FOUNDATION_IMAGE_PILE_D* ElementAtChecked(CArray<RPT_FOUNDATION_IMAGE_PILE_D>* b, int nIndex)
    {
        RPT_FOUNDATION_IMAGE_PILE_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (RPT_FOUNDATION_IMAGE_PILE_D*)(*(int*)((byte*)b + 4) + nIndex * 32);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    internal static unsafe RPT_FOUNDATION_IMAGE_PILE_D* GetAtChecked(CArray<RPT_FOUNDATION_IMAGE_PILE_D>* b, int nIndex)
    {
        RPT_FOUNDATION_IMAGE_PILE_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (RPT_FOUNDATION_IMAGE_PILE_D*)(*(int*)((byte*)b + 4) + nIndex * 32);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The 8-byte stride matches the element size that SerializeElements uses for T_DGRP_D.
    /// </summary>
    internal static unsafe T_DGRP_D* GetAtChecked(CArray<T_DGRP_D>* b, int nIndex)
    {
        T_DGRP_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DGRP_D*)(*(int*)((byte*)b + 4) + nIndex * 8);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The 404-byte stride matches the SerializeElements overload for T_DTNL_D; index 2 gives
    /// buffer + 808.
    /// </summary>
    internal static unsafe T_DTNL_D* GetAtChecked(CArray<T_DTNL_D>* b, int nIndex)
    {
        T_DTNL_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_DTNL_D*)(*(int*)((byte*)b + 4) + nIndex * 404);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The 64-byte stride matches the T_ABLD_D SerializeElements overload.
    /// </summary>
    internal static unsafe T_ABLD_D* GetAtChecked(CArray<T_ABLD_D>* b, int nIndex)
    {
        T_ABLD_D* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_ABLD_D*)(*(int*)((byte*)b + 4) + nIndex * 64);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Integer exponents go through PowInt's repeated squaring rather than a floating-point power.
    /// </summary>
    internal static double pow(double _X, int _Y)
    {
        return PowInt(_X, _Y);
    }

    /// <summary>
    /// Computes _X raised to _Y by binary exponentiation. For 2 and 5, the bits 101 give 2, then
    /// square to 4 and 16, then multiply to reach 32.
    /// </summary>
    internal static double PowInt(double _X, int _Y)
    {
        uint num;
        // Only the magnitude drives the loop; the sign is applied once at the end.
        if (_Y >= 0)
        {
            num = (uint)_Y;
        }
        else
        {
            num = (uint)(-_Y);
        }
        double num2 = 1.0;
        while (true)
        {
            // A set low bit means the current power of the base, _X, _X², _X⁴ and so on, belongs
            // in the product.
            if ((num & 1U) != 0)
            {
                num2 *= _X;
            }
            num >>= 1;
            // An exponent of 0 exits on the first pass with num2 still 1.0, so any base to the
            // power 0 gives 1.
            if (num == 0U)
            {
                // A negative exponent yields the reciprocal: 2 to the power -3 gives 8, then
                // 0.125. A zero base with a negative exponent divides 1.0 by 0.0, which gives
                // infinity in double arithmetic.
                return ((_Y >= 0) ? num2 : (1.0 / num2));
            }
            // Squaring comes after the exit test, so no square is computed that the result will
            // not use.
            _X *= _X;
        }
    }

    internal static unsafe int GetSize(CArray<T_THFC_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// T_THFC_BASE slots are 16 bytes apart in GetAtChecked.
    /// </summary>
    internal static unsafe T_THFC_BASE* GetAt(CArray<T_THFC_BASE>* b, int nIndex)
    {
        T_THFC_BASE* t_THFC_BASE = GetAtChecked((CArray<T_THFC_BASE>*)b, nIndex);
        return t_THFC_BASE;
    }

    /// <summary>
    /// Same 16-byte addressing through ElementAtChecked, returning the live slot.
    /// </summary>
    internal static unsafe T_THFC_BASE* ElementAt(CArray<T_THFC_BASE>* b, int nIndex)
    {
        T_THFC_BASE* t_THFC_BASE = ElementAtChecked((CArray<T_THFC_BASE>*)b, nIndex);
        return t_THFC_BASE;
    }

    internal static unsafe int GetSize(CArray<T_THLC_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// Resizes a T_THLC_BASE array of 12-byte slots through four cases: release when the new size
    /// is zero, first allocation, reuse within capacity, or reallocation with growth. Afterwards
    /// the count always equals nNewSize and never exceeds the capacity.
    /// </summary>
    internal static unsafe void SetSize(CArray<T_THLC_BASE>* b, int nNewSize, int nGrowBy)
    {
        // A negative size throws before any field is touched.
        if (nNewSize < 0)
        {
            AfxThrowInvalidArgException();
        }
        // Only a grow-by of zero or more replaces the stored step, so -1 keeps whatever step was
        // set earlier.
        if (nGrowBy >= 0)
        {
            *(int*)((byte*)b + 16) = nGrowBy;
        }
        // Size zero frees the buffer and clears the count and capacity but keeps the grow-by step.
        if (nNewSize == 0)
        {
            if (*(int*)((byte*)b + 4) != 0)
            {
                delete((void*)*(int*)((byte*)b + 4));
                *(int*)((byte*)b + 4) = 0;
            }
            *(int*)((byte*)b + 12) = 0;
            *(int*)((byte*)b + 8) = 0;
            return;
        }
        // With no buffer yet, the capacity becomes the larger of nNewSize and grow-by. For
        // example, grow-by 10 and size 3 allocate 10 slots (120 bytes), construct 3, and record
        // count 3 and capacity 10.
        if (*(int*)((byte*)b + 4) == 0)
        {
            int num2;
            if (nNewSize > *(int*)((byte*)b + 16))
            {
                num2 = nNewSize;
            }
            else
            {
                num2 = *(int*)((byte*)b + 16);
            }
            uint num3 = (uint)num2;
            byte* ptr = (byte*)@new(num3 * 12U);
            *(int*)((byte*)b + 4) = (int)ptr;
            // The whole block is zeroed first, so even unconstructed slots above the count start
            // as zero bytes.
            memset((void*)(*(int*)((byte*)b + 4)), 0, num3 * 12U);
            int num4 = 0;
            while (num4 < nNewSize)
            {
                // The address form of @new constructs each slot in place. The returned pointer is
                // not kept because the slot address already identifies it.
                T_THLC_BASE* ptr2 = (T_THLC_BASE*)@new(12u, (void*)(*(int*)((byte*)b + 4) + num4 * 12));
                num4++;
            }
            *(int*)((byte*)b + 8) = nNewSize;
            *(int*)((byte*)b + 12) = (int)num3;
            return;
        }
        // A new size that fits the capacity needs no reallocation. Shrinking only lowers the
        // count, and slots past it are left as they are.
        if (nNewSize <= *(int*)((byte*)b + 12))
        {
            if (nNewSize > *(int*)((byte*)b + 8))
            {
                // Only the slots between the old count and the new size are zeroed and
                // constructed. Their offsets use the old count at offset 8, which is why the count
                // is written after the loop.
                memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 12), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 12));
                int num5 = 0;
                while (num5 < nNewSize - *(int*)((byte*)b + 8))
                {
                    T_THLC_BASE* ptr3 = (T_THLC_BASE*)@new(12u, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 12 + num5 * 12));
                    num5++;
                }
            }
            *(int*)((byte*)b + 8) = nNewSize;
            return;
        }
        // With a stored step of zero, growth is count / 8 clamped to 4..1024: a count of 20 grows
        // by 4, 100 by 12 and 10000 by 1024.
        nGrowBy = *(int*)((byte*)b + 16);
        if (nGrowBy == 0)
        {
            nGrowBy = *(int*)((byte*)b + 8) / 8;
            int num7;
            if (nGrowBy < 4)
            {
                num7 = 4;
            }
            else
            {
                int num8;
                if (nGrowBy > 1024)
                {
                    num8 = 1024;
                }
                else
                {
                    num8 = nGrowBy;
                }
                num7 = num8;
            }
            nGrowBy = num7;
        }
        int num9;
        // The new capacity is the larger of capacity + grow-by and nNewSize. For example, capacity
        // 10, count 10, step 0 and size 11 give 10 / 8 = 1, raised to 4, so 14 slots.
        if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
        {
            num9 = *(int*)((byte*)b + 12) + nGrowBy;
        }
        else
        {
            num9 = nNewSize;
        }
        if (num9 < *(int*)((byte*)b + 12))
        {
            AfxThrowInvalidArgException();
        }
        // Existing elements are moved by memcpy_s as raw bytes, without copy construction. Only
        // the tail from the old count up to nNewSize is zeroed and constructed in place.
        T_THLC_BASE* ptr4 = (T_THLC_BASE*)@new((uint)(num9 * 12));
        memcpy_s(ptr4, (uint)(num9 * 12), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 12));
        memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 12), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 12));
        int num10 = 0;
        while (num10 < nNewSize - *(int*)((byte*)b + 8))
        {
            T_THLC_BASE* ptr5 = (T_THLC_BASE*)@new(12u, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 12 + num10 * 12));
            num10++;
        }
        // The old block is freed only after its contents are copied. The pointer, count and
        // capacity are then updated together.
        delete((void*)*(int*)((byte*)b + 4));
        *(int*)((byte*)b + 4) = (int)ptr4;
        *(int*)((byte*)b + 8) = nNewSize;
        *(int*)((byte*)b + 12) = num9;
    }

    /// <summary>
    /// Bounds-checked access to 12-byte T_THLC_BASE slots through GetAtChecked.
    /// </summary>
    internal static unsafe T_THLC_BASE* GetAt(CArray<T_THLC_BASE>* b, int nIndex)
    {
        T_THLC_BASE* t_THLC_BASE = GetAtChecked((CArray<T_THLC_BASE>*)b, nIndex);
        return t_THLC_BASE;
    }

    internal static unsafe T_THLC_BASE* ElementAt(CArray<T_THLC_BASE>* b, int nIndex)
    {
        T_THLC_BASE* t_THLC_BASE = ElementAtChecked((CArray<T_THLC_BASE>*)b, nIndex);
        return t_THLC_BASE;
    }

    internal static unsafe int GetSize(CArray<T_SPFC_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// Uses the same four-case resize as the T_THLC_BASE overload, with 16-byte T_SPFC_BASE slots.
    /// For example, a first allocation of 5 with step 0 reserves and zeroes 80 bytes.
    /// </summary>
    internal static unsafe void SetSize(CArray<T_SPFC_BASE>* b, int nNewSize, int nGrowBy)
    {
        if (nNewSize < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nGrowBy >= 0)
        {
            *(int*)((byte*)b + 16) = nGrowBy;
        }
        if (nNewSize == 0)
        {
            if (*(int*)((byte*)b + 4) != 0)
            {
                delete((void*)*(int*)((byte*)b + 4));
                *(int*)((byte*)b + 4) = 0;
            }
            *(int*)((byte*)b + 12) = 0;
            *(int*)((byte*)b + 8) = 0;
            return;
        }
        if (*(int*)((byte*)b + 4) == 0)
        {
            int num2;
            if (nNewSize > *(int*)((byte*)b + 16))
            {
                num2 = nNewSize;
            }
            else
            {
                num2 = *(int*)((byte*)b + 16);
            }
            uint num3 = (uint)num2;
            // The reserved size is capacity × 16, not nNewSize × 16, so later growth up to the
            // capacity reuses this block.
            byte* ptr = (byte*)@new(num3 * 16U);
            *(int*)((byte*)b + 4) = (int)ptr;
            memset((void*)(*(int*)((byte*)b + 4)), 0, num3 * 16U);
            int num4 = 0;
            while (num4 < nNewSize)
            {
                T_SPFC_BASE* ptr2 = (T_SPFC_BASE*)@new(16u, (void*)(*(int*)((byte*)b + 4) + num4 * 16));
                num4++;
            }
            *(int*)((byte*)b + 8) = nNewSize;
            *(int*)((byte*)b + 12) = (int)num3;
            return;
        }
        if (nNewSize <= *(int*)((byte*)b + 12))
        {
            if (nNewSize > *(int*)((byte*)b + 8))
            {
                memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 16), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 16));
                int num5 = 0;
                while (num5 < nNewSize - *(int*)((byte*)b + 8))
                {
                    T_SPFC_BASE* ptr3 = (T_SPFC_BASE*)@new(16u, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 16 + num5 * 16));
                    num5++;
                }
            }
            *(int*)((byte*)b + 8) = nNewSize;
            return;
        }
        // With step 0 and a count of 2000, 2000 / 8 = 250 lies within 4..1024, so the capacity
        // grows by 250 slots.
        nGrowBy = *(int*)((byte*)b + 16);
        if (nGrowBy == 0)
        {
            nGrowBy = *(int*)((byte*)b + 8) / 8;
            int num7;
            if (nGrowBy < 4)
            {
                num7 = 4;
            }
            else
            {
                int num8;
                if (nGrowBy > 1024)
                {
                    num8 = 1024;
                }
                else
                {
                    num8 = nGrowBy;
                }
                num7 = num8;
            }
            nGrowBy = num7;
        }
        int num9;
        if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
        {
            num9 = *(int*)((byte*)b + 12) + nGrowBy;
        }
        else
        {
            num9 = nNewSize;
        }
        if (num9 < *(int*)((byte*)b + 12))
        {
            AfxThrowInvalidArgException();
        }
        // The new block holds the new capacity × 16 bytes, of which only count × 16 are copied
        // from the old block.
        T_SPFC_BASE* ptr4 = (T_SPFC_BASE*)@new((uint)(num9 * 16));
        memcpy_s(ptr4, (uint)(num9 * 16), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 16));
        memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 16), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 16));
        int num10 = 0;
        while (num10 < nNewSize - *(int*)((byte*)b + 8))
        {
            T_SPFC_BASE* ptr5 = (T_SPFC_BASE*)@new(16u, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 16 + num10 * 16));
            num10++;
        }
        delete((void*)*(int*)((byte*)b + 4));
        *(int*)((byte*)b + 4) = (int)ptr4;
        *(int*)((byte*)b + 8) = nNewSize;
        *(int*)((byte*)b + 12) = num9;
    }

    /// <summary>
    /// Returns whatever dlb yields for the same array and index, unchanged.
    /// </summary>
    internal static unsafe T_SPFC_BASE* GetAt(CArray<T_SPFC_BASE>* b, int nIndex)
    {
        T_SPFC_BASE* t_SPFC_BASE = dlb((CArray<T_SPFC_BASE>*)b, nIndex);
        return t_SPFC_BASE;
    }

    /// <summary>
    /// Returns whatever dla yields for the same array and index.
    /// </summary>
    internal static unsafe T_SPFC_BASE* ElementAt(CArray<T_SPFC_BASE>* b, int nIndex)
    {
        T_SPFC_BASE* t_SPFC_BASE = dla((CArray<T_SPFC_BASE>*)b, nIndex);
        return t_SPFC_BASE;
    }

    internal static unsafe int GetSize(CArray<T_SPLC_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    /// <summary>
    /// Same resize algorithm again, with 12-byte T_SPLC_BASE slots: release on zero, first
    /// allocation, reuse within capacity, or grow and copy.
    /// </summary>
    internal static unsafe void SetSize(CArray<T_SPLC_BASE>* b, int nNewSize, int nGrowBy)
    {
        if (nNewSize < 0)
        {
            AfxThrowInvalidArgException();
        }
        if (nGrowBy >= 0)
        {
            *(int*)((byte*)b + 16) = nGrowBy;
        }
        if (nNewSize == 0)
        {
            if (*(int*)((byte*)b + 4) != 0)
            {
                delete((void*)*(int*)((byte*)b + 4));
                *(int*)((byte*)b + 4) = 0;
            }
            *(int*)((byte*)b + 12) = 0;
            *(int*)((byte*)b + 8) = 0;
            return;
        }
        if (*(int*)((byte*)b + 4) == 0)
        {
            int num2;
            if (nNewSize > *(int*)((byte*)b + 16))
            {
                num2 = nNewSize;
            }
            else
            {
                num2 = *(int*)((byte*)b + 16);
            }
            uint num3 = (uint)num2;
            byte* ptr = (byte*)@new(num3 * 12U);
            *(int*)((byte*)b + 4) = (int)ptr;
            memset((void*)(*(int*)((byte*)b + 4)), 0, num3 * 12U);
            int num4 = 0;
            while (num4 < nNewSize)
            {
                T_SPLC_BASE* ptr2 = (T_SPLC_BASE*)@new(12u, (void*)(*(int*)((byte*)b + 4) + num4 * 12));
                num4++;
            }
            *(int*)((byte*)b + 8) = nNewSize;
            *(int*)((byte*)b + 12) = (int)num3;
            return;
        }
        if (nNewSize <= *(int*)((byte*)b + 12))
        {
            if (nNewSize > *(int*)((byte*)b + 8))
            {
                memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 12), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 12));
                int num5 = 0;
                while (num5 < nNewSize - *(int*)((byte*)b + 8))
                {
                    T_SPLC_BASE* ptr3 = (T_SPLC_BASE*)@new(12u, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 12 + num5 * 12));
                    num5++;
                }
            }
            *(int*)((byte*)b + 8) = nNewSize;
            return;
        }
        // The stored step, or count / 8 clamped to 4..1024, sets how far past the current capacity
        // the new block reaches.
        nGrowBy = *(int*)((byte*)b + 16);
        if (nGrowBy == 0)
        {
            nGrowBy = *(int*)((byte*)b + 8) / 8;
            int num7;
            if (nGrowBy < 4)
            {
                num7 = 4;
            }
            else
            {
                int num8;
                if (nGrowBy > 1024)
                {
                    num8 = 1024;
                }
                else
                {
                    num8 = nGrowBy;
                }
                num7 = num8;
            }
            nGrowBy = num7;
        }
        int num9;
        if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
        {
            num9 = *(int*)((byte*)b + 12) + nGrowBy;
        }
        else
        {
            num9 = nNewSize;
        }
        if (num9 < *(int*)((byte*)b + 12))
        {
            AfxThrowInvalidArgException();
        }
        // The byte copy moves only the first count × 12 bytes. The old block is released only
        // after the new tail is constructed.
        T_SPLC_BASE* ptr4 = (T_SPLC_BASE*)@new((uint)(num9 * 12));
        memcpy_s(ptr4, (uint)(num9 * 12), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 12));
        memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 12), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 12));
        int num10 = 0;
        while (num10 < nNewSize - *(int*)((byte*)b + 8))
        {
            T_SPLC_BASE* ptr5 = (T_SPLC_BASE*)@new(12u, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 12 + num10 * 12));
            num10++;
        }
        delete((void*)*(int*)((byte*)b + 4));
        *(int*)((byte*)b + 4) = (int)ptr4;
        *(int*)((byte*)b + 8) = nNewSize;
        *(int*)((byte*)b + 12) = num9;
    }

    internal static unsafe T_SPLC_BASE* GetAt(CArray<T_SPLC_BASE>* b, int nIndex)
    {
        // Returns dld's result for the same array and index.
        T_SPLC_BASE* t_SPLC_BASE = dld((CArray<T_SPLC_BASE>*)b, nIndex);
        return t_SPLC_BASE;
    }

    internal static unsafe T_SPLC_BASE* ElementAt(CArray<T_SPLC_BASE>* b, int nIndex)
    {
        // Returns dlc's result for the same array and index.
        T_SPLC_BASE* t_SPLC_BASE = dlc((CArray<T_SPLC_BASE>*)b, nIndex);
        return t_SPLC_BASE;
    }

    internal static unsafe int GetSize(CArray<T_FTFC_BASE>* b)
    {
        return *(int*)((byte*)b + 8);
    }

    internal static unsafe T_FTFC_BASE* GetAt(CArray<T_FTFC_BASE>* b, int nIndex)
    {
        // Returns dlf's result for the same array and index.
        T_FTFC_BASE* t_FTFC_BASE = dlf((CArray<T_FTFC_BASE>*)b, nIndex);
        return t_FTFC_BASE;
    }

    internal static unsafe T_FTFC_BASE* ElementAt(CArray<T_FTFC_BASE>* b, int nIndex)
    {
        // Returns dle's result for the same array and index.
        T_FTFC_BASE* t_FTFC_BASE = dle((CArray<T_FTFC_BASE>*)b, nIndex);
        return t_FTFC_BASE;
    }

    internal static unsafe T_THNL_D* GetAt(CArray<T_THNL_D>* b, int nIndex)
    {
        // Returns dlg's result for the same array and index.
        T_THNL_D* t_THNL_D = dlg((CArray<T_THNL_D>*)b, nIndex);
        return t_THNL_D;
    }

    /// <summary>
    /// Uses the base, count, resize and bytes order of the other Serialize overloads, with 36-byte
    /// T_THNL_D elements.
    /// </summary>
    internal static unsafe void Serialize(CArray<T_THNL_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)(*(int*)((byte*)b + 8)));
        }
        else
        {
            uint num = e->ReadCount();
            SetSize((CArray<T_THNL_D>*)b, (int)num, -1);
        }
        SerializeElements((CArchive*)e, (T_THNL_D*)(*(int*)((byte*)b + 4)), *(int*)((byte*)b + 8));
    }

    internal static unsafe T_THRD_D* GetAt(CArray<T_THRD_D>* b, int nIndex)
    {
        T_THRD_D* t_THRD_D = dlh((CArray<T_THRD_D>*)b, nIndex);
        return t_THRD_D;
    }

    /// <summary>
    /// Same count-then-resize order as the other Serialize overloads, but the buffer and count are
    /// handed to dkz once the resize is done.
    /// </summary>
    internal static unsafe void Serialize(CArray<T_THRD_D>* b, CArchive* e)
    {
        ((CObject*)b)->Serialize(e);
        if (e->IsStoring)
        {
            e->WriteCount((uint)(*(int*)((byte*)b + 8)));
        }
        else
        {
            uint num = e->ReadCount();
            SetSize((CArray<T_THRD_D>*)b, (int)num, -1);
        }
        dkz((CArchive*)e, (T_THRD_D*)*(int*)((byte*)b + 4), *(int*)((byte*)b + 8));
    }

    /// <summary>
    /// Runs iem first, then frees the memory only when bit 0 of e is set. Returns b either way.
    /// </summary>
    internal static unsafe void* DeletingDestructor(T_THRD_D* b, uint e)
    {
        iem(b);
        if ((e & 1u) != 0)
        {
            delete(b);
        }
        void* result = b;
        return result;
    }

    /// <summary>
    /// T_THFC_BASE slots are 16 bytes, so index 4 lies 64 bytes past the buffer start.
    /// </summary>
    internal static unsafe T_THFC_BASE* ElementAtChecked(CArray<T_THFC_BASE>* b, int nIndex)
    {
        T_THFC_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_THFC_BASE*)(*(int*)((byte*)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same 16-byte computation and bounds test as ElementAtChecked.
    /// </summary>
    internal static unsafe T_THFC_BASE* GetAtChecked(CArray<T_THFC_BASE>* b, int nIndex)
    {
        T_THFC_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_THFC_BASE*)(*(int*)((byte*)b + 4) + nIndex * 16);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The 12-byte stride matches the slot size that the T_THLC_BASE SetSize allocates and
    /// constructs.
    /// </summary>
    internal static unsafe T_THLC_BASE* ElementAtChecked(CArray<T_THLC_BASE>* b, int nIndex)
    {
        T_THLC_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_THLC_BASE*)(*(int*)((byte*)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same 12-byte computation as the ElementAtChecked overload just above.
    /// </summary>
    internal static unsafe T_THLC_BASE* GetAtChecked(CArray<T_THLC_BASE>* b, int nIndex)
    {
        T_THLC_BASE* result;
        if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
        {
            result = (T_THLC_BASE*)(*(int*)((byte*)b + 4) + nIndex * 12);
        }
        else
        {
            AfxThrowInvalidArgException();
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Streams T_THNL_D elements as raw 36-byte blocks. A null buffer is allowed only with a zero
    /// count.
    /// </summary>
    internal static unsafe void SerializeElements(CArchive* ar, T_THNL_D* pElements, int nCount)
    {
        int num;
        if (nCount != 0 && pElements == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        if (num == 0)
        {
            AfxThrowInvalidArgException();
        }
        if (ar->IsStoring)
        {
            uint num2 = (uint)nCount;
            T_THNL_D* ptr = pElements;
            while (num2 > 0U)
            {
                uint num3;
                // The cap is 59652323 elements per call; 59652323 × 36 = 2147483628 bytes, below
                // int.MaxValue, so the (int) pointer step stays positive.
                if (num2 < 59652323U)
                {
                    num3 = num2;
                }
                else
                {
                    num3 = 59652323U;
                }
                uint num4 = num3;
                ar->Write(ptr, num4 * 36U);
                num2 -= num4;
                ptr = (T_THNL_D*)((byte*)ptr + (int)(num4 * 36U));
            }
            return;
        }
        else
        {
            // Loading reads the same chunk sizes into a buffer that Serialize has already resized
            // to nCount elements.
            uint num5 = (uint)nCount;
            T_THNL_D* ptr2 = pElements;
            while (num5 > 0U)
            {
                uint num6;
                if (num5 < 59652323U)
                {
                    num6 = num5;
                }
                else
                {
                    num6 = 59652323U;
                }
                uint num7 = num6;
                ar->Read(ptr2, num7 * 36U);
                num5 -= num7;
                ptr2 = (T_THNL_D*)((byte*)ptr2 + (int)(num7 * 36U));
            }
            return;
        }
    }
}
