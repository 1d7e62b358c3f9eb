/*
 * Gives typed, index-checked access to fixed-size records held in CArray containers, resizes some
 * of those containers, and copies raw record bytes to or from a CArchive. Each accessor finds an
 * element at base + index × record size, after checking the index against either nUpperBound (the
 * base_array family) or nCount (the pBase family), and calls AfxThrowInvalidArgException when it
 * is out of range. Many short methods only return nCount or pass straight through to one of those
 * accessors. The four resize methods (dlv, dly, dmb, dme) share one scheme over the pBase, nCount,
 * nAllocCount and nGrowBy fields. dmy serializes an array in a fixed order: base object, then
 * element count, then resize on load, then the record bytes through dng.
 */
using System.Collections; using System.Collections.Generic; using System.Data; using System.Drawing; using System.Diagnostics; using System.Windows.Forms; using System.Xml; using System; using System.IO; using System.Text.RegularExpressions;

		internal partial class Module1
		{
			// 读写自定义类型
			internal static unsafe void dkz(CArchive* ar, T_THRD_D* pElements, int nCount)
			{
				// A null buffer is accepted only when there are no records to move; with nCount 0
				// both loops below run zero times.
				if (pElements == null && nCount != 0)	AfxThrowInvalidArgException();
				// Both branches walk the buffer the same way and differ only in calling Write or
				// Read, so the byte layout written is exactly the layout read back.
				if (ar->IsStoring)
				{
					// 写入自定义类型
					uint nWriteCount = (uint) nCount;
					T_THRD_D* pElemTemp = pElements;
					// The record count is consumed in chunks so that one Write call never receives
					// a byte length too large for the int cast used in the pointer step below.
					while (nWriteCount > 0u)
					{
						uint nSegmentCount;
						// A chunk holds at most 35791394 records, which is 35791394 × 60 =
						// 2147483640 bytes and stays below int.MaxValue (2147483647). For example,
						// 100 records go out in a single chunk of 6000 bytes.
						if (nWriteCount < 35791394u)
						{
							nSegmentCount = nWriteCount;
						}
						else
						{
							nSegmentCount = 35791394u;
						}
						// The byte length passed is the record count times the 60-byte record
						// size, not the record count itself.
						ar->Write((void*) pElemTemp, nSegmentCount * 60u);
						// 60 = 每条记录的字节数
						nWriteCount -= nSegmentCount;
						// The pointer moves forward by whole records, so the next chunk starts
						// right after the last record written. The (int) cast is exact because a
						// chunk's byte size is capped as shown above.
						pElemTemp = (T_THRD_D*) ((byte*) pElemTemp + (int) (nSegmentCount * 60u));
					}
				}
				else
				{
					// 读取自定义类型
					uint nReadCount = (uint) nCount;
					T_THRD_D* pElemTemp = pElements;
					// The read loop mirrors the write loop chunk for chunk, so a stream written by
					// the storing branch fills the same number of records.
					while (nReadCount > 0u)
					{
						uint nSegmentCount;
						if (nReadCount < 35791394u)
						{
							nSegmentCount = nReadCount;
						}
						else
						{
							nSegmentCount = 35791394u;
						}
						// Read fills the caller's buffer in place. The caller must have already
						// allocated room for nCount records of 60 bytes each.
						ar->Read((void*) pElemTemp, nSegmentCount * 60u);
						// 60 = 每条记录的字节数
						nReadCount -= nSegmentCount;
						pElemTemp = (T_THRD_D*) ((byte*) pElemTemp + (int) (nSegmentCount * 60u));
					}
				}
			}

			// 读取自定义类型
			internal static unsafe T_SPFC_BASE* dla(CArray<T_SPFC_BASE>* pData, int nIndex)
			{
				// Valid indexes run from 0 up to nUpperBound − 1. This family checks nUpperBound
				// and uses base_array, while dna through dnf check nCount and use pBase.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					// The element address is the start of the array plus the index times the
					// 16-byte record size. For example, index 3 is at byte offset 48.
					return (T_SPFC_BASE*) ((byte*) pData->base_array + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				// An index that is negative or not below the bound ends here. The null return
				// after the throw call only gives the method a value on every path.
				AfxThrowInvalidArgException();
				return null;
			}

			// 读取自定义类型
			internal static unsafe T_SPFC_BASE* dlb(CArray<T_SPFC_BASE>* pData, int nIndex)
			{
				// Same check and 16-byte stride as dla: index 2 resolves to byte offset 32.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_SPFC_BASE*) ((byte*) pData->base_array + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_SPLC_BASE* dlc(CArray<T_SPLC_BASE>* pData, int nIndex)
			{
				// Records in this array are 12 bytes, so index 5 resolves to byte offset 60 from
				// base_array.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_SPLC_BASE*) ((byte*) pData->base_array + nIndex * 12);
					// 12 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_SPLC_BASE* dld(CArray<T_SPLC_BASE>* pData, int nIndex)
			{
				// Same body as dlc: nUpperBound check and 12-byte stride.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_SPLC_BASE*) ((byte*) pData->base_array + nIndex * 12);
					// 12 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FTFC_BASE* dle(CArray<T_FTFC_BASE>* pData, int nIndex)
			{
				// 16-byte records: the index is checked against nUpperBound, then multiplied by 16
				// to find the offset from base_array.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_FTFC_BASE*) ((byte*) pData->base_array + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FTFC_BASE* dlf(CArray<T_FTFC_BASE>* pData, int nIndex)
			{
				// Same body as dle.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_FTFC_BASE*) ((byte*) pData->base_array + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_THNL_D* dlg(CArray<T_THNL_D>* pData, int nIndex)
			{
				// 36-byte records: index 2 is at byte offset 72 from base_array.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_THNL_D*) ((byte*) pData->base_array + nIndex * 36);
					// 36 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_THRD_D* dlh(CArray<T_THRD_D>* pData, int nIndex)
			{
				// 60-byte records, the same size that dkz moves per record. Index 1 is at byte
				// offset 60.
				if (nIndex >= 0 && nIndex < pData->nUpperBound)
				{
					return (T_THRD_D*) ((byte*) pData->base_array + nIndex * 60);
					// 60 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 初始化自定义类型
			//==============================================================
			internal static unsafe void dlk(DGN_CALC_FDN_BEARING_GMAT_NEEDDATA* pElem)
			{
				// 前 23 个整型字段清零
				int* pFields = (int*) pElem;
				// Writes zero to the first 23 four-byte values, which clears the first 92 bytes of
				// the element. Any bytes after those are left as they were.
				for (int i = 0; i < 23; i++)	pFields[i] = 0;
			}
			/// <summary>
			/// Returns the number of elements in use (nCount), not the allocated capacity.
			/// </summary>
			internal static unsafe int dln(CArray<T_FSLY_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FSLY_BASE* dlo(CArray<T_FSLY_BASE>* pData, int nIndex)
			{
				// dlo and ldh both pass straight through to dnb and dna, which share one body.
				// Either way the result is nCount-checked with a 24-byte stride.
				return dnb(pData, nIndex);
			}
			internal static unsafe T_FSLY_BASE* ldh(CArray<T_FSLY_BASE>* pData, int nIndex)
			{
				return dna(pData, nIndex);
			}
			/// <summary>
			/// Element count of the array that dlr and ldi index into.
			/// </summary>
			internal static unsafe int dlp(CArray<T_PYFC_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_PYFC_BASE* dlr(CArray<T_PYFC_BASE>* pData, int nIndex)
			{
				// Passes through to the nCount-checked 16-byte accessors dnd and dnc.
				return dnd(pData, nIndex);
			}
			internal static unsafe T_PYFC_BASE* ldi(CArray<T_PYFC_BASE>* pData, int nIndex)
			{
				return dnc(pData, nIndex);
			}
			/// <summary>
			/// Element count used as the upper bound by dlt and ldj.
			/// </summary>
			internal static unsafe int dls(CArray<T_FDNI_PILE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FDNI_PILE* dlt(CArray<T_FDNI_PILE>* pData, int nIndex)
			{
				// Passes through to the nCount-checked 80-byte accessors dnf and dne.
				return dnf(pData, nIndex);
			}
			internal static unsafe T_FDNI_PILE* ldj(CArray<T_FDNI_PILE>* pData, int nIndex)
			{
				return dne(pData, nIndex);
			}
			/// <summary>
			/// Element count of the array that dlv resizes.
			/// </summary>
			internal static unsafe int dlu(CArray<T_SPT_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// void Module1::dlv(hs pStoreList, int nNewSize, int nGrowBy)
			//==============================================================
			internal static unsafe void dlv(CArray<T_SPT_BASE>* pStoreList, int nNewSize, int nGrowBy)
			{
				// A negative size goes to the throw call before any field changes. A negative
				// nGrowBy is not an error: it just leaves the stored growth step as it was.
				if (nNewSize < 0)	AfxThrowInvalidArgException();
				if (nGrowBy >= 0)	(pStoreList->nGrowBy) = nGrowBy;
				// Size zero releases the whole buffer and resets both counts, so a later call will
				// take the empty-buffer branch again.
				if (nNewSize == 0)
				{
					// 释放已有内存，退出
					if ((pStoreList->pBase) != null)
					{
						// 释放真正的分配内存。
						delete(pStoreList->pBase);
						(pStoreList->pBase) = null;
					}
					(pStoreList->nAllocCount) = 0;
					(pStoreList->nCount) = 0;
					return;
				}
				// With no buffer yet, capacity becomes the larger of nNewSize and nGrowBy. For
				// example, a size of 3 with nGrowBy 10 allocates 10 slots of 16 bytes and marks 3
				// of them as used.
				if ((pStoreList->pBase) == null)
				{
					// 空 分配空间，并清0
					int iNewUpperBound;
					if (nNewSize > pStoreList->nGrowBy)	iNewUpperBound = nNewSize;
					else
						iNewUpperBound = pStoreList->nGrowBy;
					(pStoreList->pBase) = (T_SPT_BASE*) @new((uint) iNewUpperBound * 16u);
					// The whole new block is zeroed, including the unused capacity, before the
					// first nNewSize slots are set up.
					memset(pStoreList->pBase, 0, (uint) iNewUpperBound * 16u);
					int m = 0;
					// Placement @new is run only on the slots that are counted as in use. The
					// spare capacity stays zeroed until a later resize counts it in.
					while (m < nNewSize)
					{
						@new(16u, (byte*) pStoreList->pBase + m * 16);
						++m;
					}
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = iNewUpperBound;
					return;
				}
				// When the new size fits the current capacity, nothing is reallocated. Shrinking
				// only lowers nCount and leaves the tail bytes and capacity in place.
				if ((nNewSize) <= (pStoreList->nAllocCount))
				{
					// 内存足够
					if ((nNewSize) > (pStoreList->nCount))
					{
						// 初始化新增部分
						memset((byte*) pStoreList->pBase + pStoreList->nCount * 16, 0, (uint) ((nNewSize - pStoreList->nCount) * 16));
						int i = 0;
						// This loop and the memset above use the old nCount as the start of the
						// new tail, so nCount must only be updated after them. Updating it first
						// would make the loop run zero times.
						while (i < (nNewSize - pStoreList->nCount))
						{
							@new(16u, (byte*) pStoreList->pBase + (pStoreList->nCount + i) * 16);
							++i;
						}
					}
					// 修改长度，但不释放内存
					(pStoreList->nCount) = nNewSize;
					return;
				}
				else
				{
					// 内存不够 重新分配内存
					nGrowBy = pStoreList->nGrowBy;
					// A stored growth step of 0 means automatic: one eighth of the current count,
					// kept between 4 and 1024. With nCount 20 that gives 2, raised to 4; with
					// nCount 100 it gives 12; with nCount 20000 it gives 2500, capped at 1024.
					if ((nGrowBy) == 0)
					{
						// 存储空间增长系数
						nGrowBy = pStoreList->nCount / 8;
						if (nGrowBy < 4)	nGrowBy = 4;
						else if (nGrowBy > 1024)	nGrowBy = 1024;
					}
					// The new capacity is the larger of nNewSize and nAllocCount + nGrowBy. With
					// nAllocCount 100, step 12 and nNewSize 101 it is 112; with nNewSize 500 it is
					// 500.
					int nAllocSure = (nNewSize < (pStoreList->nAllocCount + nGrowBy)) ? (pStoreList->nAllocCount + nGrowBy) : nNewSize;
					if ((nAllocSure) < (pStoreList->nAllocCount))	AfxThrowInvalidArgException();
					// The old block stays in use until its nCount records have been copied into
					// the new block. Only then is it deleted and replaced, after the new tail has
					// been zeroed and set up.
					T_SPT_BASE* pNewBase = (T_SPT_BASE*) @new((uint) (nAllocSure * 16));
					// 复制旧数据
					memcpy_s(pNewBase, (uint) (nAllocSure * 16), pStoreList->pBase, (uint) (pStoreList->nCount * 16));
					// 所有新分配的空间都会初始化
					memset((byte*) pNewBase + pStoreList->nCount * 16, 0, (uint) ((nNewSize - pStoreList->nCount) * 16));
					int m = 0;
					// As in the in-place branch, nCount still holds the old size here, which
					// places the new tail right after the copied records.
					while (m < ((nNewSize) - (pStoreList->nCount)))
					{
						@new(16u, (byte*) pNewBase + (pStoreList->nCount + m) * 16);
						++m;
					}
					// 释放源内存
					delete(pStoreList->pBase);
					(pStoreList->pBase) = pNewBase;
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = nAllocSure;
					return;
				}
			}
			// 读取自定义类型
			internal static unsafe T_SPT_BASE* dlw(CArray<T_SPT_BASE>* pStoreList, int nIndex)
			{
				return dni(pStoreList, nIndex);
			}
			internal static unsafe T_SPT_BASE* ldk(CArray<T_SPT_BASE>* pStoreList, int nIndex)
			{
				return dnh(pStoreList, nIndex);
			}
			internal static unsafe int dlx(CArray<T_PMT_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// void Module1::dly(ht pStoreList, int nNewSize, int nGrowBy)
			//==============================================================
			internal static unsafe void dly(CArray<T_PMT_BASE>* pStoreList, int nNewSize, int nGrowBy)
			{
				// Same resize scheme as dlv, but with 24-byte records. For example, a first call
				// with size 2 and nGrowBy 8 allocates 192 bytes and marks 2 records as used.
				if (nNewSize < 0)	AfxThrowInvalidArgException();
				if (nGrowBy >= 0)	(pStoreList->nGrowBy) = nGrowBy;
				if (nNewSize == 0)
				{
					// 释放已有内存，退出
					if ((pStoreList->pBase) != null)
					{
						// 释放真正的分配内存。
						delete(pStoreList->pBase);
						(pStoreList->pBase) = null;
					}
					(pStoreList->nAllocCount) = 0;
					(pStoreList->nCount) = 0;
					return;
				}
				if ((pStoreList->pBase) == null)
				{
					// 空 分配空间，并清0
					int iNewUpperBound;
					if (nNewSize > pStoreList->nGrowBy)	iNewUpperBound = nNewSize;
					else
						iNewUpperBound = pStoreList->nGrowBy;
					(pStoreList->pBase) = (T_PMT_BASE*) @new((uint) iNewUpperBound * 24u);
					memset(pStoreList->pBase, 0, (uint) iNewUpperBound * 24u);
					int m = 0;
					while (m < nNewSize)
					{
						@new(24u, (byte*) pStoreList->pBase + m * 24);
						++m;
					}
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = iNewUpperBound;
					return;
				}
				if ((nNewSize) <= (pStoreList->nAllocCount))
				{
					// 内存足够
					if ((nNewSize) > (pStoreList->nCount))
					{
						// 初始化新增部分
						memset((byte*) pStoreList->pBase + pStoreList->nCount * 24, 0, (uint) ((nNewSize - pStoreList->nCount) * 24));
						int i = 0;
						while (i < (nNewSize - pStoreList->nCount))
						{
							@new(24u, (byte*) pStoreList->pBase + (pStoreList->nCount + i) * 24);
							++i;
						}
					}
					// 修改长度，但不释放内存
					(pStoreList->nCount) = nNewSize;
					return;
				}
				else
				{
					// 内存不够 重新分配内存
					nGrowBy = pStoreList->nGrowBy;
					if ((nGrowBy) == 0)
					{
						// 存储空间增长系数
						nGrowBy = pStoreList->nCount / 8;
						if (nGrowBy < 4)	nGrowBy = 4;
						else if (nGrowBy > 1024)	nGrowBy = 1024;
					}
					// With nAllocCount 40, nCount 40, step 0 and nNewSize 41, the automatic step
					// is 40/8 = 5, raised to 4 gives 5, so the capacity becomes 45 slots of 24
					// bytes.
					int nAllocSure = (nNewSize < (pStoreList->nAllocCount + nGrowBy)) ? (pStoreList->nAllocCount + nGrowBy) : nNewSize;
					if ((nAllocSure) < (pStoreList->nAllocCount))	AfxThrowInvalidArgException();
					T_PMT_BASE* pNewBase = (T_PMT_BASE*) @new((uint) (nAllocSure * 24));
					// 复制旧数据
					memcpy_s(pNewBase, (uint) (nAllocSure * 24), pStoreList->pBase, (uint) (pStoreList->nCount * 24));
					// 所有新分配的空间都会初始化
					memset((byte*) pNewBase + pStoreList->nCount * 24, 0, (uint) ((nNewSize - pStoreList->nCount) * 24));
					int m = 0;
					while (m < ((nNewSize) - (pStoreList->nCount)))
					{
						@new(24u, (byte*) pNewBase + (pStoreList->nCount + m) * 24);
						++m;
					}
					// 释放源内存
					delete(pStoreList->pBase);
					(pStoreList->pBase) = pNewBase;
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = nAllocSure;
					return;
				}
			}
			// 读取自定义类型
			internal static unsafe T_PMT_BASE* dlz(CArray<T_PMT_BASE>* pStoreList, int nIndex)
			{
				return dnk(pStoreList, nIndex);
			}
			internal static unsafe T_PMT_BASE* ldl(CArray<T_PMT_BASE>* pStoreList, int nIndex)
			{
				return dnj(pStoreList, nIndex);
			}
			internal static unsafe int dma(CArray<T_CPT_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// void Module1::dmb(hu pStoreList, int nNewSize, int nGrowBy)
			//==============================================================
			internal static unsafe void dmb(CArray<T_CPT_BASE>* pStoreList, int nNewSize, int nGrowBy)
			{
				// Same resize scheme as dlv and dly, with 24-byte records. The stored nGrowBy
				// changes only when the argument is zero or positive.
				if (nNewSize < 0)	AfxThrowInvalidArgException();
				if (nGrowBy >= 0)	(pStoreList->nGrowBy) = nGrowBy;
				if (nNewSize == 0)
				{
					// 释放已有内存，退出
					if ((pStoreList->pBase) != null)
					{
						// 释放真正的分配内存。
						delete(pStoreList->pBase);
						(pStoreList->pBase) = null;
					}
					(pStoreList->nAllocCount) = 0;
					(pStoreList->nCount) = 0;
					return;
				}
				if ((pStoreList->pBase) == null)
				{
					// 空 分配空间，并清0
					int iNewUpperBound;
					if (nNewSize > pStoreList->nGrowBy)	iNewUpperBound = nNewSize;
					else
						iNewUpperBound = pStoreList->nGrowBy;
					(pStoreList->pBase) = (T_CPT_BASE*) @new((uint) iNewUpperBound * 24u);
					memset(pStoreList->pBase, 0, (uint) iNewUpperBound * 24u);
					int m = 0;
					while (m < nNewSize)
					{
						@new(24u, (byte*) pStoreList->pBase + m * 24);
						++m;
					}
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = iNewUpperBound;
					return;
				}
				if ((nNewSize) <= (pStoreList->nAllocCount))
				{
					// 内存足够
					if ((nNewSize) > (pStoreList->nCount))
					{
						// 初始化新增部分
						memset((byte*) pStoreList->pBase + pStoreList->nCount * 24, 0, (uint) ((nNewSize - pStoreList->nCount) * 24));
						int i = 0;
						while (i < (nNewSize - pStoreList->nCount))
						{
							@new(24u, (byte*) pStoreList->pBase + (pStoreList->nCount + i) * 24);
							++i;
						}
					}
					// 修改长度，但不释放内存
					(pStoreList->nCount) = nNewSize;
					return;
				}
				else
				{
					// 内存不够 重新分配内存
					nGrowBy = pStoreList->nGrowBy;
					if ((nGrowBy) == 0)
					{
						// 存储空间增长系数
						nGrowBy = pStoreList->nCount / 8;
						if (nGrowBy < 4)	nGrowBy = 4;
						else if (nGrowBy > 1024)	nGrowBy = 1024;
					}
					// With nAllocCount 8, nCount 8, an explicit step of 2 and nNewSize 20, the sum
					// 10 is smaller than 20, so exactly 20 slots are allocated.
					int nAllocSure = (nNewSize < (pStoreList->nAllocCount + nGrowBy)) ? (pStoreList->nAllocCount + nGrowBy) : nNewSize;
					if ((nAllocSure) < (pStoreList->nAllocCount))	AfxThrowInvalidArgException();
					T_CPT_BASE* pNewBase = (T_CPT_BASE*) @new((uint) (nAllocSure * 24));
					// 复制旧数据
					memcpy_s(pNewBase, (uint) (nAllocSure * 24), pStoreList->pBase, (uint) (pStoreList->nCount * 24));
					// 所有新分配的空间都会初始化
					memset((byte*) pNewBase + pStoreList->nCount * 24, 0, (uint) ((nNewSize - pStoreList->nCount) * 24));
					int m = 0;
					while (m < ((nNewSize) - (pStoreList->nCount)))
					{
						@new(24u, (byte*) pNewBase + (pStoreList->nCount + m) * 24);
						++m;
					}
					// 释放源内存
					delete(pStoreList->pBase);
					(pStoreList->pBase) = pNewBase;
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = nAllocSure;
					return;
				}
			}
			// 读取自定义类型
			internal static unsafe T_CPT_BASE* dmc(CArray<T_CPT_BASE>* pStoreList, int nIndex)
			{
				return dnm(pStoreList, nIndex);
			}
			internal static unsafe T_CPT_BASE* ldm(CArray<T_CPT_BASE>* pStoreList, int nIndex)
			{
				return dnl(pStoreList, nIndex);
			}
			internal static unsafe int dmd(CArray<T_FVT_BASE>* pStoreList)
			{
				return pStoreList->nCount;
			}

			//==============================================================
			// void Module1::dme(hv pStoreList, int nNewSize, int nGrowBy)
			//==============================================================
			internal static unsafe void dme(CArray<T_FVT_BASE>* pStoreList, int nNewSize, int nGrowBy)
			{
				// Same resize scheme with 16-byte records. Size zero frees pBase and resets
				// nAllocCount and nCount.
				if (nNewSize < 0)	AfxThrowInvalidArgException();
				if (nGrowBy >= 0)	(pStoreList->nGrowBy) = nGrowBy;
				if (nNewSize == 0)
				{
					// 释放已有内存，退出
					if ((pStoreList->pBase) != null)
					{
						// 释放真正的分配内存。
						delete(pStoreList->pBase);
						(pStoreList->pBase) = null;
					}
					(pStoreList->nAllocCount) = 0;
					(pStoreList->nCount) = 0;
					return;
				}
				if ((pStoreList->pBase) == null)
				{
					// 空 分配空间，并清0
					int iNewUpperBound;
					if (nNewSize > pStoreList->nGrowBy)	iNewUpperBound = nNewSize;
					else
						iNewUpperBound = pStoreList->nGrowBy;
					(pStoreList->pBase) = (T_FVT_BASE*) @new((uint) iNewUpperBound * 16u);
					memset(pStoreList->pBase, 0, (uint) iNewUpperBound * 16u);
					int m = 0;
					while (m < nNewSize)
					{
						@new(16u, (byte*) pStoreList->pBase + m * 16);
						++m;
					}
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = iNewUpperBound;
					return;
				}
				if ((nNewSize) <= (pStoreList->nAllocCount))
				{
					// 内存足够
					if ((nNewSize) > (pStoreList->nCount))
					{
						// 初始化新增部分
						memset((byte*) pStoreList->pBase + pStoreList->nCount * 16, 0, (uint) ((nNewSize - pStoreList->nCount) * 16));
						int i = 0;
						while (i < (nNewSize - pStoreList->nCount))
						{
							@new(16u, (byte*) pStoreList->pBase + (pStoreList->nCount + i) * 16);
							++i;
						}
					}
					// 修改长度，但不释放内存
					(pStoreList->nCount) = nNewSize;
					return;
				}
				else
				{
					// 内存不够 重新分配内存
					nGrowBy = pStoreList->nGrowBy;
					if ((nGrowBy) == 0)
					{
						// 存储空间增长系数
						nGrowBy = pStoreList->nCount / 8;
						if (nGrowBy < 4)	nGrowBy = 4;
						else if (nGrowBy > 1024)	nGrowBy = 1024;
					}
					// The copy length is nCount × 16 bytes of old data. The destination size
					// passed to memcpy_s is the full new capacity.
					int nAllocSure = (nNewSize < (pStoreList->nAllocCount + nGrowBy)) ? (pStoreList->nAllocCount + nGrowBy) : nNewSize;
					if ((nAllocSure) < (pStoreList->nAllocCount))	AfxThrowInvalidArgException();
					T_FVT_BASE* pNewBase = (T_FVT_BASE*) @new((uint) (nAllocSure * 16));
					// 复制旧数据
					memcpy_s(pNewBase, (uint) (nAllocSure * 16), pStoreList->pBase, (uint) (pStoreList->nCount * 16));
					// 所有新分配的空间都会初始化
					memset((byte*) pNewBase + pStoreList->nCount * 16, 0, (uint) ((nNewSize - pStoreList->nCount) * 16));
					int m = 0;
					while (m < ((nNewSize) - (pStoreList->nCount)))
					{
						@new(16u, (byte*) pNewBase + (pStoreList->nCount + m) * 16);
						++m;
					}
					// 释放源内存
					delete(pStoreList->pBase);
					(pStoreList->pBase) = pNewBase;
					(pStoreList->nCount) = nNewSize;
					(pStoreList->nAllocCount) = nAllocSure;
					return;
				}
			}
			// 读取自定义类型
			internal static unsafe T_FVT_BASE* dmf(CArray<T_FVT_BASE>* pStoreList, int nIndex)
			{
				return dno(pStoreList, nIndex);
			}
			internal static unsafe T_FVT_BASE* ldn(CArray<T_FVT_BASE>* pStoreList, int nIndex)
			{
				return dnn(pStoreList, nIndex);
			}
			/// <summary>
			/// The count methods from here on read nCount only. Each paired accessor then passes
			/// through to another accessor for that element type.
			/// </summary>
			internal static unsafe int dmg(CArray<T_FBCK_GMAT>* pData)
			{
				return pData->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FBCK_GMAT* dmh(CArray<T_FBCK_GMAT>* pData, int nIndex)
			{
				// dmh and ldo pass through to dnq and dnp. In this group, dmm and ldr take their
				// index checking entirely from dnw and dnv.
				return dnq(pData, nIndex);
			}
			internal static unsafe T_FBCK_GMAT* ldo(CArray<T_FBCK_GMAT>* pData, int nIndex)
			{
				return dnp(pData, nIndex);
			}
			internal static unsafe int dmi(CArray<T_FBCK_FDNI>* pData)
			{
				return pData->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FBCK_FDNI* dmj(CArray<T_FBCK_FDNI>* pData, int nIndex)
			{
				return dns(pData, nIndex);
			}
			internal static unsafe T_FBCK_FDNI* ldp(CArray<T_FBCK_FDNI>* pData, int nIndex)
			{
				return dnr(pData, nIndex);
			}
			internal static unsafe int dmk(CArray<T_FBCK_VBC>* pData)
			{
				return pData->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FBCK_VBC* dml(CArray<T_FBCK_VBC>* pData, int nIndex)
			{
				return dnu(pData, nIndex);
			}
			internal static unsafe T_FBCK_VBC* ldq(CArray<T_FBCK_VBC>* pData, int nIndex)
			{
				return dnt(pData, nIndex);
			}

			//==============================================================
			// T_FSCK_COLUMN * Module1::dmm(cr pData, int nIndex)
			//==============================================================
			internal static unsafe T_FSCK_COLUMN* dmm(CArray<T_FSCK_COLUMN>* pData, int nIndex)
			{
				return dnw(pData, nIndex);
			}
			internal static unsafe T_FSCK_COLUMN* ldr(CArray<T_FSCK_COLUMN>* pData, int nIndex)
			{
				return dnv(pData, nIndex);
			}
			internal static unsafe int dmn(CArray<T_FSCK_PILE>* pData)
			{
				return pData->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FSCK_PILE* dmo(CArray<T_FSCK_PILE>* pData, int nIndex)
			{
				return dny(pData, nIndex);
			}
			internal static unsafe T_FSCK_PILE* lds(CArray<T_FSCK_PILE>* pData, int nIndex)
			{
				return dnx(pData, nIndex);
			}
			internal static unsafe int dmp(CArray<T_FSCK_PLATE>* pData)
			{
				return pData->nCount;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FSCK_PLATE* dmq(CArray<T_FSCK_PLATE>* pData, int nIndex)
			{
				return doa(pData, nIndex);
			}
			internal static unsafe T_FSCK_PLATE* ldt(CArray<T_FSCK_PLATE>* pData, int nIndex)
			{
				return dnz(pData, nIndex);
			}
			/// <summary>
			/// Number of bytes in use in this byte array.
			/// </summary>
			internal static unsafe int dmr(CArray<sbyte>* pData)
			{
				return pData->nCount;
			}

			// 返回下标位置的指针
			internal static unsafe sbyte* dms(CArray<sbyte>* pData, int nIndex)
			{
				// The bound is nCount, the number of bytes in use, so spare allocated bytes past
				// it cannot be reached.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					// With 1-byte elements the offset equals the index: index 7 is the eighth byte
					// from pBase.
					return (sbyte*) pData->pBase + nIndex;
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			// 读取指定下标位置的值
			internal static unsafe sbyte* dmt(CArray<sbyte>* pData, int nIndex)
			{
				// Passes straight through to dob, with no checking of its own.
				return dob(pData, nIndex);
			}

			// 读取自定义类型
			internal static unsafe T_FDLD_D* dmw(CArray<T_FDLD_D>* pStoreList, int nIndex)
			{
				// Passes straight through to doc, which does all the checking.
				return doc(pStoreList, nIndex);
			}

			// 读写自定义类型数组
			internal static unsafe void dmy(CArray<T_FDLD_D>* pStoreList, CArchive* ar)
			{
				((CObject*) pStoreList)->Serialize(ar);
				// The base object is serialized first, then the element count, then the records.
				// Loading must follow this same order to line up with the stored stream.
				if (ar->IsStoring)
				{
					// 写入数组长度
					ar->WriteCount((uint) pStoreList->nCount);
				}
				else
				{
					// 读取数组长度并重新分配
					uint nNewSize = ar->ReadCount();
					// The array is resized before any record is read so that pBase has room for
					// every incoming record. The -1 growth argument, in the resize methods shown
					// here, leaves the stored step unchanged.
					SetSize(pStoreList, (int) nNewSize, -1);
				}
				// Moves nCount records in either direction. After a load, nCount is the size just
				// set, so exactly the stored number of records is read.
				dng(ar, pStoreList->pBase, pStoreList->nCount);
			}

			internal static unsafe T_FSLY_BASE* dna(CArray<T_FSLY_BASE>* pData, int nIndex)
			{
				// nCount-checked accessor for 24-byte records: index 4 is at byte offset 96 from
				// pBase.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_FSLY_BASE*) ((byte*) pData->pBase + nIndex * 24);
					// 24 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// T_FSLY_BASE * Module1::dnb(bu pData, int nIndex)
			//==============================================================
			internal static unsafe T_FSLY_BASE* dnb(CArray<T_FSLY_BASE>* pData, int nIndex)
			{
				// Same body as dna. dlo reaches it through a pass-through.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_FSLY_BASE*) ((byte*) pData->pBase + nIndex * 24);
					// 24 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_PYFC_BASE* dnc(CArray<T_PYFC_BASE>* pData, int nIndex)
			{
				// nCount-checked 16-byte accessor used by ldi. Index 3 is at byte offset 48 from
				// pBase.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_PYFC_BASE*) ((byte*) pData->pBase + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_PYFC_BASE* dnd(CArray<T_PYFC_BASE>* pData, int nIndex)
			{
				// Same body as dnc, reached through dlr.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_PYFC_BASE*) ((byte*) pData->pBase + nIndex * 16);
					// 16 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FDNI_PILE* dne(CArray<T_FDNI_PILE>* pData, int nIndex)
			{
				// nCount-checked accessor for 80-byte records, used by ldj. Index 2 is at byte
				// offset 160.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_FDNI_PILE*) ((byte*) pData->pBase + nIndex * 80);
					// 80 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}

			//==============================================================
			// 读取自定义类型
			//==============================================================
			internal static unsafe T_FDNI_PILE* dnf(CArray<T_FDNI_PILE>* pData, int nIndex)
			{
				// Same body as dne, reached through dlt. Any index not below nCount goes to the
				// throw call.
				if (nIndex >= 0 && nIndex < pData->nCount)
				{
					return (T_FDNI_PILE*) ((byte*) pData->pBase + nIndex * 80);
					// 80 = 每条记录的字节数
				}
				
				AfxThrowInvalidArgException();
				return null;
			}
		}
