/*
 * Unpacks a native record into T_RSFT_CS. The record holds a name, a type code, three stiffness
 * doubles and two moment doubles at 8-byte steps from offset 8, and a CArray of (dDu, dM) pairs at
 * offset 48. Every field is read from its own fixed offset, so the order of the statements does
 * not change the result.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_RSFT_BASE_CS
  {
    public double dDu;
    public double dM;
  }

  public partial class T_RSFT_CS
  {
    public string strName;
    public uint nType;
    public double dStiff1;
    public double dStiff2;
    public double dStiff3;
    public double dMoment1;
    public double dMoment2;
    public List<T_RSFT_BASE_CS> aData;

    public T_RSFT_CS()
    {
      strName = "";
      aData = new List<T_RSFT_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_RSFT_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // The doubles start at 8 because the name string at 0 and nType at 4 each take 4 bytes.
      dStiff1 = *(double*)((byte*)pData + 8);
      dStiff2 = *(double*)((byte*)pData + 16);
      dStiff3 = *(double*)((byte*)pData + 24);
      dMoment1 = *(double*)((byte*)pData + 32);
      dMoment2 = *(double*)((byte*)pData + 40);
      aData.Clear();
      // nType comes from offset 4, between the name and the first double, even though it is
      // assigned after the doubles. The signed int is reinterpreted, so -1 becomes 4294967295.
      nType = (uint)*(int*)((byte*)pData + 4);
      for (int i = 0; i < Module1.GetSize((CArray<T_RSFT_BASE>*)((byte*)pData + 48)); ++i)
      {
        T_RSFT_BASE_CS tRsftBaseCs = new T_RSFT_BASE_CS();
        tRsftBaseCs.dDu = *(double*)Module1.ElementAt((CArray<T_RSFT_BASE>*)((byte*)pData + 48), i);
        // dM lies 8 bytes into each element, right after dDu.
        tRsftBaseCs.dM = *(double*)((byte*)Module1.ElementAt((CArray<T_RSFT_BASE>*)((byte*)pData + 48), i) + 8);
        aData.Add(tRsftBaseCs);
      }
    }
  }
}
