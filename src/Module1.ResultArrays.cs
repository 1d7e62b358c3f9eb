using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;

internal unsafe partial class Module1
{
    internal static void ehj(cb* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ehg(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fan(e, (T_UNIT_INDEX*)address, i);
        return;
    }

    internal static int ehk(cc* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void ehl(cc* b)
    {
        crc(b, (0), (-1));
        return;
    }

    internal static T_CONS_TIME_SETTLE_RES* ehm(cc* b, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* rv;
        rv = fap(b, (nIndex));
        return rv;
    }

    internal static T_CONS_TIME_SETTLE_RES* ldu(cc* b, int nIndex)
    {
        T_CONS_TIME_SETTLE_RES* rv;
        rv = fao(b, (nIndex));
        return rv;
    }

    internal static int ehn(cd* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void eho(cd* b)
    {
        crd(b, (0), (-1));
        return;
    }

    internal static T_CONS_WEAKLAYER_RES* ehp(cd* b, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* rv;
        rv = far(b, (nIndex));
        return rv;
    }

    internal static T_CONS_WEAKLAYER_RES* ldv(cd* b, int nIndex)
    {
        T_CONS_WEAKLAYER_RES* rv;
        rv = faq(b, (nIndex));
        return rv;
    }

    internal static int ehq(ce* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void ehr(ce* b)
    {
        cre(b, (0), (-1));
        return;
    }

    internal static T_CONS_STAGE_EMBANK_RES* ehs(ce* b, int nIndex)
    {
        T_CONS_STAGE_EMBANK_RES* rv;
        rv = fat(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STAGE_EMBANK_RES* ldw(ce* b, int nIndex)
    {
        T_CONS_STAGE_EMBANK_RES* rv;
        rv = fas(b, (nIndex));
        return rv;
    }

    internal static int eht(cf* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void ehu(cf* b)
    {
        crf(b, (0), (-1));
        return;
    }

    internal static T_CONS_STRE_STAGE_WEAKLAYER_RES* ehv(cf* b, int nIndex)
    {
        T_CONS_STRE_STAGE_WEAKLAYER_RES* rv;
        rv = fav(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STRE_STAGE_WEAKLAYER_RES* ldx(cf* b, int nIndex)
    {
        T_CONS_STRE_STAGE_WEAKLAYER_RES* rv;
        rv = fau(b, (nIndex));
        return rv;
    }

    internal static int ehw(cg* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void ehx(cg* b)
    {
        crg(b, (0), (-1));
        return;
    }

    internal static T_CONS_STRE_STAGE_RES* ehy(cg* b, int nIndex)
    {
        T_CONS_STRE_STAGE_RES* rv;
        rv = fax(b, (nIndex));
        return rv;
    }

    internal static T_CONS_STRE_STAGE_RES* ldy(cg* b, int nIndex)
    {
        T_CONS_STRE_STAGE_RES* rv;
        rv = faw(b, (nIndex));
        return rv;
    }

    internal static int ehz(ch* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void eia(ch* b)
    {
        crh(b, (0), (-1));
        return;
    }

    internal static T_CONS_SLOPE_STAGE_RES* eib(ch* b, int nIndex)
    {
        T_CONS_SLOPE_STAGE_RES* rv;
        rv = faz(b, (nIndex));
        return rv;
    }

    internal static T_CONS_SLOPE_STAGE_RES* ldz(ch* b, int nIndex)
    {
        T_CONS_SLOPE_STAGE_RES* rv;
        rv = fay(b, (nIndex));
        return rv;
    }

    internal static void eie(df* b, sbyte* key, uint newValue)
    {
        *(int*)(fbd(b, key)) = ((int)(newValue));
        return;
    }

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

    internal static int eih(ku* b)
    {
        int rv;
        rv = (((int*)b)[3]);
        return rv;
    }

    internal static __POSITION* eii(ku* b)
    {
        __POSITION* rv;
        rv = ((__POSITION*)(((int*)b)[1]));
        return rv;
    }

    internal static RESC_TOKEN** eij(ku* b, __POSITION** rPosition)
    {
        RESC_TOKEN** rv;
        ku.CNode* cNode;
        cNode = ((ku.CNode*)(*(int*)rPosition));
        *(int*)rPosition = ((int*)cNode)[0];
        RESC_TOKEN** kElem;
        kElem = ((RESC_TOKEN**)(((byte*)cNode) + 8));
        rv = kElem;
        return rv;
    }

    internal static T_POST_VECT_ALL_D* ein(kv* b, int nIndex)
    {
        T_POST_VECT_ALL_D* rv;
        rv = fbi(b, (nIndex));
        return rv;
    }

    internal static void eip(kv* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbh(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbj(e, address, i);
        return;
    }

    internal static T_REAC_D* eir(kw* b, int nIndex)
    {
        T_REAC_D* rv;
        rv = fbl(b, (nIndex));
        return rv;
    }

    internal static void eit(kw* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbk(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbm(e, address, i);
        return;
    }

    internal static T_DISP_D* eiv(kx* b, int nIndex)
    {
        T_DISP_D* rv;
        rv = fbo(b, (nIndex));
        return rv;
    }

    internal static void eix(kx* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbn(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbp(e, address, i);
        return;
    }

    internal static T_PSPR_FORC_D* eiz(ky* b, int nIndex)
    {
        T_PSPR_FORC_D* rv;
        rv = fbr(b, (nIndex));
        return rv;
    }

    internal static void ejb(ky* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbq(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbs(e, address, i);
        return;
    }

    internal static T_PSPR_DISP_D* ejd(kz* b, int nIndex)
    {
        T_PSPR_DISP_D* rv;
        rv = fbu(b, (nIndex));
        return rv;
    }

    internal static void ejf(kz* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbt(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fbv(e, address, i);
        return;
    }

    internal static T_SSPR_FORC_D* ejh(la* b, int nIndex)
    {
        T_SSPR_FORC_D* rv;
        rv = fbx(b, (nIndex));
        return rv;
    }

    internal static void ejj(la* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbw(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fby(e, address, i);
        return;
    }

    internal static T_SSPR_DISP_D* ejl(lb* b, int nIndex)
    {
        T_SSPR_DISP_D* rv;
        rv = fca(b, (nIndex));
        return rv;
    }

    internal static void ejn(lb* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fbz(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcb(e, address, i);
        return;
    }

    internal static T_TRSS_D* ejp(lc* b, int nIndex)
    {
        T_TRSS_D* rv;
        rv = fcd(b, (nIndex));
        return rv;
    }

    internal static void ejr(lc* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcc(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fce(e, address, i);
        return;
    }

    internal static T_ETRS_D* ejt(ld* b, int nIndex)
    {
        T_ETRS_D* rv;
        rv = fcg(b, (nIndex));
        return rv;
    }

    internal static void ejv(ld* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcf(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fch(e, address, i);
        return;
    }

    internal static T_GG1D_D* ejx(le* b, int nIndex)
    {
        T_GG1D_D* rv;
        rv = fcj(b, (nIndex));
        return rv;
    }

    internal static void ejz(le* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fci(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fck(e, address, i);
        return;
    }

    internal static T_EG1D_D* ekb(lf* b, int nIndex)
    {
        T_EG1D_D* rv;
        rv = fcm(b, (nIndex));
        return rv;
    }

    internal static void ekd(lf* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcl(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcn(e, address, i);
        return;
    }

    internal static T_BEAM_FORC_D* ekf(lg* b, int nIndex)
    {
        T_BEAM_FORC_D* rv;
        rv = fcp(b, (nIndex));
        return rv;
    }

    internal static void ekh(lg* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fco(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcq(e, address, i);
        return;
    }

    internal static T_BEAM_STRS_D* ekj(lh* b, int nIndex)
    {
        T_BEAM_STRS_D* rv;
        rv = fcs(b, (nIndex));
        return rv;
    }

    internal static void ekl(lh* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcr(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fct(e, address, i);
        return;
    }

    internal static T_LINK_FORC_D* ekn(li* b, int nIndex)
    {
        T_LINK_FORC_D* rv;
        rv = fcv(b, (nIndex));
        return rv;
    }

    internal static void ekp(li* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcu(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcw(e, address, i);
        return;
    }

    internal static T_LINK_ELGN_D* ekr(lj* b, int nIndex)
    {
        T_LINK_ELGN_D* rv;
        rv = fcy(b, (nIndex));
        return rv;
    }

    internal static void ekt(lj* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fcx(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fcz(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRS_D* ekv(lk* b, int nIndex)
    {
        T_PLSTRN_STRS_D* rv;
        rv = fdb(b, (nIndex));
        return rv;
    }

    internal static void ekx(lk* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fda(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdc(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRS_HO_D* ekz(ll* b, int nIndex)
    {
        T_PLSTRN_STRS_HO_D* rv;
        rv = fde(b, (nIndex));
        return rv;
    }

    internal static void elb(ll* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdd(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdf(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRN_D* eld(lm* b, int nIndex)
    {
        T_PLSTRN_STRN_D* rv;
        rv = fdh(b, (nIndex));
        return rv;
    }

    internal static void elf(lm* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdg(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdi(e, address, i);
        return;
    }

    internal static T_PLSTRN_STRN_HO_D* elh(ln* b, int nIndex)
    {
        T_PLSTRN_STRN_HO_D* rv;
        rv = fdk(b, (nIndex));
        return rv;
    }

    internal static void elj(ln* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdj(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdl(e, address, i);
        return;
    }

    internal static T_PLSTRN_PSTRN_D* ell(lo* b, int nIndex)
    {
        T_PLSTRN_PSTRN_D* rv;
        rv = fdn(b, (nIndex));
        return rv;
    }

    internal static void eln(lo* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdm(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdo(e, address, i);
        return;
    }

    internal static T_PLSTRN_PSTRN_HO_D* elp(lp* b, int nIndex)
    {
        T_PLSTRN_PSTRN_HO_D* rv;
        rv = fdq(b, (nIndex));
        return rv;
    }

    internal static void elr(lp* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdp(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdr(e, address, i);
        return;
    }

    internal static T_PLSTRN_FORC_D* elt(lq* b, int nIndex)
    {
        T_PLSTRN_FORC_D* rv;
        rv = fdt(b, (nIndex));
        return rv;
    }

    internal static void elv(lq* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fds(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdu(e, address, i);
        return;
    }

    internal static T_PLSTRN_FORC_HO_D* elx(lr* b, int nIndex)
    {
        T_PLSTRN_FORC_HO_D* rv;
        rv = fdw(b, (nIndex));
        return rv;
    }

    internal static void elz(lr* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdv(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fdx(e, address, i);
        return;
    }

    internal static T_PLSTRN_VPSTRN_D* emb(ls* b, int nIndex)
    {
        T_PLSTRN_VPSTRN_D* rv;
        rv = fdz(b, (nIndex));
        return rv;
    }

    internal static void emd(ls* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fdy(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fea(e, address, i);
        return;
    }

    internal static T_PLSTRN_VPSTRN_HO_D* emf(lt* b, int nIndex)
    {
        T_PLSTRN_VPSTRN_HO_D* rv;
        rv = fec(b, (nIndex));
        return rv;
    }

    internal static void emh(lt* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            feb(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fed(e, address, i);
        return;
    }

    internal static T_PLSTRN_LIQF_D* emj(lu* b, int nIndex)
    {
        T_PLSTRN_LIQF_D* rv;
        rv = fef(b, (nIndex));
        return rv;
    }

    internal static void eml(lu* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fee(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        feg(e, address, i);
        return;
    }

    internal static T_INTF0D_D* emn(lv* b, int nIndex)
    {
        T_INTF0D_D* rv;
        rv = fei(b, (nIndex));
        return rv;
    }

    internal static void emp(lv* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            feh(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fej(e, address, i);
        return;
    }

    internal static T_INTF1D_D* emr(lw* b, int nIndex)
    {
        T_INTF1D_D* rv;
        rv = fel(b, (nIndex));
        return rv;
    }

    internal static void emt(lw* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fek(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fem(e, address, i);
        return;
    }

    internal static T_INTF1D_HO_D* emv(lx* b, int nIndex)
    {
        T_INTF1D_HO_D* rv;
        rv = feo(b, (nIndex));
        return rv;
    }

    internal static void emx(lx* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fen(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fep(e, address, i);
        return;
    }

    internal static T_EINTF0D_D* emz(ly* b, int nIndex)
    {
        T_EINTF0D_D* rv;
        rv = fer(b, (nIndex));
        return rv;
    }

    internal static void enb(ly* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            feq(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fes(e, address, i);
        return;
    }

    internal static T_EINTF1D_D* end(lz* b, int nIndex)
    {
        T_EINTF1D_D* rv;
        rv = feu(b, (nIndex));
        return rv;
    }

    internal static void enf(lz* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fet(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fev(e, address, i);
        return;
    }

    internal static T_EINTF1D_HO_D* enh(ma* b, int nIndex)
    {
        T_EINTF1D_HO_D* rv;
        rv = fex(b, (nIndex));
        return rv;
    }

    internal static void enj(ma* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            few(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fey(e, address, i);
        return;
    }

    internal static T_NODE_SEPG_D* enl(mb* b, int nIndex)
    {
        T_NODE_SEPG_D* rv;
        rv = ffa(b, (nIndex));
        return rv;
    }

    internal static void enn(mb* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fez(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffb(e, address, i);
        return;
    }

    internal static T_PLSTRN_SEPG_D* enp(mc* b, int nIndex)
    {
        T_PLSTRN_SEPG_D* rv;
        rv = ffd(b, (nIndex));
        return rv;
    }

    internal static void enr(mc* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffc(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffe(e, address, i);
        return;
    }

    internal static T_PLSTRN_SEPG_HO_D* ent(md* b, int nIndex)
    {
        T_PLSTRN_SEPG_HO_D* rv;
        rv = ffg(b, (nIndex));
        return rv;
    }

    internal static void env(md* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fff(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffh(e, address, i);
        return;
    }

    internal static T_INTF1D_SEPG_D* enx(me* b, int nIndex)
    {
        T_INTF1D_SEPG_D* rv;
        rv = ffj(b, (nIndex));
        return rv;
    }

    internal static void enz(me* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffi(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffk(e, address, i);
        return;
    }

    internal static T_INTF1D_SEPG_HO_D* eob(mf* b, int nIndex)
    {
        T_INTF1D_SEPG_HO_D* rv;
        rv = ffm(b, (nIndex));
        return rv;
    }

    internal static void eod(mf* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffl(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffn(e, address, i);
        return;
    }

    internal static T_ELNK_SEPG_D* eof(mg* b, int nIndex)
    {
        T_ELNK_SEPG_D* rv;
        rv = ffp(b, (nIndex));
        return rv;
    }

    internal static void eoh(mg* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffo(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffq(e, address, i);
        return;
    }

    internal static int eoj(mh* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static int eok(mh* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void eol(mh* b)
    {
        ffr(b, (0), (-1));
        return;
    }

    internal static T_PSTSE_D* eom(mh* b, int nIndex)
    {
        T_PSTSE_D* rv;
        if ((nIndex >= 0) && (nIndex < (((int*)b)[2]))) {
            rv = (T_PSTSE_D*)((((int*)b)[1]) + (nIndex * 52));
        }
        else
        {
            AfxThrowInvalidArgException();
            rv = (T_PSTSE_D*)(0);
        }
        return rv;
    }

    internal static void eoo(mh* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffr(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffs(e, address, i);
        return;
    }

    internal static int eoq(mi* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static int eor(mi* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static void eos(mi* b)
    {
        fft(b, (0), (-1));
        return;
    }

    internal static T_PSTPR_D* eot(mi* b, int nIndex)
    {
        T_PSTPR_D* rv;
        if ((nIndex >= 0) && (nIndex < (((int*)b)[2]))) {
            rv = (T_PSTPR_D*)((((int*)b)[1]) + (nIndex * 44));
        }
        else
        {
            AfxThrowInvalidArgException();
            rv = (T_PSTPR_D*)(0);
        }
        return rv;
    }

    internal static void eov(mi* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fft(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffu(e, address, i);
        return;
    }

    internal static int eox(mj* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static T_CN1D_RESULT_D* eoy(mj* b, int nIndex)
    {
        T_CN1D_RESULT_D* rv;
        rv = ffw(b, (nIndex));
        return rv;
    }

    internal static void epa(mj* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffv(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        ffx(e, address, i);
        return;
    }

    internal static int epc(mk* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static T_CN1D_RESULT_SETTLE_D* epd(mk* b, int nIndex)
    {
        T_CN1D_RESULT_SETTLE_D* rv;
        rv = ffz(b, (nIndex));
        return rv;
    }

    internal static void epf(mk* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            ffy(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fga(e, address, i);
        return;
    }

    internal static int eph(ml* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static T_CN1D_STAG_LSETTLE_D* epi(ml* b, int nIndex)
    {
        T_CN1D_STAG_LSETTLE_D* rv;
        rv = fgc(b, (nIndex));
        return rv;
    }

    internal static void epk(ml* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fgb(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgd(e, address, i);
        return;
    }

    internal static int epm(mm* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static T_CN1D_STAG_LCOMPAC_D* epn(mm* b, int nIndex)
    {
        T_CN1D_STAG_LCOMPAC_D* rv;
        rv = fgf(b, (nIndex));
        return rv;
    }

    internal static void epp(mm* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fge(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgg(e, address, i);
        return;
    }

    internal static int epr(mn* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }

    internal static T_CN1D_INCSTRESS_D* eps(mn* b, int nIndex)
    {
        T_CN1D_INCSTRESS_D* rv;
        rv = fgi(b, (nIndex));
        return rv;
    }

    internal static void epu(mn* b, CArchive* e)
    {
        cjw((CObject*)b, e);
        if (cjz(e) != 0)
        {
            gjo(e, (uint)((((int*)b)[2])));
        }
        else
        {
            uint g;
            g = gjn(e);
            fgh(b, (int)(g), (-1));
        }
        int i;
        void* address;
        i = (((int*)b)[2]);
        address = ((void*)(((int*)b)[1]));
        fgj(e, address, i);
        return;
    }

    internal static int epw(mo* b)
    {
        int rv;
        rv = (((int*)b)[2]);
        return rv;
    }
}
