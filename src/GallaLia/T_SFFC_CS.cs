/*
 * Copies a native record into T_SFFC_CS. The name is at offset 0 and a CArray of (length, shear
 * force) double pairs is at offset 4, with one T_SFFC_BASE_CS built per element.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_SFFC_BASE_CS
  {
    public double dLength;
    public double dShearF;
  }

  public partial class T_SFFC_CS
  {
    public string strName;
    public List<T_SFFC_BASE_CS> aData;

    public T_SFFC_CS()
    {
      strName = "";
      aData = new List<T_SFFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_SFFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // aData is cleared before refilling, so only the current native elements remain.
      aData.Clear();
      for (int i = 0; i < Module1.GetSize((CArray<T_SFFC_BASE>*)((byte*)pData + 4)); ++i)
      {
        T_SFFC_BASE_CS tSffcBaseCs = new T_SFFC_BASE_CS();
        tSffcBaseCs.dLength = *(double*)Module1.ElementAt((CArray<T_SFFC_BASE>*)((byte*)pData + 4), i);
        // dShearF is the element's second double, at byte 8.
        tSffcBaseCs.dShearF = *(double*)((byte*)Module1.ElementAt((CArray<T_SFFC_BASE>*)((byte*)pData + 4), i) + 8);
        aData.Add(tSffcBaseCs);
      }
    }
  }
}
