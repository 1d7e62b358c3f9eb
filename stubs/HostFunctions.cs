// Stand-in for the host functions the adapters call (the host's gml_*/C_* exports, gdbcdll's
// CLOAD and CLOCK tools, Module1's layer/point/curve/surface members, GModule's document getters),
// working on the open HostDocument: delete, delete all, exists, in use, count, new key, max key and
// the look-ups by reference. The licence lock (CLOCK) is not here to be had: it always refuses.
using System;
using System.Collections.Generic;
using System.Linq;

public static unsafe partial class HostApi
{
    internal static int C_DelAllBset(CClassBset* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllChdp(CClassChdp* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllChmt(CClassChmt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllChst(CClassChst* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllEarthQ(CClassEarthQ* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllFunt(CClassFunt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllSefc(CClassSefc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelAllSrfc(CClassSrfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int C_DelBeun(CClassBeun* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelBset(CClassBset* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelChdp(CClassChdp* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelChmt(CClassChmt* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelCpbl(CClassCpbl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelDran(CClassDran* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelDrnl(CClassDrnl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelEarthQ(CClassEarthQ* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelFsau(CClassFsau* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelFscr(CClassFscr* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelFspl(CClassFspl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelFunt(CClassFunt* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelIfbn(CClassIfbn* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelLccs(CClassLccs* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelNcne(CClassNcne* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelNcon(CClassNcon* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelNdfl(CClassNdfl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelNdhd(CClassNdhd* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelRebn(CClassRebn* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelSbnd(CClassSbnd* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelSefc(CClassSefc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelSffl(CClassSffl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelSppt(CClassSppt* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelSrfc(CClassSrfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelStlp(CClassStlp* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelTrsm(CClassTrsm* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelTscr(CClassTscr* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelVbud(CClassVbud* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelWbnd(CClassWbnd* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_DelWlfc(CClassWlfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int C_GetChdpCount(CClassChdp* c) { return HostDocument.Of(c).Count; }
    internal static int C_GetChmtCount(CClassChmt* c) { return HostDocument.Of(c).Count; }
    internal static int C_GetEarthQCount(CClassEarthQ* c) { return HostDocument.Of(c).Count; }
    internal static int C_isExistBset(CClassBset* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int C_isExistEarthQ(CClassEarthQ* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int C_isExistFunt(CClassFunt* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int C_isExistSefc(CClassSefc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int C_isExistSrfc(CClassSrfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int C_isUsedBset(CClassBset* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int C_isUsedEarthQ(CClassEarthQ* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int C_isUsedFunt(CClassFunt* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int C_isUsedSefc(CClassSefc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int C_isUsedSrfc(CClassSrfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_DelAllAnfc(CClassAnfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllAsft(CClassAsft* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllCpfc(CClassCpfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllDpro(CClassDpro* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllEpfc(CClassEpfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllFdfc(CClassFdfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllGmat(CClassGmat* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllGmtt(CClassGmtt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllMpfc(CClassMpfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllNlfc(CClassNlfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllPdfc(CClassPdfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllPrev(CClassPrev* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllRsft(CClassRsft* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllSffc(CClassSffc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllSpro(CClassSpro* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllSsft(CClassSsft* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllStco(CClassStco* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllUsap(CClassUsap* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAllUspf(CClassUspf* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int gml_DelAnfc(CClassAnfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelAsft(CClassAsft* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelCpfc(CClassCpfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelDpra(CClassDpra* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelDpro(CClassDpro* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelEpfc(CClassEpfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelFdfc(CClassFdfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelGmaa(CClassGmaa* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelGmap(CClassGmap* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelGmas(CClassGmas* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelGmat(CClassGmat* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelGmtt(CClassGmtt* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelMpfc(CClassMpfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelNlfc(CClassNlfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelPdfc(CClassPdfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelPrev(CClassPrev* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelRsft(CClassRsft* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelSffc(CClassSffc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelSpra(CClassSpra* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelSpro(CClassSpro* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelSsft(CClassSsft* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelStco(CClassStco* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelStff(CClassStff* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelUsap(CClassUsap* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_DelUspf(CClassUspf* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int gml_ExistDpro(CClassDpro* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_ExistGmat(CClassGmat* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_ExistGmtt(CClassGmtt* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_ExistSpro(CClassSpro* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistAnfc(CClassAnfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistAsft(CClassAsft* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistCpfc(CClassCpfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistEpfc(CClassEpfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistFdfc(CClassFdfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistMpfc(CClassMpfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistNlfc(CClassNlfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistPdfc(CClassPdfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistPrev(CClassPrev* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistRsft(CClassRsft* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistSffc(CClassSffc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistSsft(CClassSsft* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistStco(CClassStco* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistUsap(CClassUsap* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isExistUspf(CClassUspf* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int gml_isUsedAnfc(CClassAnfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedAsft(CClassAsft* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedCpfc(CClassCpfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedEpfc(CClassEpfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedFdfc(CClassFdfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedMpfc(CClassMpfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedNlfc(CClassNlfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedPdfc(CClassPdfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedRsft(CClassRsft* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedSffc(CClassSffc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedSsft(CClassSsft* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int gml_isUsedUspf(CClassUspf* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static uint C_GetLargeBsetKey(CClassBset* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint C_GetLargeStlpKey(CClassStlp* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint C_GetNewBsetKey(CClassBset* c) { return HostDocument.Of(c).NewKey; }
    internal static uint C_GetNewStlpKey(CClassStlp* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetDproNewKey(CClassDpro* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetGMatLargeKey(CClassGmat* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint gml_GetGMatNewKey(CClassGmat* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetGmttNewKey(CClassGmtt* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetLargeGmapKey(CClassGmap* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint gml_GetLargeGmasKey(CClassGmas* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint gml_GetNewGmapKey(CClassGmap* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetNewGmasKey(CClassGmas* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetNewPrevKey(CClassPrev* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetSproLargeKey(CClassSpro* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint gml_GetSproNewKey(CClassSpro* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetUsapNewKey(CClassUsap* c) { return HostDocument.Of(c).NewKey; }
    internal static uint gml_GetUspfNewKey(CClassUspf* c) { return HostDocument.Of(c).NewKey; }

    // look-ups through the records that tie one record to another (GMAA: surface -> material ...)
    private static uint Through(HostTable t, string from, uint key, string to)
    {
        HostRecord r = t.Rows.Values.FirstOrDefault(x => x.Refs.ContainsKey(from) && x.Refs[from] == key && x.Refs.ContainsKey(to));
        return r == null ? 0 : r.Refs[to];
    }

    internal static uint gml_GetGmatKOnSurf(CClassGmaa* c, uint SurfK) { return Through(HostDocument.Of(c), "Surf", SurfK, "Gmat"); }
    internal static uint gml_GetSproKOnCurv(CClassSpra* c, uint CurvK) { return Through(HostDocument.Of(c), "Curv", CurvK, "Spro"); }
    internal static uint gml_GetDproKOnSurf(CClassDpra* c, uint SurfK) { return Through(HostDocument.Of(c), "Surf", SurfK, "Dpro"); }

    // the surfaces a drain property is given to
    internal static int gml_GetDproCount(CClassDpro* c, uint key)
    {
        return HostDocument.Active["Dpra"].Rows.Values.Count(r => r.Refs.ContainsKey("Dpro") && r.Refs["Dpro"] == key);
    }

    // the next colour of a structural property of an element type: one past those of that type
    internal static uint gml_GetSproNewColor(CClassSpro* c, uint nElemType)
    {
        return (uint)HostDocument.Of(c).Rows.Values.Count(r => r.Type == (int)nElemType);
    }

    // whether a material is of the type of the material a replacement gives
    internal static int gml_CompareGmatlType(CClassRplc* c, uint GmatK, uint RplcK)
    {
        HostTable gmat = HostDocument.Active["Gmat"];
        HostRecord rplc = HostDocument.Of(c).Find(RplcK), a = gmat.Find(GmatK);
        HostRecord b = rplc != null && rplc.Refs.ContainsKey("Gmat") ? gmat.Find(rplc.Refs["Gmat"]) : null;
        return a != null && b != null && a.Type == b.Type ? 1 : 0;
    }

    private static int DeleteWhere(HostTable t, Func<HostRecord, bool> match)
    {
        uint[] keys = t.Rows.Values.Where(match).Select(r => r.Key).ToArray();
        foreach (uint k in keys) t.Delete(k);
        return keys.Length > 0 ? 1 : 0;
    }

    private static bool Is(HostRecord r, string kind, uint key) { return r.Refs.ContainsKey(kind) && r.Refs[kind] == key; }

    // the material and drain changes of a boundary set, by the attribute they give
    internal static int C_DelChmt(CClassChmt* c, uint BsetK, int nAttrKind, uint TgtAttrK)
    {
        return DeleteWhere(HostDocument.Of(c), r => Is(r, "Bset", BsetK) && r.Type == nAttrKind && Is(r, "TgtAttr", TgtAttrK));
    }

    internal static int C_DelChdp(CClassChdp* c, uint BsetK, uint TgtAttrK)
    {
        return DeleteWhere(HostDocument.Of(c), r => Is(r, "Bset", BsetK) && Is(r, "TgtAttr", TgtAttrK));
    }

    internal static CDBDoc* C_GetDBDoc() { return HostDocument.Active == null ? null : HostDocument.Active.Doc; }

    internal static CViewManager* C_GetViewManager(CDBDoc* pDoc) { return (CViewManager*)pDoc; }

    // the grid and radius types the view gives a slip-circle boundary line (FSCR)
    internal static int C_SetGridType(CViewManager* pView, uint BCLineK, int nGridType) { return SetOption(BCLineK, "GridType", nGridType); }
    internal static int C_SetRadiusType(CViewManager* pView, uint BCLineK, int nRadiusType) { return SetOption(BCLineK, "RadiusType", nRadiusType); }

    private static int SetOption(uint BCLineK, string option, int value)
    {
        HostRecord r = HostDocument.Active["Fscr"].Find(BCLineK);
        if (r == null) return 0;
        r.Options[option] = value;
        return 1;
    }

    // the material (element) and drain property (surface) at a stage: the last change a boundary set
    // active in the stage gives, else the element's or surface's own
    internal static uint C_GetFinalMatlK(CClassBset* c, uint AcasK, uint StagK, uint ElemK) { return Final("Chmt", "Elem", ElemK, StagK, "Elem", "Gmat"); }
    internal static uint C_GetFinalDproK(CClassBset* c, uint AcasK, uint StagK, uint SurfK) { return Final("Chdp", "Surf", SurfK, StagK, "Dpra", "Dpro"); }

    private static uint Final(string change, string on, uint key, uint StagK, string owner, string attr)
    {
        HostDocument doc = HostDocument.Active;
        HostRecord stag = doc["Stag"].Find(StagK);
        HostRecord last = doc[change].Rows.Values.LastOrDefault(r => Is(r, on, key) && stag != null && r.Refs.ContainsKey("Bset") && stag.Used("Bset").Contains(r.Refs["Bset"]));
        if (last != null) return last.Refs["TgtAttr"];
        return owner == on ? (doc[owner].Find(key) is HostRecord e && e.Refs.ContainsKey(attr) ? e.Refs[attr] : 0) : Through(doc[owner], on, key, attr);
    }

    internal static uint C_GetBsetKeyByName(CClassBset* c, string name) { return HostDocument.Of(c).KeyByName(name); }

    // the keys of the material, drain and stage changes of a boundary set
    internal static void C_GetChmtKeyListOfBset(CClassBset* c, CClassChmt* t, uint BsetK, CKeyArray* aKey) { KeysOfBset(HostDocument.Of(t), BsetK, aKey); }
    internal static void C_GetChdpKeyListOfBset(CClassBset* c, CClassChdp* t, uint BsetK, CKeyArray* aKey) { KeysOfBset(HostDocument.Of(t), BsetK, aKey); }
    internal static void C_GetChstKeyListOfBset(CClassBset* c, CClassChst* t, uint BsetK, CKeyArray* aKey) { KeysOfBset(HostDocument.Of(t), BsetK, aKey); }

    private static void KeysOfBset(HostTable t, uint BsetK, CKeyArray* aKey)
    {
        uint[] keys = t.Rows.Values.Where(r => Is(r, "Bset", BsetK)).Select(r => r.Key).ToArray();
        aKey->Init(keys.Length, -1);
        for (int i = 0; i < keys.Length; i++) aKey->SetAt(i, keys[i]);
    }

    // the boundary classes are the host's; there is nothing to release here
    internal static void C_LogoutCClassBndr() { }

    // the strings of an array of CStrings
    internal static int gcCArray_size(CArray<ATL.CStringT>* a) { return a->m_nSize; }
    internal static ATL.CStringT* gcCArray_GetT(CArray<ATL.CStringT>* a, int nIndex) { return a->GetAt(nIndex); }
}

public static unsafe class aATL2CsCvt
{
    public static sbyte* ckToch(ATL.CStringT* s) { return Module1.GetString(s); }
}

public static unsafe class gathAdapter
{
    public static string Utf8Str2NetStr(sbyte* p)
    {
        int n = 0;
        while (p != null && p[n] != 0) n++;
        return n == 0 ? "" : new string(p, 0, n, System.Text.Encoding.UTF8);
    }
}

public static unsafe partial class gdbcdll
{
    internal static int com_gdbAdapterTool_CLOAD_DEL_ALL_LSET(CClassLset* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_ALL_SEISML(CClassSeismL* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_CSLD(CClassCsld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_CVLD(CClassCvld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_ELTP(CClassEltp* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_FNDFL(CClassFNdfl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_FPRS(CClassFprs* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_FSFFL(CClassFSffl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_INST(CClassInst* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_LBLD(CClassLbld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_LINS(CClassLins* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_LSET(CClassLset* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_NDTP(CClassNdtp* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_NMAS(CClassNmas* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_PDIS(CClassPdis* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_PNLD(CClassPnld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_PRES(CClassPres* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_PRST(CClassPrst* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_SEIS(CClassSeis* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_SEISML(CClassSeismL* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_SELF(CClassSelf* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_SLOD(CClassSlod* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_SOLD(CClassSold* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_DEL_TPGR(CClassTpgr* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_EXIST_SEISML(CClassSeismL* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_EXIST_SLOD(CClassSlod* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_EXIST_SOLD(CClassSold* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int com_gdbAdapterTool_CLOAD_GET_SEISML_NUMBER(CClassSeismL* c) { return HostDocument.Of(c).Count; }
    internal static int com_gdbAdapterTool_CLOAD_GET_SOLD_NUMBER(CClassSold* c) { return HostDocument.Of(c).Count; }
    internal static int com_gdbAdapterTool_CLOAD_IS_USED_LSET(CClassLset* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static uint com_gdbAdapterTool_CLOAD_GET_LARGE_LSET_KEY(CClassLset* c) { return HostDocument.Of(c).LargeKey; }
    internal static uint com_gdbAdapterTool_CLOAD_GET_NEW_LSET_KEY(CClassLset* c) { return HostDocument.Of(c).NewKey; }
    internal static uint com_gdbAdapterTool_CLOAD_GET_NEW_SLOD_KEY(CClassSlod* c) { return HostDocument.Of(c).NewKey; }

    // the licence lock: no lock is found, so every check fails and nothing is told
    internal static int com_gdbAdapterTool_CLOCK_GET_PROG_ID() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_DESIGN_LANG_ID() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_PROG_VER() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_LOCK_CHK_VER() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_MIT_RELEASE_NO() { return 0; }
    internal static T_MITLOCK_INFO* com_gdbAdapterTool_CLOCK_GET_MIT_LOCK_INFO() { return null; }
    internal static void com_gdbAdapterTool_CLOCK_LOCK_DISCONNECTED() { }
    internal static void com_gdbAdapterTool_CLOCK_CONN_LCS_URL() { }
    internal static void com_gdbAdapterTool_CLOCK_CONN_LCS_FIND_URL() { }
    internal static void com_gdbAdapterTool_CLOCK_EXCEPTION_MESSAGE(int nLanguage) { }
    internal static void com_gdbAdapterTool_CLOCK_CHK() { }
    internal static int com_gdbAdapterTool_CLOCK_CHK_TRIAL_DAYS() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_REG_LOCK_INFO() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_CHK_PROG_SUCS() { return 0; }
    internal static void com_gdbAdapterTool_CLOCK_REL() { }
    internal static int com_gdbAdapterTool_CLOCK_EXIST_RUN_PROS() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_DOC_POINT() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_REL_LCS_FROCE_WITH_EXCEP() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_UPGD_HW_KEY() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_SOFT_LOCK_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_HARD_LOCK_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_FLEX_LOCK_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_PERIOD_LOCK_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_SVR_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_IS_WEB_LOCK_CLI_TYPE() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_GET_LOCK_MSG_NUM() { return 0; }
    internal static int com_gdbAdapterTool_CLOCK_CHK_SVC_MODULE() { return 0; }
}

internal static unsafe partial class Module1
{
    // layers
    internal static int ips(CClassLayr* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ipt(CClassLayr* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static uint iqf(CClassLayr* c) { return HostDocument.Of(c).CurrentKey; }
    internal static int iqh(CClassLayr* c, uint key)
    {
        HostTable t = HostDocument.Of(c);
        if (key == 0 || !t.Exists(key)) return 0;
        t.CurrentKey = key;
        return 1;
    }
    internal static int iqi(CClassLayr* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static uint iqb(CClassLayr* c) { return HostDocument.Of(c).NewKey; }
    internal static uint iqc(CClassLayr* c) { return HostDocument.Of(c).LargeKey; }
    // points, curves and surfaces (the type code of a surface: surface 0, dim line 1, lead line 2, text 3)
    internal static int iql(CClassPont* c, uint key, int nOption) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int iqr(CClassCurv* c, uint key, int nOption) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int iqy(CClassCurv* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int irf(CClassSurf* c, uint key, int nType) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    // removes the curves no surface uses
    internal static int ira(CClassCurv* c)
    {
        HostTable t = HostDocument.Of(c);
        foreach (uint k in t.Rows.Keys.Where(k => !t.IsUsed(k)).ToArray()) t.Delete(k);
        return 1;
    }
}

// the host's document getters: the open document, its database and its record tables by class id
public static unsafe partial class GModule
{
    internal static CDBDoc* GetActiveDoc() { return HostDocument.Active == null ? null : HostDocument.Active.Doc; }
    internal static void* GetDataBase(CDBDoc* pDoc) { return pDoc; }
    internal static DB.CDataBase* AsDataBase(void* p) { return (DB.CDataBase*)p; }
    internal static void* GetClass(DB.CDataBase* pDB, int nClassId) { return pDB == null ? null : HostDocument.Active[HostDocument.KindOf(nClassId)].Handle; }

    // the table of a class of record (CClassGmat -> Gmat)
    internal static T* Table<T>(DB.CDataBase* pDB) where T : unmanaged
    {
        return (T*)GetClass(pDB, HostDocument.ClassId(typeof(T).Name.Substring("CClass".Length)));
    }
}

// the stage, analysis-case and analysis-message functions of the host's DB
public static unsafe class Native
{
    internal static int DelStag(CClassStag* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllStag(CClassStag* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static uint GetStagNewKey(CClassStag* c) { return HostDocument.Of(c).NewKey; }
    internal static int GetStagCount(CClassStag* c) { return HostDocument.Of(c).Count; }
    internal static int ExistStag(CClassStag* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int GetStagSeqID(CClassStag* c, uint key) { return HostDocument.Of(c).SeqID(key); }
    internal static int DelPaft(CClassPaft* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllPaft(CClassPaft* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ExistSctl(CClassSctl* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int DelAcas(CClassAcas* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllAcas(CClassAcas* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int DelKoac(CClassKoac* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int GetKoacCount(CClassKoac* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int DelDpac(CClassDpac* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int GetDpacCount(CClassDpac* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int DelPlac(CClassPlac* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int GetPlacCount(CClassPlac* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int DelCpac(CClassCpac* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllCpac(CClassCpac* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ExistCpac(CClassCpac* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int GetCpacCount(CClassCpac* c) { return HostDocument.Of(c).Count; }
    internal static int DelNout(CClassNout* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllNout(CClassNout* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ExistNout(CClassNout* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int GetNoutCount(CClassNout* c) { return HostDocument.Of(c).Count; }
    internal static int DelEout(CClassEout* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllEout(CClassEout* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ExistEout(CClassEout* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int GetEoutCount(CClassEout* c) { return HostDocument.Of(c).Count; }
    internal static int DelAset(CClassAset* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllAset(CClassAset* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ExistAset(CClassAset* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int GetAsetCount(CClassAset* c) { return HostDocument.Of(c).Count; }
    internal static uint GetLargeAsetKey(CClassAset* c) { return HostDocument.Of(c).LargeKey; }
    internal static int DelUlfc(CClassUlfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DelAllUlfc(CClassUlfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int IsUsedUlfc(CClassUlfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int ExistUlfc(CClassUlfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int DelLemp(CClassLemp* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int GetLempCount(CClassLemp* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }

    internal static uint GetStagKeyByName(CClassStag* c, string name) { return HostDocument.Of(c).KeyByName(name); }
    internal static uint GetCpacKeyByName(CClassCpac* c, string name) { return HostDocument.Of(c).KeyByName(name); }

    // the native records the host keeps for stages and CP settings; null when there is none
    internal static T_STAG_D* GetStag(CClassStag* c, uint key) { HostRecord r = HostDocument.Of(c).Find(key); return r == null ? null : (T_STAG_D*)r.Native; }
    internal static T_CPAC_D* GetCpac(CClassCpac* c, uint key) { HostRecord r = HostDocument.Of(c).Find(key); return r == null ? null : (T_CPAC_D*)r.Native; }

    // the keys of the analysis cases, sorted by key or in the order of the table
    internal static void GetAcasKeyList(CClassAcas* c, CKeyArray* aKey, int bSort)
    {
        HostTable t = HostDocument.Of(c);
        uint[] keys = (bSort != 0 ? t.Rows.Keys : t.Sequence).ToArray();
        aKey->Init(keys.Length, -1);
        for (int i = 0; i < keys.Length; i++) aKey->SetAt(i, keys[i]);
    }

    // whether an analysis case has its Ko, DP, PL or LEM settings
    internal static int IsKoacAcas(CClassAcas* c, uint key) { return HasCase("Koac", key); }
    internal static int IsDpacAcas(CClassAcas* c, uint key) { return HasCase("Dpac", key); }
    internal static int IsPlacAcas(CClassAcas* c, uint key) { return HasCase("Plac", key); }
    internal static int IsLempAcas(CClassAcas* c, uint key) { return HasCase("Lemp", key); }

    private static int HasCase(string kind, uint AcasK)
    {
        return HostDocument.Active[kind].Rows.Values.Any(r => r.Refs.ContainsKey("Acas") && r.Refs["Acas"] == AcasK) ? 1 : 0;
    }

    // the number of slices a user load function is cut into unless the user sets it
    internal const int ULFC_DEFAULT_SLICE_NUM = 10;
    internal static int GetUlfcDefaultSliceNum(CClassUlfc* c) { return ULFC_DEFAULT_SLICE_NUM; }

    // the host's analysis-message implementation: it posts the messages to the panel's window
    internal static CAnalMsgImpl* CreateAnalMsgImpl(int hWnd)
    {
        var p = (int*)NativeHeap.Alloc(4);
        *p = hWnd;
        s_pAnalMsgImpl = (CAnalMsgImpl*)p;
        return s_pAnalMsgImpl;
    }

    internal static void DestroyAnalMsgImpl()
    {
        NativeHeap.Free(s_pAnalMsgImpl);
        s_pAnalMsgImpl = null;
    }

    private static CAnalMsgImpl* s_pAnalMsgImpl;
}

// the design DB functions of the host
internal static unsafe partial class NativeDb
{
    internal static int ToptDelete(CClassTopt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ToptExist(CClassTopt* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int DgrpDelete(CClassDgrp* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DgrpExist(CClassDgrp* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static uint DgrpGetSeqID(CClassDgrp* c, uint key) { return (uint)HostDocument.Of(c).SeqID(key); }
    internal static int DtnlDelete(CClassDtnl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int DtnlExist(CClassDtnl* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int DtnlGetCount(CClassDtnl* c) { return HostDocument.Of(c).Count; }
    internal static uint DtnlGetSeqID(CClassDtnl* c, uint key) { return (uint)HostDocument.Of(c).SeqID(key); }
    internal static int AbldDelete(CClassAbld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int AbldExist(CClassAbld* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static uint AbldGetSeqID(CClassAbld* c, uint key) { return (uint)HostDocument.Of(c).SeqID(key); }
    internal static int AoptDelete(CClassAopt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int AoptExist(CClassAopt* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int SoptDelete(CClassSopt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int SoptExist(CClassSopt* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int CoptDelete(CClassCopt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int CoptExist(CClassCopt* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int CaopDelete(CClassCaop* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int CaopExist(CClassCaop* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int DconDelete(CClassDcon* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int DconExist(CClassDcon* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }

    // the pile foundation report is the host's: the stand-in records what it was asked for
    internal static int FDN_RPT_PrintPileFoundation(uint[] aFdniKey, bool bDesign, bool bAnalysisReport, bool bSummaryReport, uint[] aDetailFdniKey, uint[] aSoilLayer, int nType, int nLanguage)
    {
        HostDocument.Active.Reports.Add(string.Format("pile foundation report: foundations [{0}], design {1}, analysis {2}, summary {3}, detailed [{4}], soil layers [{5}], type {6}, language {7}",
            string.Join(",", aFdniKey), bDesign, bAnalysisReport, bSummaryReport, string.Join(",", aDetailFdniKey), string.Join(",", aSoilLayer), nType, nLanguage));
        return 1;
    }

    // moves a detail group one place up or down in its table's order
    internal static int DtnlMoveUpGroup(CClassDtnl* c, uint key) { return HostDocument.Of(c).Move(key, -1) ? 1 : 0; }
    internal static int DtnlMoveDownGroup(CClassDtnl* c, uint key) { return HostDocument.Of(c).Move(key, +1) ? 1 : 0; }
}

internal static unsafe partial class Module1
{
    internal static int ilo(CClassFsly* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int inp(CClassPyfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int inq(CClassPyfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int inx(CClassPyfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int inv(CClassPyfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ins(CClassPyfc* c) { return HostDocument.Of(c).Count; }
    internal static int iod(CClassFdni* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ioe(CClassFdni* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ioi(CClassFdni* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int iog(CClassFdni* c) { return HostDocument.Of(c).Count; }
    internal static int ilr(CClassFdld* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ils(CClassFdld* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ilx(CClassFdld* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ilv(CClassFdld* c) { return HostDocument.Of(c).Count; }
    internal static uint ily(CClassFdld* c) { return HostDocument.Of(c).NewKey; }
    internal static uint ilz(CClassFdld* c) { return HostDocument.Of(c).LargeKey; }
    internal static int ior(CClassIste* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int iot(CClassIste* c) { return HostDocument.Of(c).Count > 0 ? 1 : 0; }
    internal static int imv(CClassWtlv* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int imw(CClassWtlv* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int inb(CClassWtlv* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int imz(CClassWtlv* c) { return HostDocument.Of(c).Count; }
    internal static int iom(CClassFbck* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int iox(CClassFsck* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int inf(CClassFopt* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ifw(CClassThfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int igc(CClassThfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int igd(CClassThfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int iga(CClassThfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ify(CClassThfc* c) { return HostDocument.Of(c).Count; }
    internal static int ihu(CClassThlc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int iic(CClassThlc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int iid(CClassThlc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int iia(CClassThlc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ihw(CClassThlc* c) { return HostDocument.Of(c).Count; }
    internal static int ihg(CClassThga* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ihl(CClassThga* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ihk(CClassThga* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ihi(CClassThga* c) { return HostDocument.Of(c).Count; }
    internal static int iii(CClassThnl* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int iip(CClassThnl* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int iin(CClassThnl* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int iil(CClassThnl* c) { return HostDocument.Of(c).Count; }
    internal static int ijf(CClassThsf* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ijm(CClassThsf* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ijk(CClassThsf* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int iji(CClassThsf* c) { return HostDocument.Of(c).Count; }
    internal static uint igi(CClassTset* c) { return HostDocument.Of(c).NewKey; }
    internal static int igf(CClassTset* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ifg(CClassThrd* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ifr(CClassThrd* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ifo(CClassThrd* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ifi(CClassThrd* c) { return HostDocument.Of(c).Count; }
    internal static int ijs(CClassThgo* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ijt(CClassThgo* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ijw(CClassThgo* c) { return HostDocument.Of(c).Count; }
    internal static int igk(CClassSpfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int igq(CClassSpfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int igr(CClassSpfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int igo(CClassSpfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int igm(CClassSpfc* c) { return HostDocument.Of(c).Count; }
    internal static int igy(CClassSplc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ihe(CClassSplc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ihc(CClassSplc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int iha(CClassSplc* c) { return HostDocument.Of(c).Count; }
    internal static int iew(CClassFtfc* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ifc(CClassFtfc* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ifd(CClassFtfc* c, uint key) { return HostDocument.Of(c).IsUsed(key) ? 1 : 0; }
    internal static int ifa(CClassFtfc* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int iey(CClassFtfc* c) { return HostDocument.Of(c).Count; }
    internal static int ihn(CClassFtga* c, uint key) { return HostDocument.Of(c).Delete(key) ? 1 : 0; }
    internal static int ihs(CClassFtga* c) { return HostDocument.Of(c).DeleteAll() ? 1 : 0; }
    internal static int ihr(CClassFtga* c, uint key) { return HostDocument.Of(c).Exists(key) ? 1 : 0; }
    internal static int ihp(CClassFtga* c) { return HostDocument.Of(c).Count; }
}
