// The host's part, and no more: open the (stand-in) document, put a few records in, and call the
// adapters the host's UI calls, printing what they return.
using System;
using System.Collections.Generic;
using gdbAdapter;

static class Program
{
    static void Main()
    {
        // ExistGmat runs before HostDocument.Open, so the first printed line shows what the
        // adapter answers with no document open.
        var attr = new CAttrAdapter();
        Console.WriteLine("no document open: ExistGmat(1) = " + attr.ExistGmat(1));

        HostDocument doc = HostDocument.Open();
        doc.Put("Gmat", 1, "Clay");
        doc.Put("Gmat", 2, "Sand");
        // Put returns the new record, so Ref calls chain on it; this record links surface 10 to
        // Gmat 2, the pair GetGmatKOnSurf(10) asks about below.
        doc.Put("Gmaa", 1).Ref("Surf", 10).Ref("Gmat", 2);
        doc.Put("Layr", 1, "Layer 1");
        // Both curves refer to layer 1 and differ only in Type, the layer that
        // GetLineKeyListByLayrKey(1) reads.
        doc.Put("Curv", 1).Ref("Layr", 1).Type = 0;
        doc.Put("Curv", 2).Ref("Layr", 1).Type = 2;
        doc.Put("Bset", 1, "BS-1");
        // Record 5 refers to Bset 1, named "BS-1", which GetChmtKeyList is given by name below.
        doc.Put("Chmt", 5).Ref("Bset", 1).Ref("Elem", 3).Ref("TgtAttr", 2);

        Console.WriteLine("ExistGmat(1) = " + attr.ExistGmat(1));
        Console.WriteLine("GetGMatNewKey() = " + attr.GetGMatNewKey());
        Console.WriteLine("GetGmatKOnSurf(10) = " + attr.GetGmatKOnSurf(10));

        var geom = new CGeomAdapter();
        var lines = new List<uint>();
        geom.GetLineKeyListByLayrKey(1, lines);
        Console.WriteLine("lines of layer 1: " + string.Join(", ", lines));

        var bndr = new CBndrAdapter();
        bndr.GetChmtKeyList("BS-1", out uint[] changes);
        Console.WriteLine("material changes of BS-1: " + string.Join(", ", changes));

        var licence = new LockAdapter();
        Console.WriteLine("licence check success = " + licence.CheckSuccess() + ", lock info = " + (licence.GetLockInfo() == null ? "none" : "found"));
        // Close is static and comes last, after every adapter has been called.
        HostDocument.Close();
    }
}
