/*
 * Unpacks a native record into T_SSFT_CS. The record holds a name, a type code, three stiffness
 * and two axial doubles, and a CArray of (dDu, dS) pairs. The constructor prepares the list, and
 * Convert2CS overwrites every field from fixed offsets.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_SSFT_BASE_CS
  {
    public double dDu;
    public double dS;
  }

  public partial class T_SSFT_CS
  {
    public string strName;
    public uint nType;
    public double dStiff1;
    public double dStiff2;
    public double dStiff3;
    public double dAxial1;
    public double dAxial2;
    public List<T_SSFT_BASE_CS> aData;

    public T_SSFT_CS()
    {
      strName = "";
      aData = new List<T_SSFT_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_SSFT_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // The signed int at offset 4 is reinterpreted as uint, so negative codes turn into large
      // unsigned values.
      nType = (uint)*(int*)((byte*)pData + 4);
      dStiff1 = *(double*)((byte*)pData + 8);
      dStiff2 = *(double*)((byte*)pData + 16);
      dStiff3 = *(double*)((byte*)pData + 24);
      dAxial1 = *(double*)((byte*)pData + 32);
      dAxial2 = *(double*)((byte*)pData + 40);
      aData.Clear();
      // The pair array begins at offset 48, after the name, the type code and five doubles (4 + 4
      // + 5 × 8 = 48).
      for (int i = 0; i < Module1.GetSize((CArray<T_SSFT_BASE>*)((byte*)pData + 48)); ++i)
      {
        T_SSFT_BASE_CS tSsftBaseCs = new T_SSFT_BASE_CS();
        tSsftBaseCs.dDu = *(double*)Module1.ElementAt((CArray<T_SSFT_BASE>*)((byte*)pData + 48), i);
        // dS is the second double of each element, at byte 8.
        tSsftBaseCs.dS = *(double*)((byte*)Module1.ElementAt((CArray<T_SSFT_BASE>*)((byte*)pData + 48), i) + 8);
        aData.Add(tSsftBaseCs);
      }
    }
  }
}
