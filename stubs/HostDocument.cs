// Stand-in for the host program's open document and its database (CDBDoc, CDataBase and the
// CClass* tables of records), not rebuilt: one plain in-memory document whose tables hold the
// records of each kind (Gmat, Bset, Lset, Layr, Curv, Node, Elem, Mesh ...) keyed by uint. The host
// part opens a document and puts records in (Open, Put); the host functions the adapters call
// (HostFunctions.cs) delete, count, key and look records up in it. A native handle of a table
// (CClassGmat* ...) is 4 bytes in the low arena holding the class id of its kind of record.
using System;
using System.Collections.Generic;
using System.Linq;

public sealed unsafe class HostDocument
{
    // the document the host has open; none until the host opens one
    public static HostDocument Active { get; private set; }

    public static HostDocument Open() { return Active = new HostDocument(); }

    public static void Close() { Active = null; }

    private readonly List<HostTable> m_aTable = new List<HostTable>();
    private readonly Dictionary<string, HostTable> m_Table = new Dictionary<string, HostTable>();
    private readonly void* m_pDoc = NativeHeap.Alloc(4);

    // the messages the host posts to the message list of the document
    public readonly List<string> Messages = new List<string>();

    // the post-processing document and views of the document
    public readonly HostPost Post = new HostPost();

    // the reports the host was asked to print, as what it was asked for
    public readonly List<string> Reports = new List<string>();

    // the table of a kind of record, made when first asked for
    public HostTable this[string kind]
    {
        get
        {
            HostTable t;
            if (!m_Table.TryGetValue(kind, out t))
            {
                t = new HostTable(this, kind, (int*)NativeHeap.Alloc(4));
                *t.Handle = ClassId(kind);
                m_aTable.Add(t);
                m_Table.Add(kind, t);
            }
            return t;
        }
    }

    public HostRecord Put(string kind, uint key, string name = "") { return this[kind].Put(key, name); }

    internal IEnumerable<HostTable> Tables { get { return m_aTable; } }

    // the document and its database as the native code sees them: one address for both
    internal CDBDoc* Doc { get { return (CDBDoc*)m_pDoc; } }

    // class ids: one for each kind of record, the same for every document
    private static readonly List<string> s_aKind = new List<string>();

    internal static int ClassId(string kind)
    {
        int id = s_aKind.IndexOf(kind);
        if (id < 0) { id = s_aKind.Count; s_aKind.Add(kind); }
        return id;
    }

    internal static string KindOf(int nClassId) { return s_aKind[nClassId]; }

    // the table of the active document that a native handle names
    internal static HostTable Of(void* handle)
    {
        return Active[KindOf(*(int*)handle)];
    }

    // whether a record of a kind is referred to by any record of the document
    internal bool IsUsed(string kind, uint key)
    {
        return m_aTable.Any(t => t.Rows.Values.Any(r => r.Refs.Any(x => x.Key == kind && x.Value == key) || r.Uses.Contains(kind + ":" + key)));
    }
}

public sealed unsafe class HostTable
{
    public readonly string Kind;
    public readonly SortedDictionary<uint, HostRecord> Rows = new SortedDictionary<uint, HostRecord>();
    internal readonly int* Handle;
    private readonly HostDocument m_Doc;

    // the current key (layers); 0 when none is set
    public uint CurrentKey;

    internal HostTable(HostDocument doc, string kind, int* handle)
    {
        m_Doc = doc;
        Kind = kind;
        Handle = handle;
    }

    // the order of the records as put in (the sequence a table shows them in)
    private readonly List<uint> m_aSeq = new List<uint>();

    public HostRecord Put(uint key, string name = "")
    {
        var r = new HostRecord { Key = key, Name = name ?? "" };
        if (!Rows.ContainsKey(key)) m_aSeq.Add(key);
        Rows[key] = r;
        return r;
    }

    public bool Delete(uint key) { m_aSeq.Remove(key); return Rows.Remove(key); }

    public bool DeleteAll()
    {
        bool had = Rows.Count > 0;
        Rows.Clear();
        m_aSeq.Clear();
        return had;
    }

    // the place of a record in the table's order; -1 when there is none
    public int SeqID(uint key) { return m_aSeq.IndexOf(key); }

    public IEnumerable<uint> Sequence { get { return m_aSeq; } }

    // moves a record one place in the order; false at either end
    public bool Move(uint key, int nStep)
    {
        int i = m_aSeq.IndexOf(key), j = i + nStep;
        if (i < 0 || j < 0 || j >= m_aSeq.Count) return false;
        m_aSeq[i] = m_aSeq[j];
        m_aSeq[j] = key;
        return true;
    }

    public bool Exists(uint key) { return Rows.ContainsKey(key); }

    public bool IsUsed(uint key) { return m_Doc.IsUsed(Kind, key); }

    public int Count { get { return Rows.Count; } }

    // keys start at 1: a new key is one past the largest
    public uint NewKey { get { return LargeKey + 1; } }

    public uint LargeKey { get { return Rows.Count == 0 ? 0 : Rows.Keys.Max(); } }

    public HostRecord Find(uint key)
    {
        HostRecord r;
        return Rows.TryGetValue(key, out r) ? r : null;
    }

    public uint KeyByName(string name)
    {
        return Rows.Values.Where(r => r.Name == name).Select(r => r.Key).FirstOrDefault();
    }
}

public sealed unsafe class HostRecord
{
    public uint Key;
    public string Name = "";
    // a type code (curve: line 0, circle 1, arc 2, ellipse 3; element, section ... types)
    public int Type;
    // the records it refers to, by kind ("Layr" -> 3, "Gmat" -> 2 ...)
    public readonly Dictionary<string, uint> Refs = new Dictionary<string, uint>();
    // further records it uses, as "Kind:key" (a surface's curves, an element's nodes ...)
    public readonly List<string> Uses = new List<string>();
    // its native record, where the host keeps one for the adapters to read (put in by the host part)
    public void* Native;
    // its numbers (a node's x, z ...) and the options the view sets on it
    public double[] Values = new double[0];
    public readonly Dictionary<string, int> Options = new Dictionary<string, int>();

    public HostRecord Ref(string kind, uint key) { Refs[kind] = key; return this; }

    public HostRecord Use(string kind, params uint[] keys)
    {
        foreach (uint k in keys) Uses.Add(kind + ":" + k);
        return this;
    }

    public IEnumerable<uint> Used(string kind)
    {
        return Uses.Where(u => u.StartsWith(kind + ":")).Select(u => uint.Parse(u.Substring(kind.Length + 1)));
    }
}
