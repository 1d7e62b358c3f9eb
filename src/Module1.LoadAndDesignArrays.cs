internal partial class Module1
{
    internal static unsafe void dng(CArchive* ar, T_FDLD_D* pElements, int nCount)
    {
        uint dwNewCount, l_uDw, l_uDwEnd;
        T_FDLD_D* pNewElements;
        uint l_uCount;
        T_FDLD_D* l_pElements;

        if (nCount == 0 || pElements != null)
        {
        }
        else
        {
            AfxThrowInvalidArgException();
        }

        if (cjz(ar) != 0)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                l_uCount = (l_uDw < 38347922u) ? l_uDw : 38347922u;
                gjm(ar, (void*)l_pElements, l_uCount * (uint)sizeof(T_FDLD_D));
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
                l_uDwEnd = (dwNewCount < 38347922u) ? dwNewCount : 38347922u;
                cka(ar, (void*)pNewElements, l_uDwEnd * (uint)sizeof(T_FDLD_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
    internal static unsafe T_SPT_BASE* dnh(hs* b, int nIndex)
    {
            T_SPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_SPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_SPT_BASE* dni(hs* b, int nIndex)
    {
            T_SPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_SPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_PMT_BASE* dnj(ht* b, int nIndex)
    {
            T_PMT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_PMT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_PMT_BASE* dnk(ht* b, int nIndex)
    {
            T_PMT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_PMT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_CPT_BASE* dnl(hu* b, int nIndex)
    {
            T_CPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_CPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_CPT_BASE* dnm(hu* b, int nIndex)
    {
            T_CPT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_CPT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FVT_BASE* dnn(hv* b, int nIndex)
    {
            T_FVT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FVT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FVT_BASE* dno(hv* b, int nIndex)
    {
            T_FVT_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FVT_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_GMAT* dnp(cl* b, int nIndex)
    {
            T_FBCK_GMAT* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_GMAT*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_GMAT* dnq(cl* b, int nIndex)
    {
            T_FBCK_GMAT* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_GMAT*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_FDNI* dnr(cm* b, int nIndex)
    {
            T_FBCK_FDNI* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_FDNI*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_FDNI* dns(cm* b, int nIndex)
    {
            T_FBCK_FDNI* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_FDNI*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_VBC* dnt(cn* b, int nIndex)
    {
            T_FBCK_VBC* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_VBC*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FBCK_VBC* dnu(cn* b, int nIndex)
    {
            T_FBCK_VBC* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FBCK_VBC*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_COLUMN* dnv(cr* b, int nIndex)
    {
            T_FSCK_COLUMN* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_COLUMN*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_COLUMN* dnw(cr* b, int nIndex)
    {
            T_FSCK_COLUMN* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_COLUMN*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_PILE* dnx(cs* b, int nIndex)
    {
            T_FSCK_PILE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PILE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_PILE* dny(cs* b, int nIndex)
    {
            T_FSCK_PILE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PILE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_PLATE* dnz(ct* b, int nIndex)
    {
            T_FSCK_PLATE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PLATE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FSCK_PLATE* doa(ct* b, int nIndex)
    {
            T_FSCK_PLATE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FSCK_PLATE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe sbyte* dob(ci* b, int nIndex)
    {
            sbyte* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((sbyte*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_FDLD_D* doc(hw* b, int nIndex)
    {
            T_FDLD_D* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_FDLD_D*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
    internal static unsafe T_LAYR_D* dog(hx* b, int nIndex) 
    {
        T_LAYR_D* e = null;

        e = dom(b, nIndex);

        return e;

    }
    internal static unsafe void doi(hx* b, CArchive* e) 
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dof(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dol(e, (T_LAYR_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe void* dok(T_LAYR_D* b, uint e)
    {
        ioz(b);
        if ((e & 0x01)!=0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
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

        if ((cjz(ar)) != 0)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                l_uCount = (l_uDw < 107374182u) ? l_uDw : 107374182u;
                gjm(ar, (void*)l_pElements, l_uCount * (uint)sizeof(T_LAYR_D));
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
                l_uDwEnd = (dwNewCount < 107374182u) ? dwNewCount : 107374182u;
                cka(ar, (void*)pNewElements, l_uDwEnd * (uint)sizeof(T_LAYR_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
    internal static unsafe T_LAYR_D* dom(hx* b, int nIndex)
    {
            T_LAYR_D* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_LAYR_D*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    }
    internal static unsafe void dop(T_CMBL_D* b)
    {
        gik((ATL.CStringT*)b);
        gik((ATL.CStringT*)((sbyte*)b + 4));
        ((int*)(((sbyte*)b + 8)))[0] = 1;
        for(int i = 0; i < 29; ++i) {
            ((double*)(((sbyte*)b + 12)))[i] = 0;
        }
    }
    internal static unsafe int dos(bm* b)
    {
        int e = ((int*)b)[2];
        return e;
    }
    internal static unsafe void dot(bm* b)
    {
        cng(b, 0, -1);
    }
    internal static unsafe T_LCOM_BASE* dou(bm* b, int nIndex)
    {
            T_LCOM_BASE* e = null;

        e = dvi(b, nIndex);

        return e;

    }
    internal static unsafe void dox(hy* b)
    {
        dow(b, 0, -1);
    }
    internal static unsafe T_CMBL_D* doy(hy* b, int nIndex)
    {
            T_CMBL_D* e = null;

        e = dwd(b, nIndex);

        return e;

    }
    internal static unsafe void dpa(hy* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dow(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwe(e, (T_CMBL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe T_LSET_D* dpd(hz* b, int nIndex) 
    {
        T_LSET_D* e = null;

        e = dwg(b, nIndex);

        return e;

    }
    internal static unsafe void dpf(hz* b, CArchive* e) 
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dpc(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvj(e, (T_LSET_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dph(ia* b) 
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dpj(ia* b, T_PNLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwi(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_PNLD_D* dpk(ia* b, int nIndex)
    {
            T_PNLD_D* e = null;

        e = dwh(b, nIndex);

        return e;

    }
    internal static unsafe void dpm(ia* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dpi(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvk(e, (T_PNLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dpo(ib* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe T_PRES_D* dpq(ib* b, int nIndex)
    {
            T_PRES_D* e = null;

        e = dwj(b, nIndex);

        return e;

    }
    internal static unsafe void dps(ib* b, CArchive* e) 
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dpp(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvl(e, (T_PRES_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dpu(ic* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dpw(ic* b, T_SELF_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwl(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_SELF_D* dpx(ic* b, int nIndex)
    {
            T_SELF_D* e = null;

        e = dwk(b, nIndex);

        return e;

    }
    internal static unsafe void dpz(ic* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dpv(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvn(e, (T_SELF_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dqb(ie* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe T_LBLD_D* dqd(ie* b, int nIndex)
    {
            T_LBLD_D* e = null;

        e = dwm(b, nIndex);

        return e;

    }
    internal static unsafe void dqf(ie* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dqc(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvo(e, (T_LBLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dqh(ig* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dqj(ig* b, T_PDIS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwo(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_PDIS_D* dqk(ig* b, int nIndex)
    {
            T_PDIS_D* e = null;

        e = dwn(b, nIndex);

        return e;

    }
    internal static unsafe void dqm(ig* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dqi(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvp(e, (T_PDIS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dqo(ih* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dqq(ih* b, T_PRST_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwq(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_PRST_D* dqr(ih* b, int nIndex)
    {
            T_PRST_D* e = null;

        e = dwp(b, nIndex);

        return e;

    }
    internal static unsafe void dqt(ih* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dqp(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvq(e, (T_PRST_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dqv(ii* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dqx(ii* b, T_INST_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dws(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_INST_D* dqy(ii* b, int nIndex)
    {
            T_INST_D* e = null;

        e = dwr(b, nIndex);

        return e;

    }
    internal static unsafe void dra(ii* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dqw(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvr(e, (T_INST_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int drc(ij* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dre(ij* b, T_NDTP_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwu(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_NDTP_D* drf(ij* b, int nIndex)
    {
            T_NDTP_D* e = null;

        e = dwt(b, nIndex);

        return e;

    }
    internal static unsafe void drh(ij* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            drd(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvs(e, (T_NDTP_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int drj(ik* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int drl(ik* b, T_ELTP_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dww(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_ELTP_D* drm(ik* b, int nIndex)
    {
            T_ELTP_D* e = null;

        e = dwv(b, nIndex);

        return e;

    }
    internal static unsafe void dro(ik* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            drk(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvt(e, (T_ELTP_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int drq(il* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int drs(il* b, T_TPGR_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dwy(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_TPGR_D* drt(il* b, int nIndex)
    {
            T_TPGR_D* e = null;

        e = dwx(b, nIndex);

        return e;

    }
    internal static unsafe void drv(il* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            drr(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvu(e, (T_TPGR_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int drx(im* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int drz(im* b, T_SEIS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxa(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_SEIS_D* dsa(im* b, int nIndex)
    {
            T_SEIS_D* e = null;

        e = dwz(b, nIndex);

        return e;

    }
    internal static unsafe void dsc(im* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dry(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvv(e, (T_SEIS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dse(io* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dsg(io* b, T_CVLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxc(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_CVLD_D* dsh(io* b, int nIndex)
    {
            T_CVLD_D* e = null;

        e = dxb(b, nIndex);

        return e;

    }
    internal static unsafe void dsj(io* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dsf(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvw(e, (T_CVLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dsl(ip* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dsn(ip* b, T_CSLD_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxe(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_CSLD_D* dso(ip* b, int nIndex)
    {
            T_CSLD_D* e = null;

        e = dxd(b, nIndex);

        return e;

    }
    internal static unsafe void dsq(ip* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dsm(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvx(e, (T_CSLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dss(iq* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dsu(iq* b, T_NMAS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxg(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_NMAS_D* dsv(iq* b, int nIndex)
    {
            T_NMAS_D* e = null;

        e = dxf(b, nIndex);

        return e;

    }
    internal static unsafe void dsx(iq* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dst(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvy(e, (T_NMAS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dsz(ir* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe T_FPRS_D* dtb(ir* b, int nIndex)
    {
            T_FPRS_D* e = null;

        e = dxh(b, nIndex);

        return e;

    }
    internal static unsafe void dte(ir* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dta(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvm(e, (T_FPRS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dtg(it* b)
    {
        int l_iWeight = ((int*)b)[2];
        return l_iWeight;
    }
    internal static unsafe int dti(it* b, T_LINS_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxj(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_LINS_D* dtj(it* b, int nIndex)
    {
            T_LINS_D* e = null;

        e = dxi(b, nIndex);

        return e;

    }
    internal static unsafe void dtl(it* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dth(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dvz(e, (T_LINS_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe int dto(iu* b, T_FNDFL_D* newElement)
    {
        int nIndex = ((int*)b)[2];
        dxl(b, nIndex, newElement);
        int l_iWeight = nIndex;
        return l_iWeight;
    }
    internal static unsafe T_FNDFL_D* dtp(iu* b, int nIndex)
    {
            T_FNDFL_D* e = null;

        e = dxk(b, nIndex);

        return e;

    }
    internal static unsafe void dtr(iu* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dtn(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwa(e, (T_FNDFL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe T_FSFFL_D* dtu(iv* b, int nIndex)
    {
            T_FSFFL_D* e = null;

        e = dxm(b, nIndex);

        return e;

    }
    internal static unsafe void dtw(iv* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dtt(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwb(e, (T_FSFFL_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe T_SOLD_D* dtz(iw* b, int nIndex)
    {
            T_SOLD_D* e = null;

        e = dxn(b, nIndex);

        return e;

    }
    internal static unsafe void dub(iw* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            dty(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwc(e, (T_SOLD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe T_SLOD_D* duf(ix* b, int nIndex)
    {
            T_SLOD_D* e = null;

        e = dxo(b, nIndex);

        return e;

    }
    internal static unsafe void duh(ix* b, CArchive* e)
    {
        cjw((CObject*)b, e);

        if (cjz(e) != 0)
        {
            // storing code
            gjo(e, (uint)(((int*)b)[2]));
        }
        else
        {
            // loading code
            uint l_uNewSize = gjn(e);
            due(b, (int)l_uNewSize, -1);	// Grow to correct size.
        }

        dwf(e, (T_SLOD_D*)((int*)b)[1], ((int*)b)[2]);

    }
    internal static unsafe void* duj(T_CMBL_D* b, uint e)
    {
        dvh(b);
        if ((e & 0x01)!=0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
    internal static unsafe void* dul(T_LSET_D* b, uint e) 
    {
        ilb(b);
        if ((e & 0x01) != 0)
            delete((void*)b);
        void* g = (void*)b;
        return g;
    }
    internal static unsafe T_LCOM_BASE* dvi(bm* b, int nIndex)
    {
            T_LCOM_BASE* e = null;

        if (nIndex >= 0 && nIndex < ((int*)b)[2])
            e = &((T_LCOM_BASE*)(((int*)b)[1]))[nIndex];
        else
            AfxThrowInvalidArgException();

        return e;
    
    }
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

        if ((cjz(ar)) != 0)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                l_uCount = (l_uDw < 53687091u) ? l_uDw : 53687091u;
                gjm(ar, (void*)l_pElements, l_uCount * (uint)sizeof(T_LSET_D));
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
                cka(ar, (void*)pNewElements, l_uDwEnd * (uint)sizeof(T_LSET_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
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

        if ((cjz(ar)) != 0)
        {
            l_uDw = (uint)nCount;
            l_pElements = pElements;
            while (l_uDw > 0)
            {
                l_uCount = (l_uDw < 41297762u) ? l_uDw : 41297762u;
                gjm(ar, (void*)l_pElements, l_uCount * (uint)sizeof(T_PNLD_D));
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
                cka(ar, (void*)pNewElements, l_uDwEnd * (uint)sizeof(T_PNLD_D));
                dwNewCount -= l_uDwEnd;
                pNewElements += l_uDwEnd;
            }
        }
    }
}
