/*
 * Exercises the gdbAdapter adapters for attributes, boundaries, loads, geometry, mesh, messages
 * and the licence lock against HostDocument. Most tests open the document, fill its tables with
 * Put, where Ref links a row to one key of another table, Use lists keys the row uses, and Type,
 * Values or Options set its fields, then build an adapter and assert what it reads back or changes
 * in the tables. Adapters take no arguments and reach the open document themselves. Native CArray
 * inputs are laid out in blocks from Values.New and filled through Module1.
 */
using System.Collections.Generic;
using System.Linq;
using gdbAdapter;
using Xunit;

// The adapters on the host's open document (the stand-in HostDocument). One class, so that
// the tests, which share the host's one open document, run one after another.
[Collection("host document")]
public unsafe class AdapterTests
{
    [Fact]
    public void AttributesAreDeletedFoundCountedAndKeyed()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Gmat", 1, "Clay").Type = 5;
        doc.Put("Gmat", 2, "Sand").Use("Anfc", 3).Type = 5;
        doc.Put("Gmat", 4, "Rock").Type = 7;
        doc.Put("Anfc", 3);
        doc.Put("Anfc", 6);
        doc.Put("Gmaa", 1).Ref("Surf", 7).Ref("Gmat", 2);
        doc.Put("Rplc", 1).Ref("Gmat", 1);
        doc.Put("Dpra", 1).Ref("Surf", 8).Ref("Dpro", 4);
        doc.Put("Dpra", 2).Ref("Surf", 9).Ref("Dpro", 4);
        var attr = new CAttrAdapter();

        Assert.True(attr.ExistGmat(2));
        // Keys 1, 2 and 4 exist, so the new key is the largest plus one, 5, not the free gap 3.
        Assert.Equal(5, attr.GetGMatNewKey());
        Assert.Equal(4u, attr.GetGMatLargeKey());
        Assert.True(attr.isUsedAnfc(3));
        Assert.False(attr.isUsedAnfc(6));
        Assert.True(attr.isExistAnfc(6));
        // Gmaa 1 refers to both Surf 7 and Gmat 2, so surface 7 gives material 2; surface 8 has no
        // Gmaa row and gives 0.
        Assert.Equal(2u, attr.GetGmatKOnSurf(7));
        Assert.Equal(0u, attr.GetGmatKOnSurf(8));
        int surfaces = 0;
        // Dpra 1 and 2 both refer to Dpro 4, on surfaces 8 and 9, so two surfaces are counted.
        Assert.True(attr.GetUsedDproCount(4, ref surfaces));
        Assert.Equal(2, surfaces);
        // Materials 2 and 1 are both type 5, so they match; material 4 is type 7.
        Assert.True(attr.CompareGmatlType(2, 1));
        Assert.False(attr.CompareGmatlType(4, 1));
        Assert.True(attr.DelGmat(1));
        // Deleting a key that is already gone returns false.
        Assert.False(attr.DelGmat(1));
        Assert.False(attr.ExistGmat(1));
        Assert.True(attr.DelAllGmat());
        // With the table emptied, the next key restarts at 1.
        Assert.Equal(1, attr.GetGMatNewKey());

        // The Values.New block is used as a native CArray of CStrings; SetSize makes two entries
        // that are then assigned.
        var names = (CArray<ATL.CStringT>*)Values.New(20);
        names->SetSize(2, -1);
        Module1.CStringT_Assign(names->GetAt(0), "Soil A");
        Module1.CStringT_Assign(names->GetAt(1), "土層 B");
        // The list starts with "old" but ends with only the two names, so the conversion replaces
        // the contents; the second name checks that non-ASCII text survives.
        var list = new List<string> { "old" };
        attr.ConvertCArray2List(names, list);
        Assert.Equal(new[] { "Soil A", "土層 B" }, list);
    }

    [Fact]
    public void AdaptersGiveTheirDefaultsUntilADocumentIsOpenThenConnect()
    {
        // Closing first means the adapters are built with no document and must answer with their
        // defaults.
        HostDocument.Close();
        var attr = new CAttrAdapter();
        var bndr = new CBndrAdapter();
        var load = new CLoadAdapter();
        var geom = new CGeomAdapter();
        var mesh = new CMeshAdapter();
        var msg = new CMsgAdapter();
        Assert.False(attr.ExistGmat(1));
        Assert.Equal(0, attr.GetGMatNewKey());
        Assert.Equal(0u, bndr.GetNewBsetKey());
        Assert.Equal(0, bndr.GetChmtKeyList("BS-1", out uint[] none));
        // Without a document the out array is empty rather than null.
        Assert.Empty(none);
        Assert.False(load.isExistSold(1));
        Assert.Equal(0u, geom.GetNewLayrKey());
        Assert.False(mesh.ExistNode(1));
        Assert.False(msg.isClearMessage());

        // The same adapter objects, created before Open, now see the new document's rows.
        HostDocument doc = HostDocument.Open();
        doc.Put("Gmat", 1);
        doc.Put("Bset", 3, "BS-1");
        doc.Put("Sold", 1);
        doc.Put("Layr", 2);
        doc.Put("Node", 1);
        Assert.True(attr.ExistGmat(1));
        // Bset 3 is the largest key, so the next one is 4.
        Assert.Equal(4u, bndr.GetNewBsetKey());
        Assert.True(load.isExistSold(1));
        Assert.Equal(3u, geom.GetNewLayrKey());
        Assert.True(mesh.ExistNode(1));
        Assert.True(msg.isClearMessage());
    }

    [Fact]
    public void BoundariesAreKeyedByTheirSetAndGiveTheFinalMaterial()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Bset", 1, "BS-1");
        doc.Put("Bset", 2, "BS-2");
        doc.Put("Bset", 3, "BS-3");
        doc.Put("Chmt", 10).Ref("Bset", 1).Ref("Elem", 5).Ref("TgtAttr", 9).Type = 1;
        doc.Put("Chmt", 11).Ref("Bset", 2).Ref("Elem", 5).Ref("TgtAttr", 8).Type = 1;
        doc.Put("Chmt", 12).Ref("Bset", 1).Ref("Elem", 6).Ref("TgtAttr", 9).Type = 2;
        doc.Put("Elem", 5).Ref("Gmat", 3);
        doc.Put("Stag", 1).Use("Bset", 1);
        doc.Put("Stag", 2);
        doc.Put("Fscr", 4);
        var bndr = new CBndrAdapter();

        // Bset 1 is named "BS-1"; Chmt 10 and 12 refer to it and come back in ascending key order.
        Assert.Equal(2, bndr.GetChmtKeyList("BS-1", out uint[] keys));
        Assert.Equal(new uint[] { 10, 12 }, keys);
        Assert.Equal(0, bndr.GetChmtKeyList("none", out keys));
        // Chmt 10 matches set 1, type 1 and element 5, so its TgtAttr 9 is returned; for type 2 on
        // element 5 no Chmt matches (12 is on element 6), so the element's own Gmat 3 is returned.
        Assert.Equal(9u, bndr.GetFinalMatlK(1, 1, 5));
        Assert.Equal(3u, bndr.GetFinalMatlK(1, 2, 5));
        // Chmt 11 refers to Bset 2; nothing refers to Bset 3.
        Assert.True(bndr.isUsedBset(2));
        Assert.False(bndr.isUsedBset(3));
        Assert.True(bndr.SetGridType(4, 2));
        Assert.True(bndr.SetRadiusType(4, 1));
        // Fscr 5 does not exist, so the setting is refused.
        Assert.False(bndr.SetGridType(5, 2));
        Assert.Equal(new[] { 2, 1 }, new[] { doc["Fscr"].Find(4).Options["GridType"], doc["Fscr"].Find(4).Options["RadiusType"] });
        // Only Chmt 10 has set 1, type 1 and target 9; Chmt 12 shares set and target but is type
        // 2, so it stays.
        Assert.True(bndr.DelChmt(1, 1, 9));
        Assert.Equal(new[] { 11u, 12u }, doc["Chmt"].Rows.Keys);
        Assert.Equal(2, bndr.GetChmtCount());
    }

    [Fact]
    public void LoadSetsAndLoadsAreDeletedAndKeyed()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Lset", 1, "Dead");
        doc.Put("Lset", 2, "Live");
        doc.Put("Pnld", 1).Ref("Lset", 2);
        doc.Put("Sold", 3);
        var load = new CLoadAdapter();

        // Pnld 1 refers to Lset 2; Lset 1 is referred to by nothing.
        Assert.True(load.isUsedLset(2));
        Assert.False(load.isUsedLset(1));
        Assert.Equal(3u, load.GetNewLsetKey());
        Assert.Equal(2u, load.GetLargeLsetKey());
        Assert.Equal(1, load.GetSoldCount());
        Assert.True(load.DelPnld(1));
        // Removing the only load that referred to Lset 2 leaves it unused.
        Assert.False(load.isUsedLset(2));
        Assert.True(load.DelAllLset());
        Assert.Equal(1u, load.GetNewLsetKey());
    }

    [Fact]
    public void GeometryListsCurvesOfALayerByTheirType()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Layr", 1);
        doc.Put("Layr", 2);
        // Curve k has type (k-1)%4, so 1 and 5 are type 0, 2 and 6 type 1, 3 and 7 type 2, 4 and 8
        // type 3; curves 1 to 6 lie on layer 1, and 7 and 8 on layer 2.
        for (uint k = 1; k <= 8; k++) doc.Put("Curv", k).Ref("Layr", k <= 6 ? 1u : 2u).Type = (int)(k - 1) % 4;
        doc.Put("Surf", 1).Use("Curv", 1, 2).Ref("Layr", 1);
        var geom = new CGeomAdapter();
        var curves = new List<uint>();

        // The return value is the count of type-0 curves on layer 1, which are also written into
        // the list.
        Assert.Equal(2, geom.GetLineKeyListByLayrKey(1, curves));
        Assert.Equal(new uint[] { 1, 5 }, curves);
        Assert.Equal(new uint[] { 2, 6 }, Keys(geom.GetCircleKeyListByLayrKey, 1));
        Assert.Equal(new uint[] { 3 }, Keys(geom.GetArcKeyListByLayrKey, 1));
        // Curve 4 is layer 1's only type-3 curve and curve 8 is layer 2's.
        Assert.Equal(new uint[] { 4, 8 }, Keys(geom.GetEllipseKeyListByLayrKey, 1).Concat(Keys(geom.GetEllipseKeyListByLayrKey, 2)));
        Assert.True(geom.isUsedLayr(1));
        // Layer 9 does not exist, so the current layer is not changed.
        Assert.False(geom.SetCurLayrKey(9));
        Assert.True(geom.SetCurLayrKey(2));
        Assert.Equal(2u, geom.GetCurLayrKey());
        Assert.True(geom.RemoveFreeCurve());
        // Surf 1 uses curves 1 and 2, so every other curve is removed as free.
        Assert.Equal(new uint[] { 1, 2 }, doc["Curv"].Rows.Keys);
        Assert.True(geom.DelSurf(1));
        Assert.False(geom.ExistCurv(3));
    }

    /// <summary>
    /// Adapts any of the per-layer list getters: it fills a fresh list for the layer and returns
    /// it, dropping the count.
    /// </summary>
    static List<uint> Keys(System.Func<uint, List<uint>, int> get, uint layr)
    {
        var keys = new List<uint>();
        get(layr, keys);
        return keys;
    }

    [Fact]
    public void MeshAddsElementsAndMeasuresThemFromTheirNodes()
    {
        HostDocument doc = HostDocument.Open();
        doc.Put("Node", 1).Values = new[] { 0.0, 0.0 };
        doc.Put("Node", 2).Values = new[] { 4.0, 0.0 };
        doc.Put("Node", 3).Values = new[] { 4.0, 3.0 };
        doc.Put("Node", 4).Values = new[] { 9.0, 9.0 };
        doc.Put("Mesh", 1);
        doc.Put("Elem", 1).Ref("Mesh", 1).Use("Node", 1, 2);
        var mesh = new CMeshAdapter();

        // The element keeps its nodes in aNodeK and its material in GmatK; AddRange fills the list
        // after the initializer has run.
        var tri = new T_ELEM_CS { nType = 0, GmatK = 2 };
        tri.aNodeK.AddRange(new uint[] { 1, 2, 3 });
        // Without a key the element is added under the next free key, 2.
        Assert.True(mesh.AddElem(tri));
        // Key 2 is now taken, so adding under it is refused.
        Assert.False(mesh.AddElem(2, tri));
        Assert.Equal(new uint[] { 1, 2, 3 }, doc["Elem"].Find(2).Used("Node"));
        Assert.Equal(2u, doc["Elem"].Find(2).Refs["Gmat"]);
        // Nodes 1, 2 and 3 at (0,0), (4,0) and (4,3) form a right triangle of area 4*3/2 = 6.
        Assert.Equal(6.0, mesh.calcLAVElem(2), 9);
        // Element 1 joins nodes 1 and 2, so the value is their distance of 4.
        Assert.Equal(4.0, mesh.calcLAVElem(1), 9);
        Assert.Equal(1u, mesh.GetMeshKeyOfElem(1));
        Assert.True(mesh.isUsedMesh(1));
        // Node 4 is used by no element.
        Assert.True(mesh.GetFindFreeNode());
        // The counts are 2 elements and 4 nodes, so the next keys are 5 for nodes and 3 for
        // elements.
        Assert.Equal(new object[] { 2, 4, 5u, 3u }, new object[] { mesh.GetElemCount(), mesh.GetNodeCount(), mesh.GetNewKeyNode(), mesh.GetNewKeyElem() });
        Assert.True(mesh.DelNode(4));
        Assert.False(mesh.GetFindFreeNode());
        Assert.False(mesh.AutoMakeSurface());

        // After Init with two entries only index 1 is set, so index 0 stays 0 in the result.
        var keys = (CKeyArray*)Values.New(20);
        keys->Init(2, -1);
        keys->SetAt(1, 7);
        var nodeKeys = new List<uint>();
        var nodes = new List<T_NODE_CS>();
        // With a point array that has not been filled, no nodes are produced, while the keys are
        // still copied.
        mesh.ConvertNodeCArray2List(nodeKeys, nodes, keys, (CH2DPtArray*)Values.New(20));
        Assert.Equal(new uint[] { 0, 7 }, nodeKeys);
        Assert.Empty(nodes);
    }

    [Fact]
    public void MessagesOfTheDocumentAreCleared()
    {
        HostDocument doc = HostDocument.Open();
        // A single message is enough for the document to count as not cleared.
        doc.Messages.Add("Mesh generated.");
        var msg = new CMsgAdapter();
        Assert.False(msg.isClearMessage());
        msg.ClearMessage();
        Assert.True(msg.isClearMessage());
    }

    [Fact]
    public void TheLicenceLockRefuses()
    {
        // Every lock query refuses: no success, no lock information, no trial days, not a trial
        // version, no registration.
        var lockAdapter = new LockAdapter();
        lockAdapter.Check();
        Assert.Equal(0, lockAdapter.CheckSuccess());
        Assert.Null(lockAdapter.GetLockInfo());
        Assert.False(lockAdapter.CheckTrialDays());
        Assert.False(lockAdapter.IsTrialVer());
        Assert.Equal(0, lockAdapter.RegisterLockInfo());
    }
}
