/*
 * Provides bounds-checked element access, element counts, appends and archive serialization for
 * several array containers that each hold an element count in m_nSize and a contiguous block of
 * elements starting at m_pData. Most public helpers here pass straight through to a second helper,
 * and that helper checks the index against m_nSize before returning a pointer into m_pData. The
 * serialize routines run in a fixed order: base object, then element count, then raw element bytes
 * written or read in large chunks. Small release helpers call a per-type helper on an object and
 * free its memory only when a flag bit is set. The last group passes ten integer settings on to
 * other routines.
 */
#pragma warning disable IDE0044, IDE0060, CA1822, CA1845, CA2211, CA2213, CA5357, CS0108, CS0109, CS0169, CS0219, CS0414, CS0472, CS0628, CS1058, CS8981

using System;

using static Module1;
using CPoint = System.Drawing.Point;
using CRect = System.Drawing.Rectangle;
using CRgn = System.Drawing.Region;
using CString = System.String;
using LONG = System.Int32;

internal static unsafe partial class Module1
{
	/// <summary>
	/// Returns a pointer to element nIndex of b. It is valid only for 0 &lt;= nIndex &lt; m_nSize,
	/// so with m_nSize = 4, index 3 returns m_pData + 3, while 4 or -1 goes to the invalid-argument
	/// throw.
	/// </summary>
	internal static ON_CURV_ELEMS* fmt(T_BOUNDARY_COMP_D* b, int nIndex)
	{
		ON_CURV_ELEMS* e = default(ON_CURV_ELEMS*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Same bounds-checked lookup for a double array. The result points into the array's own
	/// storage, so a write through it changes the array.
	/// </summary>
	internal static double* fmu(CDoubleArray* b, int nIndex)
	{
		double* e = default(double*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Appends newElement at index m_nSize by calling ksf with that index and returns that index.
	/// For example, with 2 strings present the new string lands at index 2 and 2 is returned.
	/// </summary>
	internal static int fmv(CStringArray* b, ATL.CStringT* newElement)
	{
		int e = b->m_nSize;
		ksf(b, e, newElement);
		return e;
	}

	/// <summary>
	/// Reports the element count as it is stored, without checking anything.
	/// </summary>
	internal static int fmx(T_STGM_COMP_D* b)
	{
		return b->m_nSize;
	}

	/// <summary>
	/// Passes start index 0 and count -1 to cny. No bounds check is made here.
	/// </summary>
	internal static void fmy(T_STGM_COMP_D* b)
	{
		cny(b, 0, -1);
	}

	/// <summary>
	/// Forwards to fpu, so an out-of-range index raises instead of returning null.
	/// </summary>
	internal static T_STGM_MESH_D* fmz(T_STGM_COMP_D* b, int nIndex)
	{
		T_STGM_MESH_D* e = fpu(b, nIndex);
		return e;
	}

	/// <summary>
	/// Forwards to fpt, which does the same range check as fpu.
	/// </summary>
	internal static T_STGM_MESH_D* lea(T_STGM_COMP_D* b, int nIndex)
	{
		T_STGM_MESH_D* e = fpt(b, nIndex);
		return e;
	}

	internal static int fna(T_STAG_STEP_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_STAG_STEP* fnb(T_STAG_STEP_COMP_D* b, int nIndex)
	{
		T_STAG_STEP* e = fpx(b, nIndex);
		return e;
	}

	internal static T_STAG_STEP* leb(T_STAG_STEP_COMP_D* b, int nIndex)
	{
		T_STAG_STEP* e = fpw(b, nIndex);
		return e;
	}

	internal static int fnc(T_STAG_LDF_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_STAG_LDF* fnd(T_STAG_LDF_COMP_D* b, int nIndex)
	{
		T_STAG_LDF* e = fpz(b, nIndex);
		return e;
	}

	internal static T_STAG_LDF* lec(T_STAG_LDF_COMP_D* b, int nIndex)
	{
		T_STAG_LDF* e = fpy(b, nIndex);
		return e;
	}

	/// <summary>
	/// Element count for the T_ACTL_STEP container, read directly from m_nSize.
	/// </summary>
	internal static int fne(T_ACTL_STEP_COMP_D* b)
	{
		return b->m_nSize;
	}

	/// <summary>
	/// Calls cph with start index 0 and count -1, the same argument pattern that fmy uses.
	/// </summary>
	internal static void fnf(T_ACTL_STEP_COMP_D* b)
	{
		cph(b, 0, -1);
	}

	internal static T_ACTL_STEP* fng(T_ACTL_STEP_COMP_D* b, int nIndex)
	{
		T_ACTL_STEP* e = fqa(b, nIndex);
		return e;
	}

	internal static int fnh(T_EQLN_STEP_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_EQLN_STEP* fni(T_EQLN_STEP_COMP_D* b, int nIndex)
	{
		T_EQLN_STEP* e = fqb(b, nIndex);
		return e;
	}

	internal static int fnj(T_SNEW_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SNEW_GMAT* fnk(T_SNEW_COMP_D* b, int nIndex)
	{
		T_SNEW_GMAT* e = fqc(b, nIndex);
		return e;
	}

	internal static int fnl(T_ASHW_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SLFK_REGION* fnm(T_ASHW_COMP_D* b, int nIndex)
	{
		T_SLFK_REGION* e = fqd(b, nIndex);
		return e;
	}

	internal static int fnn(T_LIQC_COMB_D* b)
	{
		return b->m_nSize;
	}

	internal static T_LIQC_COMB* fno(T_LIQC_COMB_D* b, int nIndex)
	{
		T_LIQC_COMB* e = fqe(b, nIndex);
		return e;
	}

	internal static int fnp(T_LIQC_WDAT_D* b)
	{
		return b->m_nSize;
	}

	internal static T_LIQC_WDAT* fnq(T_LIQC_WDAT_D* b, int nIndex)
	{
		T_LIQC_WDAT* e = fqf(b, nIndex);
		return e;
	}

	internal static int fnr(T_ASET_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_ASET_BASE* fns(T_ASET_COMP_D* b, int nIndex)
	{
		T_ASET_BASE* e = fqi(b, nIndex);
		return e;
	}

	internal static T_ASET_BASE* led(T_ASET_COMP_D* b, int nIndex)
	{
		T_ASET_BASE* e = fqh(b, nIndex);
		return e;
	}

	internal static int fnt(SDESCON_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_LAYR* fnu(SDESCON_COMP_D* b, int nIndex)
	{
		T_SDGN_LAYR* e = fqk(b, nIndex);
		return e;
	}

	internal static int fnv(T_SDGC_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_COMP_RATIO* fnw(T_SDGC_COMP_D* b, int nIndex)
	{
		T_SDGN_COMP_RATIO* e = fql(b, nIndex);
		return e;
	}

	internal static int fnx(T_SDGC_WP_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_CONS_WP* fny(T_SDGC_WP_COMP_D* b, int nIndex)
	{
		T_SDGN_CONS_WP* e = fqm(b, nIndex);
		return e;
	}

	internal static int fnz(T_SDGC_SHEAR_SCOMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_SHEAR_DATA* foa(T_SDGC_SHEAR_SCOMP_D* b, int nIndex)
	{
		T_SDGN_SHEAR_DATA* e = fqn(b, nIndex);
		return e;
	}

	internal static int fob(T_SDGC_VSHEAR_SCOMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_VSHEAR_DATA* foc(T_SDGC_VSHEAR_SCOMP_D* b, int nIndex)
	{
		T_SDGN_VSHEAR_DATA* e = fqo(b, nIndex);
		return e;
	}

	internal static int fod(T_SDGC_SMEMB_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_STEL_MEMB* foe(T_SDGC_SMEMB_COMP_D* b, int nIndex)
	{
		T_SDGN_STEL_MEMB* e = fqp(b, nIndex);
		return e;
	}

	internal static int fof(T_SDGC_EXTERN_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_SDGN_EXTERN* fog(T_SDGC_EXTERN_COMP_D* b, int nIndex)
	{
		T_SDGN_EXTERN* e = fqq(b, nIndex);
		return e;
	}

	internal static int foh(T_PAFT_COMP_D* b)
	{
		return b->m_nSize;
	}

	internal static T_PAFT_LOAD* foj(T_PAFT_COMP_D* b, int nIndex)
	{
		T_PAFT_LOAD* e = fqs(b, nIndex);
		return e;
	}

	internal static T_PAFT_LOAD* lee(T_PAFT_COMP_D* b, int nIndex)
	{
		T_PAFT_LOAD* e = fqr(b, nIndex);
		return e;
	}

	/// <summary>
	/// Bounds-checked element lookup through fqt; an index outside 0..m_nSize-1 raises.
	/// </summary>
	internal static T_STGM_D* fom(T_STGM_COMP_DB* b, int nIndex)
	{
		T_STGM_D* e = fqt(b, nIndex);
		return e;
	}

	/// <summary>
	/// Serializes the whole T_STGM_D container. The base object state comes first, then the count,
	/// then the element bytes, and loading must read them back in the same order.
	/// </summary>
	internal static void foo(T_STGM_COMP_DB* b, CArchive* e)
	{
		((CObject*)b)->Serialize(e);
		// When storing, only the count is written here; the element data follows in fpv.
		if (e->IsStoring)
		{
			e->WriteCount((uint)(b->m_nSize));
		}
		else
		{
			uint g = e->ReadCount();
			// When loading, the array is resized to the stored count before fpv reads, so m_pData
			// has room for m_nSize elements of 224 bytes each.
			fol(b, (int)g, -1);
		}
		// Runs in both directions. With 5 elements, 5 × 224 = 1120 bytes are written or read in a
		// single call.
		fpv(e, b->m_pData, b->m_nSize);
	}

	/// <summary>
	/// Appends by writing to index m_nSize through fqv, which grows the array first, and returns
	/// the new element's index.
	/// </summary>
	internal static int foq(Jtbl_COMP_D* b, T_ACAS_D* newElement)
	{
		int e = b->m_nSize;
		fqv(b, e, newElement);
		return e;
	}

	/// <summary>
	/// Same count-then-bytes layout as foo, for 220-byte T_ACAS_D elements. fqu resizes on load and
	/// fps moves the bytes.
	/// </summary>
	internal static void fot(Jtbl_COMP_D* b, CArchive* e)
	{
		((CObject*)b)->Serialize(e);
		if (e->IsStoring)
		{
			e->WriteCount((uint)(b->m_nSize));
		}
		else
		{
			uint g = e->ReadCount();
			fqu(b, (int)g, -1);
		}
		fps(e, b->m_pData, b->m_nSize);
	}

	internal static T_ACTL_D* fow(Jtbl_COMP_DB* b, int nIndex)
	{
		T_ACTL_D* e = fqw(b, nIndex);
		return e;
	}

	/// <summary>
	/// Serializes 744-byte T_ACTL_D elements. fov sets the size when loading and fqg moves the
	/// data.
	/// </summary>
	internal static void foy(Jtbl_COMP_DB* b, CArchive* e)
	{
		((CObject*)b)->Serialize(e);
		if (e->IsStoring)
		{
			e->WriteCount((uint)(b->m_nSize));
		}
		else
		{
			uint g = e->ReadCount();
			fov(b, (int)g, -1);
		}
		fqg(e, b->m_pData, b->m_nSize);
	}

	internal static T_CPAC_CHART_RESULT* fpa(T_CPAC_CHART_RESULT_COMP_D* b, int nIndex)
	{
		T_CPAC_CHART_RESULT* e = fqy(b, nIndex);
		return e;
	}

	/// <summary>
	/// Serializes 44-byte chart result elements. fqx resizes on load and fqz copies the bytes.
	/// </summary>
	internal static void fpc(T_CPAC_CHART_RESULT_COMP_D* b, CArchive* e)
	{
		((CObject*)b)->Serialize(e);
		if (e->IsStoring)
		{
			e->WriteCount((uint)(b->m_nSize));
		}
		else
		{
			uint g = e->ReadCount();
			fqx(b, (int)g, -1);
		}
		fqz(e, b->m_pData, b->m_nSize);
	}

	internal static T_ASET_D* fpf(T_ASET_COMP_DB* b, int nIndex)
	{
		T_ASET_D* e = fra(b, nIndex);
		return e;
	}

	/// <summary>
	/// Serializes 32-byte T_ASET_D elements. fpe resizes on load and fqj copies the bytes.
	/// </summary>
	internal static void fph(T_ASET_COMP_DB* b, CArchive* e)
	{
		((CObject*)b)->Serialize(e);
		if (e->IsStoring)
		{
			e->WriteCount((uint)(b->m_nSize));
		}
		else
		{
			uint g = e->ReadCount();
			fpe(b, (int)g, -1);
		}
		fqj(e, b->m_pData, b->m_nSize);
	}

	/// <summary>
	/// Calls kpl on b. If bit 0 of e is set, it then frees b's memory with delete.
	/// </summary>
	internal static void* fpj(T_STGM_D* b, uint e)
	{
		kpl(b);
		// Only bit 0 matters. e = 1 or 3 frees the object, while e = 0 or 2 leaves the memory
		// allocated.
		if ((e & 1u) != 0u)
		{
			delete((void*)b);
		}
		// The original address is returned even after delete, so the caller must not dereference
		// it once bit 0 was set.
		void* g = (void*)b;
		return g;
	}

	/// <summary>
	/// Same release pattern as fpj: jro runs on b, then delete runs only when bit 0 of e is set.
	/// </summary>
	internal static void* fpl(T_ACAS_D* b, uint e)
	{
		jro(b);
		if ((e & 1u) != 0u)
		{
			delete((void*)b);
		}
		void* g = (void*)b;
		return g;
	}

	/// <summary>
	/// Same release pattern with kpu as the per-type step.
	/// </summary>
	internal static void* fpn(T_ACTL_D* b, uint e)
	{
		kpu(b);
		if ((e & 1u) != 0u)
		{
			delete((void*)b);
		}
		void* g = (void*)b;
		return g;
	}

	/// <summary>
	/// Same release pattern with krb as the per-type step.
	/// </summary>
	internal static void* fpp(T_CPAC_CHART_RESULT* b, uint e)
	{
		krb(b);
		if ((e & 1u) != 0u)
		{
			delete((void*)b);
		}
		void* g = (void*)b;
		return g;
	}

	/// <summary>
	/// Same release pattern with kqe as the per-type step.
	/// </summary>
	internal static void* fpr(T_ASET_D* b, uint e)
	{
		kqe(b);
		if ((e & 1u) != 0u)
		{
			delete((void*)b);
		}
		void* g = (void*)b;
		return g;
	}

	/// <summary>
	/// Copies nCount raw 220-byte T_ACAS_D records to or from the archive without any per-element
	/// processing. The direction is chosen by ar-&gt;IsStoring.
	/// </summary>
	internal static void fps(CArchive* ar, T_ACAS_D* pElements, int nCount)
	{
		uint b;
		uint e;
		uint g;
		T_ACAS_D* l;
		uint m;
		T_ACAS_D* p;
		int r;
		// A null buffer is accepted only when nCount is 0. Any other null buffer raises the
		// invalid-argument exception before any I/O.
		if ((nCount != 0) && (pElements == null))
		{
			r = 0;
		}
		else
		{
			r = 1;
		}
		int s = r;
		if (s == 0)
		{
			AfxThrowInvalidArgException();
		}
		// If nCount is 0, both loops are skipped and nothing is read or written.
		if (ar->IsStoring)
		{
			e = (uint)nCount;
			p = pElements;
			while (e > 0u)
			{
				uint t;
				// Caps each chunk at 9,761,289 elements. That is 9,761,289 × 220 = 2,147,483,580
				// bytes, just under int.MaxValue (2,147,483,647), so every byte count passed to
				// Write stays within that bound.
				if (e < 9761289u)
				{
					t = e;
				}
				else
				{
					t = 9761289u;
				}
				m = t;
				ar->Write(p, m * 220u);
				e = e - m;
				// Moves the pointer forward by bytes, not elements. For nCount = 10,000,000, the
				// first pass handles 9,761,289 records and the second handles the remaining
				// 238,711.
				p = (T_ACAS_D*)((byte*)p + m * 220u);
			}
		}
		else
		{
			// The load path mirrors the store path chunk for chunk, so the same element size and
			// cap must be used on both sides.
			b = (uint)nCount;
			l = pElements;
			while (b > 0u)
			{
				uint x;
				if (b < 9761289u)
				{
					x = b;
				}
				else
				{
					x = 9761289u;
				}
				g = x;
				ar->Read(l, g * 220u);
				b = b - g;
				l = (T_ACAS_D*)((byte*)l + g * 220u);
			}
		}
	}

	/// <summary>
	/// Returns a pointer to element nIndex after checking 0 &lt;= nIndex &lt; m_nSize; fpu does the
	/// same.
	/// </summary>
	internal static T_STGM_MESH_D* fpt(T_STGM_COMP_D* b, int nIndex)
	{
		T_STGM_MESH_D* e = default(T_STGM_MESH_D*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_STGM_MESH_D* fpu(T_STGM_COMP_D* b, int nIndex)
	{
		T_STGM_MESH_D* e = default(T_STGM_MESH_D*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Chunked raw copy of 224-byte T_STGM_D records, following the same validation and loop shape
	/// as fps.
	/// </summary>
	internal static void fpv(CArchive* ar, T_STGM_D* pElements, int nCount)
	{
		uint b;
		uint e;
		uint g;
		T_STGM_D* l;
		uint m;
		T_STGM_D* p;
		int r;
		if ((nCount != 0) && (pElements == null))
		{
			r = 0;
		}
		else
		{
			r = 1;
		}
		int s = r;
		if (s == 0)
		{
			AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			e = (uint)nCount;
			p = pElements;
			while (e > 0u)
			{
				uint t;
				// 9,586,980 × 224 = 2,147,483,520 bytes, which keeps each chunk just under
				// int.MaxValue.
				if (e < 9586980u)
				{
					t = e;
				}
				else
				{
					t = 9586980u;
				}
				m = t;
				ar->Write(p, m * 224u);
				e = e - m;
				p = (T_STGM_D*)((byte*)p + m * 224u);
			}
		}
		else
		{
			b = (uint)nCount;
			l = pElements;
			while (b > 0u)
			{
				uint x;
				if (b < 9586980u)
				{
					x = b;
				}
				else
				{
					x = 9586980u;
				}
				g = x;
				ar->Read(l, g * 224u);
				b = b - g;
				l = (T_STGM_D*)((byte*)l + g * 224u);
			}
		}
	}

	internal static T_STAG_STEP* fpw(T_STAG_STEP_COMP_D* b, int nIndex)
	{
		T_STAG_STEP* e = default(T_STAG_STEP*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_STAG_STEP* fpx(T_STAG_STEP_COMP_D* b, int nIndex)
	{
		T_STAG_STEP* e = default(T_STAG_STEP*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_STAG_LDF* fpy(T_STAG_LDF_COMP_D* b, int nIndex)
	{
		T_STAG_LDF* e = default(T_STAG_LDF*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_STAG_LDF* fpz(T_STAG_LDF_COMP_D* b, int nIndex)
	{
		T_STAG_LDF* e = default(T_STAG_LDF*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_ACTL_STEP* fqa(T_ACTL_STEP_COMP_D* b, int nIndex)
	{
		T_ACTL_STEP* e = default(T_ACTL_STEP*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_EQLN_STEP* fqb(T_EQLN_STEP_COMP_D* b, int nIndex)
	{
		T_EQLN_STEP* e = default(T_EQLN_STEP*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SNEW_GMAT* fqc(T_SNEW_COMP_D* b, int nIndex)
	{
		T_SNEW_GMAT* e = default(T_SNEW_GMAT*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SLFK_REGION* fqd(T_ASHW_COMP_D* b, int nIndex)
	{
		T_SLFK_REGION* e = default(T_SLFK_REGION*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_LIQC_COMB* fqe(T_LIQC_COMB_D* b, int nIndex)
	{
		T_LIQC_COMB* e = default(T_LIQC_COMB*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_LIQC_WDAT* fqf(T_LIQC_WDAT_D* b, int nIndex)
	{
		T_LIQC_WDAT* e = default(T_LIQC_WDAT*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Chunked raw copy of 744-byte T_ACTL_D records, used by foy.
	/// </summary>
	internal static void fqg(CArchive* ar, T_ACTL_D* pElements, int nCount)
	{
		uint b;
		uint e;
		uint g;
		T_ACTL_D* l;
		uint m;
		T_ACTL_D* p;
		int r;
		if ((nCount != 0) && (pElements == null))
		{
			r = 0;
		}
		else
		{
			r = 1;
		}
		int s = r;
		if (s == 0)
		{
			AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			e = (uint)nCount;
			p = pElements;
			while (e > 0u)
			{
				uint t;
				// 2,886,402 × 744 = 2,147,483,088 bytes per full chunk, below int.MaxValue.
				if (e < 2886402u)
				{
					t = e;
				}
				else
				{
					t = 2886402u;
				}
				m = t;
				ar->Write(p, m * 744u);
				e = e - m;
				p = (T_ACTL_D*)((byte*)p + m * 744u);
			}
		}
		else
		{
			b = (uint)nCount;
			l = pElements;
			while (b > 0u)
			{
				uint x;
				if (b < 2886402u)
				{
					x = b;
				}
				else
				{
					x = 2886402u;
				}
				g = x;
				ar->Read(l, g * 744u);
				b = b - g;
				l = (T_ACTL_D*)((byte*)l + g * 744u);
			}
		}
	}

	internal static T_ASET_BASE* fqh(T_ASET_COMP_D* b, int nIndex)
	{
		T_ASET_BASE* e = default(T_ASET_BASE*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_ASET_BASE* fqi(T_ASET_COMP_D* b, int nIndex)
	{
		T_ASET_BASE* e = default(T_ASET_BASE*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Chunked raw copy of 32-byte T_ASET_D records, used by fph.
	/// </summary>
	internal static void fqj(CArchive* ar, T_ASET_D* pElements, int nCount)
	{
		uint b;
		uint e;
		uint g;
		T_ASET_D* l;
		uint m;
		T_ASET_D* p;
		int r;
		if ((nCount != 0) && (pElements == null))
		{
			r = 0;
		}
		else
		{
			r = 1;
		}
		int s = r;
		if (s == 0)
		{
			AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			e = (uint)nCount;
			p = pElements;
			while (e > 0u)
			{
				uint t;
				// 67,108,863 × 32 = 2,147,483,616 bytes per full chunk, below int.MaxValue.
				if (e < 67108863u)
				{
					t = e;
				}
				else
				{
					t = 67108863u;
				}
				m = t;
				ar->Write(p, m * 32u);
				e = e - m;
				p = (T_ASET_D*)((byte*)p + m * 32u);
			}
		}
		else
		{
			b = (uint)nCount;
			l = pElements;
			while (b > 0u)
			{
				uint x;
				if (b < 67108863u)
				{
					x = b;
				}
				else
				{
					x = 67108863u;
				}
				g = x;
				ar->Read(l, g * 32u);
				b = b - g;
				l = (T_ASET_D*)((byte*)l + g * 32u);
			}
		}
	}

	internal static T_SDGN_LAYR* fqk(SDESCON_COMP_D* b, int nIndex)
	{
		T_SDGN_LAYR* e = default(T_SDGN_LAYR*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_COMP_RATIO* fql(T_SDGC_COMP_D* b, int nIndex)
	{
		T_SDGN_COMP_RATIO* e = default(T_SDGN_COMP_RATIO*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_CONS_WP* fqm(T_SDGC_WP_COMP_D* b, int nIndex)
	{
		T_SDGN_CONS_WP* e = default(T_SDGN_CONS_WP*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_SHEAR_DATA* fqn(T_SDGC_SHEAR_SCOMP_D* b, int nIndex)
	{
		T_SDGN_SHEAR_DATA* e = default(T_SDGN_SHEAR_DATA*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_VSHEAR_DATA* fqo(T_SDGC_VSHEAR_SCOMP_D* b, int nIndex)
	{
		T_SDGN_VSHEAR_DATA* e = default(T_SDGN_VSHEAR_DATA*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_STEL_MEMB* fqp(T_SDGC_SMEMB_COMP_D* b, int nIndex)
	{
		T_SDGN_STEL_MEMB* e = default(T_SDGN_STEL_MEMB*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_SDGN_EXTERN* fqq(T_SDGC_EXTERN_COMP_D* b, int nIndex)
	{
		T_SDGN_EXTERN* e = default(T_SDGN_EXTERN*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_PAFT_LOAD* fqr(T_PAFT_COMP_D* b, int nIndex)
	{
		T_PAFT_LOAD* e = default(T_PAFT_LOAD*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_PAFT_LOAD* fqs(T_PAFT_COMP_D* b, int nIndex)
	{
		T_PAFT_LOAD* e = default(T_PAFT_LOAD*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_STGM_D* fqt(T_STGM_COMP_DB* b, int nIndex)
	{
		T_STGM_D* e = default(T_STGM_D*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Sets element nIndex to newElement and grows the array when the index is at or past the end.
	/// Only a negative index is rejected.
	/// </summary>
	internal static void fqv(Jtbl_COMP_D* b, int nIndex, T_ACAS_D* newElement)
	{
		if (nIndex < 0)
		{
			AfxThrowInvalidArgException();
		}
		// For example, with m_nSize = 3 and nIndex = 3, fqu is called with a new size of 4 before
		// the write. A larger index also creates the elements in between.
		if (nIndex >= b->m_nSize)
		{
			fqu(b, nIndex + 1, -1);
		}
		// The element address is computed by hand with a 220-byte stride, matching fps, so index 3
		// is at byte offset 660. kpj then fills that slot from newElement.
		kpj((T_ACAS_D*)((byte*)b->m_pData + nIndex * 220), newElement);
	}

	internal static T_ACTL_D* fqw(Jtbl_COMP_DB* b, int nIndex)
	{
		T_ACTL_D* e = default(T_ACTL_D*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	internal static T_CPAC_CHART_RESULT* fqy(T_CPAC_CHART_RESULT_COMP_D* b, int nIndex)
	{
		T_CPAC_CHART_RESULT* e = default(T_CPAC_CHART_RESULT*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}

	/// <summary>
	/// Chunked raw copy of 44-byte chart result records, used by fpc.
	/// </summary>
	internal static void fqz(CArchive* ar, T_CPAC_CHART_RESULT* pElements, int nCount)
	{
		uint b;
		uint e;
		uint g;
		T_CPAC_CHART_RESULT* l;
		uint m;
		T_CPAC_CHART_RESULT* p;
		int r;
		if ((nCount != 0) && (pElements == null))
		{
			r = 0;
		}
		else
		{
			r = 1;
		}
		int s = r;
		if (s == 0)
		{
			AfxThrowInvalidArgException();
		}
		if (ar->IsStoring)
		{
			e = (uint)nCount;
			p = pElements;
			while (e > 0u)
			{
				uint t;
				// 48,806,446 × 44 = 2,147,483,624 bytes per full chunk, below int.MaxValue.
				if (e < 48806446u)
				{
					t = e;
				}
				else
				{
					t = 48806446u;
				}
				m = t;
				ar->Write(p, m * 44u);
				e = e - m;
				p = (T_CPAC_CHART_RESULT*)((byte*)p + m * 44u);
			}
		}
		else
		{
			b = (uint)nCount;
			l = pElements;
			while (b > 0u)
			{
				uint x;
				if (b < 48806446u)
				{
					x = b;
				}
				else
				{
					x = 48806446u;
				}
				g = x;
				ar->Read(l, g * 44u);
				b = b - g;
				l = (T_CPAC_CHART_RESULT*)((byte*)l + g * 44u);
			}
		}
	}

	/// <summary>
	/// Bounds-checked lookup behind fpf; an index outside 0..m_nSize-1 raises.
	/// </summary>
	internal static T_ASET_D* fra(T_ASET_COMP_DB* b, int nIndex)
	{
		T_ASET_D* e = default(T_ASET_D*);
		if ((nIndex >= 0) && (nIndex < b->m_nSize))
		{
			e = (b->m_pData + nIndex);
		}
		else
		{
			AfxThrowInvalidArgException();
		}
		return e;
	}
	/// <summary>
	/// Calls imq with start index 0 and count -1 on the string array.
	/// </summary>
	internal static void frb(CStringArray* b)
	{
		imq(b, 0, -1);
	}

	/// <summary>
	/// Writes l, t, r and b as four consecutive 32-bit integers at byte offsets 0, 4, 8 and 12 of
	/// e, in that order. It returns e so the call can be used inside an expression.
	/// </summary>
	internal static CRect* frc(CRect* e, int l, int t, int r, int b)
	{
		*(int*)e = l;
		*(int*)((byte*)e + 4) = t;
		*(int*)((byte*)e + 8) = r;
		*(int*)((byte*)e + 12) = b;
		return e;
	}

	/// <summary>
	/// Converts the given native string pointer to a managed string with marshal_as.
	/// </summary>
	internal static string frf(sbyte** _from_object)
	{
		return marshal_as(_from_object);
	}

	/// <summary>
	/// b is not used. The ten integers pass unchanged, in the same order, to frg.
	/// </summary>
	internal static void fxn(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frg(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frh and ignores b.
	/// </summary>
	internal static void fxo(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frh(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to fri and ignores b.
	/// </summary>
	internal static void fxp(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ fri(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frj and ignores b.
	/// </summary>
	internal static void fxq(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frj(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frl and ignores b.
	/// </summary>
	internal static void fxr(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frl(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frm and ignores b.
	/// </summary>
	internal static void fxs(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frm(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frn and ignores b.
	/// </summary>
	internal static void fxt(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frn(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to fro and ignores b.
	/// </summary>
	internal static void fxu(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ fro(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frk and ignores b.
	/// </summary>
	internal static void fxv(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frk(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }

	/// <summary>
	/// Passes the same ten integers to frp and ignores b.
	/// </summary>
	internal static void fxw(INDBInterfaceImpl* b,
							  int LMT,
							  int CMD,
							  int ADD,
							  int DEL,
							  int MFS,
							  int MFD,
							  int ITA,
							  int ITD,
							  int LTA,
							  int LTD)
		{ frp(LMT, CMD, ADD, DEL, MFS, MFD, ITA, ITD, LTA, LTD); }
}
#pragma warning restore IDE0044, IDE0060, CA1822, CA1845, CA2211, CA2213, CA5357, CS0108, CS0109, CS0169, CS0219, CS0414, CS0472, CS0628, CS1058, CS8981
