/*
 * Copies a native record into T_PDFC_CS. The name string is at offset 0 and a CArray of (unit
 * force, displacement) double pairs is at offset 4, and aData is rebuilt from them.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_PDFC_BASE_CS
  {
    public double dUnitForce;
    public double dDisplacement;
  }

  public partial class T_PDFC_CS
  {
    public string strName;
    public List<T_PDFC_BASE_CS> aData;

    public T_PDFC_CS()
    {
      strName = "";
      // The list exists before Convert2CS runs, which calls Clear on it directly.
      aData = new List<T_PDFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_PDFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      aData.Clear();
      // Clearing first means a second conversion replaces the list rather than growing it.
      for (int i = 0; i < Module1.GetSize((CArray<T_PDFC_BASE>*)((byte*)pData + 4)); ++i)
      {
        T_PDFC_BASE_CS tPdfcBaseCs = new T_PDFC_BASE_CS();
        tPdfcBaseCs.dUnitForce = *(double*)Module1.ElementAt((CArray<T_PDFC_BASE>*)((byte*)pData + 4), i);
        // dDisplacement is read 8 bytes into each element.
        tPdfcBaseCs.dDisplacement = *(double*)((byte*)Module1.ElementAt((CArray<T_PDFC_BASE>*)((byte*)pData + 4), i) + 8);
        aData.Add(tPdfcBaseCs);
      }
    }
  }
}
