// Stand-in for the host's post-processing document and its model/post views (CMEGDocImpl, the
// view manager, selection, label, flow-path, diagram and probe controllers), not rebuilt: the
// renderer is the host's. It keeps the state the adapters set, so a value set through an adapter
// is the value read back, holds the results the host part puts in (Values), and records the view
// commands it was given (Calls). Each controller is a 4-byte handle in the low arena.
using System;
using System.Collections.Generic;

public sealed unsafe class HostPost
{
    // the post document of the open document; none when no document is open
    internal static HostPost Active { get { return HostDocument.Active == null ? null : HostDocument.Active.Post; } }

    // the state set through the adapters and the results the host holds, by name
    public readonly Dictionary<string, object> Values = new Dictionary<string, object>();

    // the view commands given, with their arguments
    public readonly List<string> Calls = new List<string>();

    private readonly Dictionary<Type, IntPtr> m_Handle = new Dictionary<Type, IntPtr>();

    // the handle of a controller or part of the post document
    internal static T* Handle<T>() where T : unmanaged
    {
        HostPost post = Active;
        if (post == null) return null;
        IntPtr h;
        if (!post.m_Handle.TryGetValue(typeof(T), out h))
        {
            h = (IntPtr)NativeHeap.Alloc((uint)sizeof(T));
            *(T*)h = default(T);
            post.m_Handle.Add(typeof(T), h);
        }
        return (T*)h;
    }

    // a global of the host (report flags and ids), the same for every document
    private static readonly Dictionary<string, IntPtr> s_Global = new Dictionary<string, IntPtr>();

    internal static int* Global(string name)
    {
        IntPtr p;
        if (!s_Global.TryGetValue(name, out p)) { s_Global.Add(name, p = (IntPtr)NativeHeap.Alloc(4)); *(int*)p = 0; }
        return (int*)p;
    }

    // a class id of the host's database, as the global the code reads it from
    internal static int* ClassId(string kind) { int* p = Global("ClassId:" + kind); *p = HostDocument.ClassId(kind); return p; }

    // the lists the host keeps in native arrays (selections: types, keys, sides), by name
    private readonly Dictionary<string, IntPtr> m_Array = new Dictionary<string, IntPtr>();

    public static CArray<int>* Array(string name)
    {
        HostPost post = Active;
        IntPtr p;
        if (!post.m_Array.TryGetValue(name, out p))
        {
            post.m_Array.Add(name, p = (IntPtr)NativeHeap.Alloc((uint)sizeof(CArray<int>)));
            *(CArray<int>*)p = default(CArray<int>);
        }
        return (CArray<int>*)p;
    }

    // the unit systems (force, length, heat, time indices): the database's, the current and the previous one
    public int[] DbUnit = { 3, 2, 2, 0 }, CurUnit = { 3, 2, 2, 0 }, PrevUnit = { 3, 2, 2, 0 };

    // the factor that turns a value of a unit type from one unit system into another: the type's
    // dimension in force, length, heat and time (a table of the plain types; the rest count as
    // numbers) over the unit factors of Preference.cs
    internal static double Factor(int[] from, int[] to, int nUnitType)
    {
        int[] dim;
        if (!s_Dimension.TryGetValue(nUnitType, out dim)) return 1.0;
        double f = 1.0;
        for (int i = 0; i < 4; i++) f *= Math.Pow(s_Unit[i][from[i]] / s_Unit[i][to[i]], dim[i]);
        return f;
    }

    private static readonly double[][] s_Unit =
    {
        new[] { gdbAdapter.D_UNITSYS_FORCE._FACTOR_KG, gdbAdapter.D_UNITSYS_FORCE._FACTOR_TON, gdbAdapter.D_UNITSYS_FORCE._FACTOR_N, gdbAdapter.D_UNITSYS_FORCE._FACTOR_KN, gdbAdapter.D_UNITSYS_FORCE._FACTOR_LBF, gdbAdapter.D_UNITSYS_FORCE._FACTOR_KIP },
        new[] { gdbAdapter.D_UNITSYS_LENGTH._FACTOR_MM, gdbAdapter.D_UNITSYS_LENGTH._FACTOR_CM, gdbAdapter.D_UNITSYS_LENGTH._FACTOR_M, gdbAdapter.D_UNITSYS_LENGTH._FACTOR_IN, gdbAdapter.D_UNITSYS_LENGTH._FACTOR_FT },
        new[] { gdbAdapter.D_UNITSYS_HEAT._FACTOR_CAL, gdbAdapter.D_UNITSYS_HEAT._FACTOR_KCAL, gdbAdapter.D_UNITSYS_HEAT._FACTOR_JOULE, gdbAdapter.D_UNITSYS_HEAT._FACTOR_BTU, gdbAdapter.D_UNITSYS_HEAT._FACTOR_KJOULE },
        new[] { gdbAdapter.D_UNITSYS_TIME._FACTOR_SEC, gdbAdapter.D_UNITSYS_TIME._FACTOR_MIN, gdbAdapter.D_UNITSYS_TIME._FACTOR_HOUR, gdbAdapter.D_UNITSYS_TIME._FACTOR_DAY, gdbAdapter.D_UNITSYS_TIME._FACTOR_YEAR },
    };

    // unit type -> exponents of force, length, heat, time
    private static readonly Dictionary<int, int[]> s_Dimension = new Dictionary<int, int[]>
    {
        { 1, new[] { 0, 1, 0, 0 } }, { 2, new[] { 1, 0, 0, 0 } }, { 9, new[] { 0, 2, 0, 0 } }, { 10, new[] { 0, 3, 0, 0 } },
        { 12, new[] { 1, 1, 0, 0 } }, { 13, new[] { 1, 0, 0, 0 } }, { 14, new[] { 1, -1, 0, 0 } }, { 15, new[] { 1, 1, 0, 0 } },
        { 17, new[] { 1, -2, 0, 0 } }, { 18, new[] { 1, -3, 0, 0 } }, { 20, new[] { 0, 0, 0, 1 } }, { 21, new[] { 0, 1, 0, -2 } },
        { 22, new[] { 0, 1, 0, -1 } }, { 23, new[] { 1, -1, 0, 2 } }, { 28, new[] { 0, 0, 0, -1 } }, { 29, new[] { 1, 0, 0, 1 } },
        { 33, new[] { 0, 6, 0, 0 } }, { 37, new[] { 0, 0, 1, 0 } },
    };

    // the iso values of the contour, by key: value and whether it is shown
    public readonly Dictionary<int, KeyValuePair<double, bool>> IsoValues = new Dictionary<int, KeyValuePair<double, bool>>();

    internal static void Set(string key, object value) { Active.Values[key] = value; }

    internal static T Get<T>(string key)
    {
        object v;
        if (Active == null || !Active.Values.TryGetValue(key, out v)) return default(T);
        return (T)Convert.ChangeType(v, typeof(T));
    }

    internal static void Call(string name, params object[] args)
    {
        Active.Calls.Add(name + "(" + string.Join(", ", args) + ")");
    }
}
