/*
 * Reflection helpers for record tests. New hands out zeroed native memory, and Convert calls a
 * record's Convert2DB or Convert2CS on it. ThroughNative chains the two into a fresh instance, and
 * RoundTrips adds Filled before and Same after. ReadAsIs goes the other way: it fills a native
 * struct with Marshal, reads it through Convert2CS and compares same-named int and double fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

// Test helper: gives every public value field of a record class a distinct value (recursing into
// nested *_CS members) and compares two records field by field, lists and arrays included.
public static unsafe class Values
{
    /// <summary>
    /// Zeroing matters, because many tests expect unset native fields to read as 0, false or empty.
    /// </summary>
    public static void* New(int nBytes)
    {
        void* p = NativeHeap.Alloc((uint)nBytes);
        Module1.memset(p, 0, (uint)nBytes);
        return p;
    }

    // calls a record's Convert2DB or Convert2CS on a native record at p
    public static void Convert(object cs, string method, void* p)
    {
        // The pointer is passed boxed as an IntPtr. The method is found by name alone.
        MethodInfo m = cs.GetType().GetMethod(method);
        m.Invoke(cs, new object[] { (IntPtr)p });
    }

    // the record written to a native record and read back into a new one
    public static object ThroughNative(object cs)
    {
        // One 4096-byte zeroed buffer holds the written record. Any field Convert2DB does not
        // write is therefore read back as zero.
        void* p = New(4096);
        Convert(cs, "Convert2DB", p);
        // A fresh instance ensures every compared value comes from native memory, not from the
        // object that was written.
        object back = Activator.CreateInstance(cs.GetType());
        Convert(back, "Convert2CS", p);
        return back;
    }

    // a filled record keeps every value through the native record
    public static void RoundTrips(Type type, params string[] managedOnly)
    {
        object cs = Filled(Activator.CreateInstance(type));
        // Each named field is reset to a new default of its own type, such as 0 for a number,
        // before the trip. The comparison then expects that default back.
        foreach (string name in managedOnly) type.GetField(name).SetValue(cs, Activator.CreateInstance(type.GetField(name).FieldType));
        Same(cs, ThroughNative(cs));
    }

    // a record only read: each field of the native record gives its value to its namesake
    public static object ReadAsIs(Type type)
    {
        // The native type is the pointee of Convert2CS's first parameter. Its marshalled size sets
        // the buffer.
        Type native = type.GetMethod("Convert2CS").GetParameters()[0].ParameterType.GetElementType();
        void* p = New(Marshal.SizeOf(native));
        object record = Activator.CreateInstance(native);
        int seed = 0;
        foreach (FieldInfo f in native.GetFields())
            if (f.FieldType == typeof(int) || f.FieldType == typeof(double)) f.SetValue(record, System.Convert.ChangeType(++seed * 3, f.FieldType));
        Marshal.StructureToPtr(record, (IntPtr)p, false);
        object cs = Activator.CreateInstance(type);
        Convert(cs, "Convert2CS", p);
        int compared = 0;
        foreach (FieldInfo f in native.GetFields())
        {
            FieldInfo m = type.GetField(f.Name);
            // Fields with no public managed namesake, or of a type other than int or double, are
            // skipped.
            if (m == null || !(f.FieldType == typeof(int) || f.FieldType == typeof(double))) continue;
            object actual = m.GetValue(cs);
            double expected = System.Convert.ToDouble(f.GetValue(record));
            // A bool field passes when it is true exactly when the native value is nonzero. Any
            // other field is compared as a double, so int, uint and double fields all match.
            Assert.True(actual is bool b ? b == (expected != 0) : expected == System.Convert.ToDouble(actual), type.Name + "." + f.Name);
            compared++;
        }
        // At least one field must have been compared, so a class sharing no field names with its
        // native struct fails.
        Assert.True(compared > 0);
        return cs;
    }

    /// <summary>
    /// seed goes up before every field, so fields differ by position: a first int gets 2 and a
    /// second double gets 3.25. A nested record uses seed * 100, and array or list element i adds i
    /// * 10, so nested values stay apart. Arrays and nested records are filled only when already
    /// present. An empty list gets two new elements.
    /// </summary>
    public static T Filled<T>(T o, int seed = 1)
    {
        foreach (FieldInfo f in o.GetType().GetFields())
        {
            Type t = f.FieldType;
            seed++;
            if (t == typeof(int)) f.SetValue(o, seed);
            else if (t == typeof(uint)) f.SetValue(o, (uint)seed);
            else if (t == typeof(double)) f.SetValue(o, seed + 0.25);
            else if (t == typeof(float)) f.SetValue(o, seed + 0.5f);
            else if (t == typeof(bool)) f.SetValue(o, seed % 2 == 0);
            else if (t == typeof(string)) f.SetValue(o, "s" + seed);
            else if (t.IsArray && f.GetValue(o) is Array a)
                for (int i = 0; i < a.Length; i++)
                    a.SetValue(t.GetElementType().Name.EndsWith("_CS") ? Filled(a.GetValue(i) ?? Activator.CreateInstance(t.GetElementType()), seed * 100 + i * 10) : System.Convert.ChangeType(seed * 10 + i, t.GetElementType()), i);
            else if (t.Name.EndsWith("_CS") && f.GetValue(o) != null) Filled(f.GetValue(o), seed * 100);
            else if (f.GetValue(o) is IList list && t.IsGenericType)
            {
                Type e = t.GetGenericArguments()[0];
                if (list.Count == 0) for (int i = 0; i < 2; i++) list.Add(e.Name.EndsWith("_CS") ? Activator.CreateInstance(e) : System.Convert.ChangeType(seed * 10 + i, e));
                for (int i = 0; i < list.Count && e.Name.EndsWith("_CS"); i++) Filled(list[i], seed * 100 + i * 10);
            }
        }
        return o;
    }

    /// <summary>
    /// Strings, nulls and primitives must be equal, with doubles compared exactly. Lists, arrays
    /// included, must match in count and then element by element. Any other object is compared
    /// through its public fields, and path names the failing field, as in .aPile[1].dX.
    /// </summary>
    public static void Same(object expected, object actual, string path = "")
    {
        if (expected is string || expected == null || expected.GetType().IsPrimitive) { Assert.True(Equals(expected, actual), path + ": " + expected + " != " + actual); return; }
        if (expected is IList e)
        {
            var a = (IList)actual;
            Assert.True(e.Count == a.Count, path + ": count " + e.Count + " != " + a.Count);
            for (int i = 0; i < e.Count; i++) Same(e[i], a[i], path + "[" + i + "]");
            return;
        }
        foreach (FieldInfo f in expected.GetType().GetFields()) Same(f.GetValue(expected), f.GetValue(actual), path + "." + f.Name);
    }
}
