using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	internal static unsafe void fgp(CArchive* ar, T_CN1D_STAGDETAIL_D* pElements, int nCount)
	{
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
				ptr = (T_CN1D_STAGDETAIL_D*)((long)((ulong)ptr) + (long)((ulong)(num3 * 88U)));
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
				ar->Read((void*)ptr2, num6 * 88U);
				num4 -= num6;
				ptr2 = (T_CN1D_STAGDETAIL_D*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 88U)));
			}
		}
	}

	internal static unsafe T_CN1D_RERPOT_RESULT* fgr(CArray<T_CN1D_RERPOT_RESULT>* b, int nIndex)
	{
		T_CN1D_RERPOT_RESULT* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_CN1D_RERPOT_RESULT*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 84);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_CN1D_RERPOT_RESULT*)((long)((ulong)ptr) + (long)((ulong)(num3 * 84U)));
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
				ptr2 = (T_CN1D_RERPOT_RESULT*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 84U)));
			}
		}
	}

	internal static unsafe T_CN1D_GRPRESULT* fgu(CArray<T_CN1D_GRPRESULT>* b, int nIndex)
	{
		T_CN1D_GRPRESULT* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_CN1D_GRPRESULT*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 44);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_CN1D_GRPRESULT*)((long)((ulong)ptr) + (long)((ulong)(num3 * 44U)));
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
				ptr2 = (T_CN1D_GRPRESULT*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 44U)));
			}
		}
	}

	internal static unsafe void fgw(CArray<T_VELO_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((long)((ulong)b) + 16L) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((long)((ulong)b) + 4L) != 0)
			{
				delete((void*)(*(int*)((long)((ulong)b) + 4L)));
				*(int*)((long)((ulong)b) + 4L) = 0;
			}
			*(int*)((long)((ulong)b) + 12L) = 0;
			*(int*)((long)((ulong)b) + 8L) = 0;
			return;
		}
		if (*(int*)((long)((ulong)b) + 4L) == 0)
		{
			int num;
			if (nNewSize > *(int*)((long)((ulong)b) + 16L))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((long)((ulong)b) + 16L);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 168U);
			*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L)), 0, num2 * 168U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_VELO_D* ptr2 = (T_VELO_D*)Module1.@new(168U, (void*)(*(int*)((long)((ulong)b) + 4L) + j * 168));
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			*(int*)((long)((ulong)b) + 12L) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((long)((ulong)b) + 12L))
		{
			if (nNewSize > *(int*)((long)((ulong)b) + 8L))
			{
				Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 168), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 168));
				for (int k = 0; k < nNewSize - *(int*)((long)((ulong)b) + 8L); k++)
				{
					T_VELO_D* ptr3 = (T_VELO_D*)Module1.@new(168U, (void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 168 + k * 168));
				}
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((long)((ulong)b) + 16L);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((long)((ulong)b) + 8L) / 8;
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
		if (nNewSize < *(int*)((long)((ulong)b) + 12L) + nGrowBy)
		{
			num4 = *(int*)((long)((ulong)b) + 12L) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((long)((ulong)b) + 12L))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_VELO_D* ptr4 = (T_VELO_D*)@new((uint)(num4 * 168));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 168), (void*)(*(int*)((long)((ulong)b) + 4L)), (uint)(*(int*)((long)((ulong)b) + 8L) * 168));
		Module1.memset((void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 168))), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 168));
		for (int m = 0; m < nNewSize - *(int*)((long)((ulong)b) + 8L); m++)
		{
			T_VELO_D* ptr5 = (T_VELO_D*)Module1.@new(168U, (void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 168)) + (long)((ulong)(m * 168))));
		}
		delete((void*)(*(int*)((long)((ulong)b) + 4L)));
		*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((long)((ulong)b) + 8L) = nNewSize;
		*(int*)((long)((ulong)b) + 12L) = num4;
	}

	internal static unsafe T_VELO_D* fgx(CArray<T_VELO_D>* b, int nIndex)
	{
		T_VELO_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_VELO_D*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 168);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_VELO_D*)((long)((ulong)ptr) + (long)((ulong)(num3 * 168U)));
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
				ptr2 = (T_VELO_D*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 168U)));
			}
		}
	}

	internal static unsafe void fgz(CArray<T_ACCL_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((long)((ulong)b) + 16L) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((long)((ulong)b) + 4L) != 0)
			{
				delete((void*)(*(int*)((long)((ulong)b) + 4L)));
				*(int*)((long)((ulong)b) + 4L) = 0;
			}
			*(int*)((long)((ulong)b) + 12L) = 0;
			*(int*)((long)((ulong)b) + 8L) = 0;
			return;
		}
		if (*(int*)((long)((ulong)b) + 4L) == 0)
		{
			int num;
			if (nNewSize > *(int*)((long)((ulong)b) + 16L))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((long)((ulong)b) + 16L);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 168U);
			*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L)), 0, num2 * 168U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_ACCL_D* ptr2 = (T_ACCL_D*)Module1.@new(168U, (void*)(*(int*)((long)((ulong)b) + 4L) + j * 168));
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			*(int*)((long)((ulong)b) + 12L) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((long)((ulong)b) + 12L))
		{
			if (nNewSize > *(int*)((long)((ulong)b) + 8L))
			{
				Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 168), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 168));
				for (int k = 0; k < nNewSize - *(int*)((long)((ulong)b) + 8L); k++)
				{
					T_ACCL_D* ptr3 = (T_ACCL_D*)Module1.@new(168U, (void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 168 + k * 168));
				}
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((long)((ulong)b) + 16L);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((long)((ulong)b) + 8L) / 8;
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
		if (nNewSize < *(int*)((long)((ulong)b) + 12L) + nGrowBy)
		{
			num4 = *(int*)((long)((ulong)b) + 12L) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((long)((ulong)b) + 12L))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_ACCL_D* ptr4 = (T_ACCL_D*)@new((uint)(num4 * 168));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 168), (void*)(*(int*)((long)((ulong)b) + 4L)), (uint)(*(int*)((long)((ulong)b) + 8L) * 168));
		Module1.memset((void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 168))), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 168));
		for (int m = 0; m < nNewSize - *(int*)((long)((ulong)b) + 8L); m++)
		{
			T_ACCL_D* ptr5 = (T_ACCL_D*)Module1.@new(168U, (void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 168)) + (long)((ulong)(m * 168))));
		}
		delete((void*)(*(int*)((long)((ulong)b) + 4L)));
		*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((long)((ulong)b) + 8L) = nNewSize;
		*(int*)((long)((ulong)b) + 12L) = num4;
	}

	internal static unsafe T_ACCL_D* fha(CArray<T_ACCL_D>* b, int nIndex)
	{
		T_ACCL_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_ACCL_D*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 168);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_ACCL_D*)((long)((ulong)ptr) + (long)((ulong)(num3 * 168U)));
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
				ptr2 = (T_ACCL_D*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 168U)));
			}
		}
	}

	internal static unsafe void fhc(CArray<T_EGVC_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((long)((ulong)b) + 16L) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((long)((ulong)b) + 4L) != 0)
			{
				delete((void*)(*(int*)((long)((ulong)b) + 4L)));
				*(int*)((long)((ulong)b) + 4L) = 0;
			}
			*(int*)((long)((ulong)b) + 12L) = 0;
			*(int*)((long)((ulong)b) + 8L) = 0;
			return;
		}
		if (*(int*)((long)((ulong)b) + 4L) == 0)
		{
			int num;
			if (nNewSize > *(int*)((long)((ulong)b) + 16L))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((long)((ulong)b) + 16L);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 56U);
			*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L)), 0, num2 * 56U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_EGVC_D* ptr2 = (T_EGVC_D*)Module1.@new(56U, (void*)(*(int*)((long)((ulong)b) + 4L) + j * 56));
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			*(int*)((long)((ulong)b) + 12L) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((long)((ulong)b) + 12L))
		{
			if (nNewSize > *(int*)((long)((ulong)b) + 8L))
			{
				Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 56), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 56));
				for (int k = 0; k < nNewSize - *(int*)((long)((ulong)b) + 8L); k++)
				{
					T_EGVC_D* ptr3 = (T_EGVC_D*)Module1.@new(56U, (void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 56 + k * 56));
				}
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((long)((ulong)b) + 16L);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((long)((ulong)b) + 8L) / 8;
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
		if (nNewSize < *(int*)((long)((ulong)b) + 12L) + nGrowBy)
		{
			num4 = *(int*)((long)((ulong)b) + 12L) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((long)((ulong)b) + 12L))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_EGVC_D* ptr4 = (T_EGVC_D*)@new((uint)(num4 * 56));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 56), (void*)(*(int*)((long)((ulong)b) + 4L)), (uint)(*(int*)((long)((ulong)b) + 8L) * 56));
		Module1.memset((void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 56))), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 56));
		for (int m = 0; m < nNewSize - *(int*)((long)((ulong)b) + 8L); m++)
		{
			T_EGVC_D* ptr5 = (T_EGVC_D*)Module1.@new(56U, (void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 56)) + (long)((ulong)(m * 56))));
		}
		delete((void*)(*(int*)((long)((ulong)b) + 4L)));
		*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((long)((ulong)b) + 8L) = nNewSize;
		*(int*)((long)((ulong)b) + 12L) = num4;
	}

	internal static unsafe T_EGVC_D* fhd(CArray<T_EGVC_D>* b, int nIndex)
	{
		T_EGVC_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_EGVC_D*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 56);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_EGVC_D*)((long)((ulong)ptr) + (long)((ulong)(num3 * 56U)));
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
				ptr2 = (T_EGVC_D*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 56U)));
			}
		}
	}

	internal static unsafe void fhf(CArray<T_PLSTRN_PROP_D>* b, int nNewSize, int nGrowBy)
	{
		if (nNewSize < 0)
		{
			Module1.AfxThrowInvalidArgException();
		}
		if (nGrowBy >= 0)
		{
			*(int*)((long)((ulong)b) + 16L) = nGrowBy;
		}
		if (nNewSize == 0)
		{
			if (*(int*)((long)((ulong)b) + 4L) != 0)
			{
				delete((void*)(*(int*)((long)((ulong)b) + 4L)));
				*(int*)((long)((ulong)b) + 4L) = 0;
			}
			*(int*)((long)((ulong)b) + 12L) = 0;
			*(int*)((long)((ulong)b) + 8L) = 0;
			return;
		}
		if (*(int*)((long)((ulong)b) + 4L) == 0)
		{
			int num;
			if (nNewSize > *(int*)((long)((ulong)b) + 16L))
			{
				num = nNewSize;
			}
			else
			{
				num = *(int*)((long)((ulong)b) + 16L);
			}
			uint num2 = (uint)num;
			byte* ptr = (byte*)@new(num2 * 280U);
			*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr));
			Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L)), 0, num2 * 280U);
			for (int j = 0; j < nNewSize; j++)
			{
				T_PLSTRN_PROP_D* ptr2 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)(*(int*)((long)((ulong)b) + 4L) + j * 280));
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			*(int*)((long)((ulong)b) + 12L) = (int)num2;
			return;
		}
		if (nNewSize <= *(int*)((long)((ulong)b) + 12L))
		{
			if (nNewSize > *(int*)((long)((ulong)b) + 8L))
			{
				Module1.memset((void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 280), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 280));
				for (int k = 0; k < nNewSize - *(int*)((long)((ulong)b) + 8L); k++)
				{
					T_PLSTRN_PROP_D* ptr3 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)(*(int*)((long)((ulong)b) + 4L) + *(int*)((long)((ulong)b) + 8L) * 280 + k * 280));
				}
			}
			*(int*)((long)((ulong)b) + 8L) = nNewSize;
			return;
		}
		nGrowBy = *(int*)((long)((ulong)b) + 16L);
		if (nGrowBy == 0)
		{
			nGrowBy = *(int*)((long)((ulong)b) + 8L) / 8;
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
		if (nNewSize < *(int*)((long)((ulong)b) + 12L) + nGrowBy)
		{
			num4 = *(int*)((long)((ulong)b) + 12L) + nGrowBy;
		}
		else
		{
			num4 = nNewSize;
		}
		if (num4 < *(int*)((long)((ulong)b) + 12L))
		{
			Module1.AfxThrowInvalidArgException();
		}
		T_PLSTRN_PROP_D* ptr4 = (T_PLSTRN_PROP_D*)@new((uint)(num4 * 280));
		Module1.memcpy_s((void*)ptr4, (uint)(num4 * 280), (void*)(*(int*)((long)((ulong)b) + 4L)), (uint)(*(int*)((long)((ulong)b) + 8L) * 280));
		Module1.memset((void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 280))), 0, (uint)((nNewSize - *(int*)((long)((ulong)b) + 8L)) * 280));
		for (int m = 0; m < nNewSize - *(int*)((long)((ulong)b) + 8L); m++)
		{
			T_PLSTRN_PROP_D* ptr5 = (T_PLSTRN_PROP_D*)Module1.@new(280U, (void*)((long)((ulong)ptr4) + (long)((ulong)(*(int*)((long)((ulong)b) + 8L) * 280)) + (long)((ulong)(m * 280))));
		}
		delete((void*)(*(int*)((long)((ulong)b) + 4L)));
		*(int*)((long)((ulong)b) + 4L) = (int)((UIntPtr)((void*)ptr4));
		*(int*)((long)((ulong)b) + 8L) = nNewSize;
		*(int*)((long)((ulong)b) + 12L) = num4;
	}

	internal static unsafe T_PLSTRN_PROP_D* fhg(CArray<T_PLSTRN_PROP_D>* b, int nIndex)
	{
		T_PLSTRN_PROP_D* result = null;
		if (nIndex >= 0 && nIndex < *(int*)((long)((ulong)b) + 8L))
		{
			result = (T_PLSTRN_PROP_D*)(*(int*)((long)((ulong)b) + 4L) + nIndex * 280);
		}
		else
		{
			Module1.AfxThrowInvalidArgException();
		}
		return result;
	}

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
				ptr = (T_PLSTRN_PROP_D*)((long)((ulong)ptr) + (long)((ulong)(num3 * 280U)));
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
				ptr2 = (T_PLSTRN_PROP_D*)((long)((ulong)ptr2) + (long)((ulong)(num6 * 280U)));
			}
		}
	}
}
