/*
 * Manages dynamic arrays of fixed-size records typed as CArray and moves such records to and from
 * an MFC CArchive. The resize and index helpers both work on the same array header: a buffer
 * address at byte offset 4, an element count at 8, a capacity at 12 and a growth step at 16. An
 * index is valid only below the current count, so a resize must come before any access past it.
 * The serialize helpers take a raw pointer and a count instead of the header and copy records as
 * raw bytes in bounded chunks, so a loading caller sizes the array first and then passes its
 * buffer. The same shapes repeat for several record types and differ only in element size and
 * chunk cap.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Copies nCount 88-byte records between the archive and the caller's buffer as raw bytes. The
	/// archive's IsStoring flag picks Write; otherwise Read fills the buffer in place, so on load
	/// the buffer must already have room for nCount records.
	/// </summary>
	internal static unsafe void fgp(CArchive* ar, T_CN1D_STAGDETAIL_D* pElements, int nCount)
	{
		// A null buffer is accepted only when there is nothing to move; with nCount 0 neither loop
		// runs and nothing is read or written.
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_CN1D_STAGDETAIL_D* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// Caps each chunk at 24403223 records, so one call moves at most 24403223 × 88 =
				// 2,147,483,624 bytes; a larger count is split over several calls.
				if (num < 24403223U)
				{
					num2 = num;
				}
				else
				{
					num2 = 24403223U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 88U);
				num -= num3;
				// Advances by whole records so the next chunk starts right after the bytes just
				// written.
				ptr = (T_CN1D_STAGDETAIL_D*)((byte*)ptr + num3 * 88U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_CN1D_STAGDETAIL_D* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 24403223U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 24403223U;
				}
				uint num6 = num5;
				// The loading loop uses the same chunk cap and byte stride as the storing loop, so
				// data stored by this method reads back record for record.
				ar->Read((void*)ptr2, num6 * 88U);
				num4 -= num6;
				ptr2 = (T_CN1D_STAGDETAIL_D*)((byte*)ptr2 + num6 * 88U);
			}
		}
	}

	/// <summary>
	/// Returns the address of element nIndex. It reads the element count from offset 8 of the
	/// header and the buffer address from offset 4; any index outside 0..count-1 throws instead of
	/// returning a pointer.
	/// </summary>
	internal static unsafe T_CN1D_RERPOT_RESULT* fgr(CArray<T_CN1D_RERPOT_RESULT>* b, int nIndex)
	{
		T_CN1D_RERPOT_RESULT* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			// Elements are 84 bytes apart, so index 3 sits 252 bytes past the buffer start.
			result = (T_CN1D_RERPOT_RESULT*)(*(int*)((byte*)b + 4) + nIndex * 84);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Raw-byte store and load as in fgp, for 84-byte records.
	/// </summary>
	internal static unsafe void fgs(CArchive* ar, T_CN1D_RERPOT_RESULT* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_CN1D_RERPOT_RESULT* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// 25565281 × 84 = 2,147,483,604 bytes per call at most.
				if (num < 25565281U)
				{
					num2 = num;
				}
				else
				{
					num2 = 25565281U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 84U);
				num -= num3;
				ptr = (T_CN1D_RERPOT_RESULT*)((byte*)ptr + num3 * 84U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_CN1D_RERPOT_RESULT* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 25565281U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 25565281U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 84U);
				num4 -= num6;
				ptr2 = (T_CN1D_RERPOT_RESULT*)((byte*)ptr2 + num6 * 84U);
			}
		}
	}

	/// <summary>
	/// Bounds-checked accessor like fgr with a 44-byte stride; index 2 is 88 bytes in.
	/// </summary>
	internal static unsafe T_CN1D_GRPRESULT* fgu(CArray<T_CN1D_GRPRESULT>* b, int nIndex)
	{
		T_CN1D_GRPRESULT* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			result = (T_CN1D_GRPRESULT*)(*(int*)((byte*)b + 4) + nIndex * 44);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Raw-byte serializer as in fgp, for 44-byte records.
	/// </summary>
	internal static unsafe void fgv(CArchive* ar, T_CN1D_GRPRESULT* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_CN1D_GRPRESULT* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// 48806446 × 44 = 2,147,483,624 bytes per call at most.
				if (num < 48806446U)
				{
					num2 = num;
				}
				else
				{
					num2 = 48806446U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 44U);
				num -= num3;
				ptr = (T_CN1D_GRPRESULT*)((byte*)ptr + num3 * 44U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_CN1D_GRPRESULT* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 48806446U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 48806446U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 44U);
				num4 -= num6;
				ptr2 = (T_CN1D_GRPRESULT*)((byte*)ptr2 + num6 * 44U);
			}
		}
	}

	/// <summary>
	/// Resizes the array to nNewSize 168-byte elements by editing the header ints directly. It
	/// takes one of four paths: empty it, make a first allocation, fit within the current capacity,
	/// or reallocate and copy.
	/// </summary>
	internal static unsafe void fgw(CArray<T_VELO_D>* b, int nNewSize, int nGrowBy)
	{
		// A negative size throws before any header field changes.
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		// A negative nGrowBy keeps the stored growth step; zero or more replaces it, and a stored
		// zero later means a step derived from the current count.
		if (nGrowBy >= 0)
		{
			*(int*)((byte*)b + 16) = nGrowBy;
		}
		// Resizing to zero frees the buffer and clears both count and capacity, so the next
		// nonzero call takes the first-allocation path.
		if (nNewSize == 0)
		{
			if (*(int*)((byte*)b + 4) != 0)
			{
				delete((void*)(*(int*)((byte*)b + 4)));
				*(int*)((byte*)b + 4) = 0;
			}
			*(int*)((byte*)b + 12) = 0;
			*(int*)((byte*)b + 8) = 0;
			return;
		}
		if (*(int*)((byte*)b + 4) == 0)
		{
			int num;
			// A first allocation makes room for the larger of nNewSize and the growth step. For
			// example, nNewSize 3 with step 10 gives room for 10 records (1680 bytes), all zeroed,
			// with only 3 counted.
			if (nNewSize > *(int*)((byte*)b + 16))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((byte*)b + 16);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 168U);
			*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((byte*)b + 4)), 0, num2 * 168U);
			// Each counted slot gets the two-argument @new with its own address after the zeroing,
			// so every element starts from zeroed bytes.
			for (int j = 0; j < nNewSize; j++)
			{
				T_VELO_D* ptr2 = (T_VELO_D*)Module1.@new(168U, (void*)(*(int*)((byte*)b + 4) + j * 168));
			}
			*(int*)((byte*)b + 8) = nNewSize;
			*(int*)((byte*)b + 12) = (int)num2;
			return;
		}
		// Within capacity no memory moves. Only the slots between the old and new count are zeroed
		// and set up, and shrinking just lowers the count.
		if (nNewSize <= *(int*)((byte*)b + 12))
		{
			if (nNewSize > *(int*)((byte*)b + 8))
			{
				Module1.memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 168), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 168));
				for (int k = 0; k < nNewSize - *(int*)((byte*)b + 8); k++)
				{
					T_VELO_D* ptr3 = (T_VELO_D*)Module1.@new(168U, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 168 + k * 168));
				}
			}
			*(int*)((byte*)b + 8) = nNewSize;
			return;
		}
		// The step is read back from the header here because nGrowBy may have been negative and
		// left unstored.
		nGrowBy = *(int*)((byte*)b + 16);
		// A zero step becomes count/8 clamped to 4..1024. For example, count 16 gives 2, which is
		// raised to 4; count 40 gives 5; count 20000 gives 2500, which is cut to 1024.
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((byte*)b + 8) / 8;
			int num3;
			if (nGrowBy < 4)
			{
				num3 = 4;
			}
			else if (nGrowBy > 1024)
			{
				num3 = 1024;
			}
			else
			{
				num3 = nGrowBy;
			}
			nGrowBy = num3;
		}
		int num4;
		// The new capacity is the larger of capacity + step and nNewSize. With capacity 40 and
		// step 5, nNewSize 41 gives 45, while nNewSize 100 gives 100.
		if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
		{
			num4 = *(int*)((byte*)b + 12) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		// Both candidates are at least the old capacity, so this throws only if capacity + step
		// wrapped past the int range.
		if (num4 < *(int*)((byte*)b + 12))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_VELO_D* ptr4 = (T_VELO_D*)@new((uint)(num4 * 168));
		// Only the old count's bytes are copied; slots from the old count up to the new capacity
		// start uncopied.
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 168), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 168));
		// The added slots, from the old count up to nNewSize, are zeroed and set up; slots past
		// nNewSize up to the new capacity stay as allocated.
		Module1.memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 168), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 168));
		for (int m = 0; m < nNewSize - *(int*)((byte*)b + 8); m++)
		{
			T_VELO_D* ptr5 = (T_VELO_D*)Module1.@new(168U, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 168 + m * 168));
		}
		// The old buffer is freed only after its bytes are copied out; the header then points at
		// the new block with count nNewSize and capacity num4.
		delete((void*)(*(int*)((byte*)b + 4)));
		*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((byte*)b + 8) = nNewSize;
		*(int*)((byte*)b + 12) = num4;
	}

	/// <summary>
	/// Accessor as in fgr with a 168-byte stride; index 2 is 336 bytes in.
	/// </summary>
	internal static unsafe T_VELO_D* fgx(CArray<T_VELO_D>* b, int nIndex)
	{
		T_VELO_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			result = (T_VELO_D*)(*(int*)((byte*)b + 4) + nIndex * 168);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Serializer as in fgp, for 168-byte records.
	/// </summary>
	internal static unsafe void fgy(CArchive* ar, T_VELO_D* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_VELO_D* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// 12782640 × 168 = 2,147,483,520 bytes per call at most.
				if (num < 12782640U)
				{
					num2 = num;
				}
				else
				{
					num2 = 12782640U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 168U);
				num -= num3;
				ptr = (T_VELO_D*)((byte*)ptr + num3 * 168U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_VELO_D* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 12782640U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 12782640U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 168U);
				num4 -= num6;
				ptr2 = (T_VELO_D*)((byte*)ptr2 + num6 * 168U);
			}
		}
	}

	/// <summary>
	/// Same resize paths as fgw on the same header offsets, also with 168-byte elements.
	/// </summary>
	internal static unsafe void fgz(CArray<T_ACCL_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((byte*)b + 16) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((byte*)b + 4) != 0)
			{
				delete((void*)(*(int*)((byte*)b + 4)));
				*(int*)((byte*)b + 4) = 0;
			}
			*(int*)((byte*)b + 12) = 0;
			*(int*)((byte*)b + 8) = 0;
			return;
		}
		// For a first allocation with nNewSize 5 and step 0, room for exactly 5 records (840
		// bytes) is made.
		if (*(int*)((byte*)b + 4) == 0)
		{
			int num;
			if (nNewSize > *(int*)((byte*)b + 16))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((byte*)b + 16);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 168U);
			*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((byte*)b + 4)), 0, num2 * 168U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_ACCL_D* ptr2 = (T_ACCL_D*)Module1.@new(168U, (void*)(*(int*)((byte*)b + 4) + j * 168));
			}
			*(int*)((byte*)b + 8) = nNewSize;
			*(int*)((byte*)b + 12) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((byte*)b + 12))
		{
			if (nNewSize > *(int*)((byte*)b + 8))
			{
				Module1.memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 168), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 168));
				for (int k = 0; k < nNewSize - *(int*)((byte*)b + 8); k++)
				{
					T_ACCL_D* ptr3 = (T_ACCL_D*)Module1.@new(168U, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 168 + k * 168));
				}
			}
			*(int*)((byte*)b + 8) = nNewSize;
			return;
		}
		// The growth-step rules and worked numbers match fgw: count 40 with a stored zero step
		// grows capacity by 5.
		nGrowBy = *(int*)((byte*)b + 16);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((byte*)b + 8) / 8;
			int num3;
			if (nGrowBy < 4)
			{
				num3 = 4;
			}
			else if (nGrowBy > 1024)
			{
				num3 = 1024;
			}
			else
			{
				num3 = nGrowBy;
			}
			nGrowBy = num3;
		}
		int num4;
		if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
		{
			num4 = *(int*)((byte*)b + 12) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((byte*)b + 12))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_ACCL_D* ptr4 = (T_ACCL_D*)@new((uint)(num4 * 168));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 168), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 168));
		Module1.memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 168), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 168));
		for (int m = 0; m < nNewSize - *(int*)((byte*)b + 8); m++)
		{
			T_ACCL_D* ptr5 = (T_ACCL_D*)Module1.@new(168U, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 168 + m * 168));
		}
		delete((void*)(*(int*)((byte*)b + 4)));
		*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((byte*)b + 8) = nNewSize;
		*(int*)((byte*)b + 12) = num4;
	}

	/// <summary>
	/// Accessor with a 168-byte stride, as in fgx; index 0 is the buffer start itself.
	/// </summary>
	internal static unsafe T_ACCL_D* fha(CArray<T_ACCL_D>* b, int nIndex)
	{
		T_ACCL_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			result = (T_ACCL_D*)(*(int*)((byte*)b + 4) + nIndex * 168);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Serializer for 168-byte records, with the same chunk cap as fgy.
	/// </summary>
	internal static unsafe void fhb(CArchive* ar, T_ACCL_D* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_ACCL_D* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				if (num < 12782640U)
				{
					num2 = num;
				}
				else
				{
					num2 = 12782640U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 168U);
				num -= num3;
				ptr = (T_ACCL_D*)((byte*)ptr + num3 * 168U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_ACCL_D* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 12782640U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 12782640U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 168U);
				num4 -= num6;
				ptr2 = (T_ACCL_D*)((byte*)ptr2 + num6 * 168U);
			}
		}
	}

	/// <summary>
	/// Resize as in fgw, with 56-byte elements.
	/// </summary>
	internal static unsafe void fhc(CArray<T_EGVC_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((byte*)b + 16) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((byte*)b + 4) != 0)
			{
				delete((void*)(*(int*)((byte*)b + 4)));
				*(int*)((byte*)b + 4) = 0;
			}
			*(int*)((byte*)b + 12) = 0;
			*(int*)((byte*)b + 8) = 0;
			return;
		}
		if (*(int*)((byte*)b + 4) == 0)
		{
			int num;
			if (nNewSize > *(int*)((byte*)b + 16))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((byte*)b + 16);
			}
			uint num2 = (uint)num;
			// nNewSize 3 with step 0 allocates exactly 3 × 56 = 168 bytes.
			byte* ptr = (byte*)@new(num2 * 56U);
			*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((byte*)b + 4)), 0, num2 * 56U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_EGVC_D* ptr2 = (T_EGVC_D*)Module1.@new(56U, (void*)(*(int*)((byte*)b + 4) + j * 56));
			}
			*(int*)((byte*)b + 8) = nNewSize;
			*(int*)((byte*)b + 12) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((byte*)b + 12))
		{
			if (nNewSize > *(int*)((byte*)b + 8))
			{
				Module1.memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 56), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 56));
				for (int k = 0; k < nNewSize - *(int*)((byte*)b + 8); k++)
				{
					T_EGVC_D* ptr3 = (T_EGVC_D*)Module1.@new(56U, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 56 + k * 56));
				}
			}
			*(int*)((byte*)b + 8) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((byte*)b + 16);
		if (nGrowBy == 0)
		{
			// A count of 64 gives a step of 8, so capacity 64 grows to 72 when nNewSize is 65.
			nGrowBy = *(int*)((byte*)b + 8) / 8;
			int num3;
			if (nGrowBy < 4)
			{
				num3 = 4;
			}
			else if (nGrowBy > 1024)
			{
				num3 = 1024;
			}
			else
			{
				num3 = nGrowBy;
			}
			nGrowBy = num3;
		}
		int num4;
		if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
		{
			num4 = *(int*)((byte*)b + 12) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((byte*)b + 12))
		{
			Module1.AfxThrowInvalidArgException();
		}
		// Growing to capacity 72 allocates 72 × 56 = 4032 bytes, and then copies count × 56 bytes
		// from the old buffer.
		T_EGVC_D* ptr4 = (T_EGVC_D*)@new((uint)(num4 * 56));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 56), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 56));
		Module1.memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 56), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 56));
		for (int m = 0; m < nNewSize - *(int*)((byte*)b + 8); m++)
		{
			T_EGVC_D* ptr5 = (T_EGVC_D*)Module1.@new(56U, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 56 + m * 56));
		}
		delete((void*)(*(int*)((byte*)b + 4)));
		*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((byte*)b + 8) = nNewSize;
		*(int*)((byte*)b + 12) = num4;
	}

	/// <summary>
	/// Accessor with a 56-byte stride; index 4 is 224 bytes in.
	/// </summary>
	internal static unsafe T_EGVC_D* fhd(CArray<T_EGVC_D>* b, int nIndex)
	{
		T_EGVC_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			result = (T_EGVC_D*)(*(int*)((byte*)b + 4) + nIndex * 56);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Serializer as in fgp, for 56-byte records.
	/// </summary>
	internal static unsafe void fhe(CArchive* ar, T_EGVC_D* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_EGVC_D* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// 38347922 × 56 = 2,147,483,632 bytes per call at most.
				if (num < 38347922U)
				{
					num2 = num;
				}
				else
				{
					num2 = 38347922U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 56U);
				num -= num3;
				ptr = (T_EGVC_D*)((byte*)ptr + num3 * 56U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_EGVC_D* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 38347922U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 38347922U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 56U);
				num4 -= num6;
				ptr2 = (T_EGVC_D*)((byte*)ptr2 + num6 * 56U);
			}
		}
	}

	/// <summary>
	/// Resize as in fgw, with 280-byte elements.
	/// </summary>
	internal static unsafe void fhf(CArray<T_PLSTRN_PROP_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((byte*)b + 16) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((byte*)b + 4) != 0)
			{
				delete((void*)(*(int*)((byte*)b + 4)));
				*(int*)((byte*)b + 4) = 0;
			}
			*(int*)((byte*)b + 12) = 0;
			*(int*)((byte*)b + 8) = 0;
			return;
		}
		if (*(int*)((byte*)b + 4) == 0)
		{
			int num;
			if (nNewSize > *(int*)((byte*)b + 16))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((byte*)b + 16);
			}
			uint num2 = (uint)num;
			// nNewSize 2 with a stored step of 4 allocates 4 × 280 = 1120 bytes but counts only 2.
			byte* ptr = (byte*)@new(num2 * 280U);
			*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((byte*)b + 4)), 0, num2 * 280U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_PLSTRN_PROP_D* ptr2 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)(*(int*)((byte*)b + 4) + j * 280));
			}
			*(int*)((byte*)b + 8) = nNewSize;
			*(int*)((byte*)b + 12) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((byte*)b + 12))
		{
			if (nNewSize > *(int*)((byte*)b + 8))
			{
				Module1.memset((void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 280), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 280));
				for (int k = 0; k < nNewSize - *(int*)((byte*)b + 8); k++)
				{
					T_PLSTRN_PROP_D* ptr3 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)(*(int*)((byte*)b + 4) + *(int*)((byte*)b + 8) * 280 + k * 280));
				}
			}
			*(int*)((byte*)b + 8) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((byte*)b + 16);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((byte*)b + 8) / 8;
			int num3;
			if (nGrowBy < 4)
			{
				num3 = 4;
			}
			else if (nGrowBy > 1024)
			{
				num3 = 1024;
			}
			else
			{
				num3 = nGrowBy;
			}
			nGrowBy = num3;
		}
		int num4;
		// With capacity 4 and the minimum step of 4, nNewSize 5 yields capacity 8, that is 2240
		// bytes.
		if (nNewSize < *(int*)((byte*)b + 12) + nGrowBy)
		{
			num4 = *(int*)((byte*)b + 12) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((byte*)b + 12))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_PLSTRN_PROP_D* ptr4 = (T_PLSTRN_PROP_D*)@new((uint)(num4 * 280));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 280), (void*)(*(int*)((byte*)b + 4)), (uint)(*(int*)((byte*)b + 8) * 280));
		Module1.memset((void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 280), 0, (uint)((nNewSize - *(int*)((byte*)b + 8)) * 280));
		for (int m = 0; m < nNewSize - *(int*)((byte*)b + 8); m++)
		{
			T_PLSTRN_PROP_D* ptr5 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)((byte*)ptr4 + *(int*)((byte*)b + 8) * 280 + m * 280));
		}
		delete((void*)(*(int*)((byte*)b + 4)));
		*(int*)((byte*)b + 4) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((byte*)b + 8) = nNewSize;
		*(int*)((byte*)b + 12) = num4;
	}

	/// <summary>
	/// Accessor with a 280-byte stride; index 1 is 280 bytes in.
	/// </summary>
	internal static unsafe T_PLSTRN_PROP_D* fhg(CArray<T_PLSTRN_PROP_D>* b, int nIndex)
	{
		T_PLSTRN_PROP_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((byte*)b + 8))
		{
			result = (T_PLSTRN_PROP_D*)(*(int*)((byte*)b + 4) + nIndex * 280);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

	/// <summary>
	/// Serializer as in fgp, for 280-byte records.
	/// </summary>
	internal static unsafe void fhh(CArchive* ar, T_PLSTRN_PROP_D* pElements, int nCount)
	{
		if (nCount != 0 && pElements == null)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			uint num = (uint)nCount;
			T_PLSTRN_PROP_D* ptr = pElements;
			while (num > 0U)
			{
				uint num2;
				// 7669584 × 280 = 2,147,483,520 bytes per call at most.
				if (num < 7669584U)
				{
					num2 = num;
				}
				else
				{
					num2 = 7669584U;
				}
				uint num3 = num2;
				ar->Write((void*)ptr, num3 * 280U);
				num -= num3;
				ptr = (T_PLSTRN_PROP_D*)((byte*)ptr + num3 * 280U);
			}
		}
		else
		{
			uint num4 = (uint)nCount;
			T_PLSTRN_PROP_D* ptr2 = pElements;
			while (num4 > 0U)
			{
				uint num5;
				if (num4 < 7669584U)
				{
					num5 = num4;
				}
				else
				{
					num5 = 7669584U;
				}
				uint num6 = num5;
				ar->Read((void*)ptr2, num6 * 280U);
				num4 -= num6;
				ptr2 = (T_PLSTRN_PROP_D*)((byte*)ptr2 + num6 * 280U);
			}
		}
	}
}
