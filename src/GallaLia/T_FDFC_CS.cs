/*
 * Copies a native record into T_FDFC_CS. The name string is at offset 0 and a CArray of (force,
 * displacement) double pairs is at offset 4, and Convert2CS rebuilds aData from them.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_FDFC_BASE_CS
  {
    public double dForce;
    public double dDisplacement;
  }

  public partial class T_FDFC_CS
  {
    public string strName;
    public List<T_FDFC_BASE_CS> aData;

    public T_FDFC_CS()
    {
      strName = "";
      // The list is created here because Convert2CS clears it without checking it for null.
      aData = new List<T_FDFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_FDFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      aData.Clear();
      // aData is cleared before refilling, so calling Convert2CS twice does not duplicate entries.
      for (int i = 0; i < Module1.GetSize((CArray<T_FDFC_BASE>*)((byte*)pData + 4)); ++i)
      {
        T_FDFC_BASE_CS tFdfcBaseCs = new T_FDFC_BASE_CS();
        tFdfcBaseCs.dForce = *(double*)Module1.ElementAt((CArray<T_FDFC_BASE>*)((byte*)pData + 4), i);
        // dDisplacement is the second double of the element, at byte 8.
        tFdfcBaseCs.dDisplacement = *(double*)((byte*)Module1.ElementAt((CArray<T_FDFC_BASE>*)((byte*)pData + 4), i) + 8);
        aData.Add(tFdfcBaseCs);
      }
    }
  }
}
