// Stand-in for the native records' own Initialize(), which record files call (under the names the
// decompiler gave it: Module1.hag ..., dbAdapter.hka ..., NativeInterop.InitSpringData) on a record
// before they write it: the record is cleared to zero, so no value of an earlier write is left.

internal unsafe partial class Module1
{
    internal static void Clear<T>(T* p) where T : unmanaged { memset(p, 0, (uint)sizeof(T)); }

    internal static void hag(T_GMAT_MODEL_RMASS* p) { Clear(p); }
    internal static void hdg(T_GMAT_MODEL_MODMH* p) { Clear(p); }
    internal static void gxa(T_GMAT_MODEL_D_MIN* p) { Clear(p); }
    internal static void hja(T_GMAT_MODEL_PYPRM* p) { Clear(p); }
    internal static void gzj(T_GMAT_MODEL_CSLEK* p) { Clear(p); }
    internal static void hcz(T_GMAT_MODEL_CSLSN* p) { Clear(p); }
    internal static void gzm(T_GMAT_MODEL_CSLCL* p) { Clear(p); }
    internal static void hcq(T_GMTT_STRESS* p) { Clear(p); }
    internal static void gzk(T_GMAP_D* p) { Clear(p); }
    internal static void hjb(T_GMAS_D* p) { Clear(p); }
    internal static void gzy(T_GMTT_RANDOM* p) { Clear(p); }
    internal static void hak(T_GMTT_STRAIN* p) { Clear(p); }
}

internal static unsafe class dbAdapter
{
    internal static void hka(T_SPRO_INTF* p) { Module1.Clear(p); }
    internal static void hhb(T_SPRO_PILE* p) { Module1.Clear(p); }
    internal static void hfm(T_SPRO_GGRD* p) { Module1.Clear(p); }
}
