/*
 * Reads a native record holding a name and two CArrays of two-double elements into four parallel
 * double lists. Elements of the array at offset 4 are split into aShear1 (first double) and aStiff
 * (second), and those at offset 24 into aShear2 and aDamp. Entries at the same index in each pair
 * of lists come from the same element.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public partial class T_STCO_CS
  {
    public string strName;
    public List<double> aShear1;
    public List<double> aStiff;
    public List<double> aShear2;
    public List<double> aDamp;

    public T_STCO_CS()
    {
      strName = "";
      aShear1 = new List<double>();
      aStiff = new List<double>();
      aShear2 = new List<double>();
      aDamp = new List<double>();
      Initialize();
    }

    public unsafe void Convert2CS(T_STCO_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // Each pair of lists is cleared just before its loop, so a repeated call replaces the
      // earlier data.
      aShear1.Clear();
      aStiff.Clear();
      for (int i = 0; i < Module1.GetSize((CArray<T_STCO_BASE>*)((byte*)pData + 4)); ++i)
      {
        aShear1.Add(*(double*)Module1.ElementAt((CArray<T_STCO_BASE>*)((byte*)pData + 4), i));
        aStiff.Add(*(double*)((byte*)Module1.ElementAt((CArray<T_STCO_BASE>*)((byte*)pData + 4), i) + 8));
      }
      aShear2.Clear();
      aDamp.Clear();
      // The second array starts 20 bytes after the first, the span that a CArray header takes in
      // this layout.
      for (int i = 0; i < Module1.GetSize((CArray<T_STCO_BASE>*)((byte*)pData + 24)); ++i)
      {
        aShear2.Add(*(double*)Module1.ElementAt((CArray<T_STCO_BASE>*)((byte*)pData + 24), i));
        aDamp.Add(*(double*)((byte*)Module1.ElementAt((CArray<T_STCO_BASE>*)((byte*)pData + 24), i) + 8));
      }
    }
  }
}
