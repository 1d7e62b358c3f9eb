/*
 * Copies a native record into T_ANFC_CS. The name comes from a string at offset 0 and a CArray of
 * two-double elements at offset 4, and Convert2CS rebuilds aData with one T_ANFC_BASE_CS per
 * element.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_ANFC_BASE_CS
  {
    public double dAng;
    public double dC;
  }

  public partial class T_ANFC_CS
  {
    public string strName;
    public List<T_ANFC_BASE_CS> aData;

    public T_ANFC_CS()
    {
      strName = "";
      // The list is created here so that Convert2CS can call Clear on it without a null check.
      aData = new List<T_ANFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_ANFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      aData.Clear();
      // aData is cleared first, so a repeated call replaces the earlier contents instead of
      // appending to them. The element count is taken from the native array.
      for (int i = 0; i < Module1.GetSize((CArray<T_ANFC_BASE>*)((byte*)pData + 4)); ++i)
      {
        T_ANFC_BASE_CS tAnfcBaseCs = new T_ANFC_BASE_CS();
        tAnfcBaseCs.dAng = *(double*)Module1.ElementAt((CArray<T_ANFC_BASE>*)((byte*)pData + 4), i);
        // The second double of each element lies 8 bytes after the first.
        tAnfcBaseCs.dC = *(double*)((byte*)Module1.ElementAt((CArray<T_ANFC_BASE>*)((byte*)pData + 4), i) + 8);
        aData.Add(tAnfcBaseCs);
      }
    }
  }
}
