/*
 * Copies a native record into T_NLFC_CS. The name string is at offset 0 and a CArray of (sigma,
 * tau) double pairs is at offset 4, and each pair becomes one T_NLFC_BASE_CS in aData.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_NLFC_BASE_CS
  {
    public double dSigma;
    public double dTau;
  }

  public partial class T_NLFC_CS
  {
    public string strName;
    public List<T_NLFC_BASE_CS> aData;

    public T_NLFC_CS()
    {
      strName = "";
      aData = new List<T_NLFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_NLFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // aData is emptied before refilling, so the result reflects only the current native array.
      aData.Clear();
      for (int i = 0; i < Module1.GetSize((CArray<T_NLFC_BASE>*)((byte*)pData + 4)); ++i)
      {
        T_NLFC_BASE_CS tNlfcBaseCs = new T_NLFC_BASE_CS();
        tNlfcBaseCs.dSigma = *(double*)Module1.ElementAt((CArray<T_NLFC_BASE>*)((byte*)pData + 4), i);
        // dTau is the second double of the element, 8 bytes after dSigma.
        tNlfcBaseCs.dTau = *(double*)((byte*)Module1.ElementAt((CArray<T_NLFC_BASE>*)((byte*)pData + 4), i) + 8);
        aData.Add(tNlfcBaseCs);
      }
    }
  }
}
