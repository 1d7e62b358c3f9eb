/*
 * Unpacks a native record into T_ASFT_CS. The record holds a name, a type code, five doubles, a
 * CArray of (dDu, dN) pairs and four more doubles. Each field is read at a fixed byte offset, so
 * every offset must match the native layout.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_ASFT_BASE_CS
  {
    public double dDu;
    public double dN;
  }

  public partial class T_ASFT_CS
  {
    public string strName;
    public uint nType;
    public double dStiff1;
    public double dStiff2;
    public double dStiff3;
    public double dAxial1;
    public double dAxial2;
    public List<T_ASFT_BASE_CS> aData;
    public double dDeAxial;
    public double dDeDisp;
    public double dDe;
    public double dAxialDisp;

    public T_ASFT_CS()
    {
      strName = "";
      aData = new List<T_ASFT_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_ASFT_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      // The type code is read as a signed int and then reinterpreted as uint, so a stored -1
      // becomes 4294967295.
      nType = (uint)*(int*)((byte*)pData + 4);
      dStiff1 = *(double*)((byte*)pData + 8);
      dStiff2 = *(double*)((byte*)pData + 16);
      dStiff3 = *(double*)((byte*)pData + 24);
      dAxial1 = *(double*)((byte*)pData + 32);
      dAxial2 = *(double*)((byte*)pData + 40);
      aData.Clear();
      // The CArray starts at offset 48, and the next double is read at 68, so the array header
      // takes 20 bytes of the record.
      for (int i = 0; i < Module1.GetSize((CArray<T_ASFT_BASE>*)((byte*)pData + 48)); ++i)
      {
        T_ASFT_BASE_CS tAsftBaseCs = new T_ASFT_BASE_CS();
        tAsftBaseCs.dDu = *(double*)Module1.ElementAt((CArray<T_ASFT_BASE>*)((byte*)pData + 48), i);
        // Each element holds dDu at byte 0 and dN at byte 8.
        tAsftBaseCs.dN = *(double*)((byte*)Module1.ElementAt((CArray<T_ASFT_BASE>*)((byte*)pData + 48), i) + 8);
        aData.Add(tAsftBaseCs);
      }
      // These four doubles sit 8 bytes apart after the array header: 68, 76, 84 and 92.
      dDeAxial = *(double*)((byte*)pData + 68);
      dDeDisp = *(double*)((byte*)pData + 76);
      dDe = *(double*)((byte*)pData + 84);
      dAxialDisp = *(double*)((byte*)pData + 92);
    }
  }
}
