/*
 * Reads a packed native record into T_PREV_CS. It holds a key at offset 0, a set name at 4, an int
 * at 8 and four doubles, then three one-byte flags. Each flag is followed directly by its double
 * with no padding, and an int closes the record.
 */
using System;

namespace gdbAdapter
{
  public partial class T_PREV_CS
  {
    public uint SproK;
    public String strPrevSet;
    public int iPrevType;
    public double dX;
    public double dZ;
    public double dDw1;
    public double dD;
    public bool bPlusBUE;
    public double dBUE;
    public bool bPlusB;
    public double dB;
    public bool bPlusD0;
    public double dD0;
    public int nPileCount;

    public T_PREV_CS()
    { Initialize(); }

    public unsafe void Convert2CS(T_PREV_D* pData)
    {
      SproK = (uint)*(int*)pData;
      strPrevSet = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 4)));
      iPrevType = *(int*)((byte*)pData + 8);
      dX = *(double*)((byte*)pData + 12);
      dZ = *(double*)((byte*)pData + 20);
      dDw1 = *(double*)((byte*)pData + 28);
      dD = *(double*)((byte*)pData + 36);
      // Each flag is a single byte, and any nonzero byte means true.
      bPlusBUE = *((byte*)pData + 44) != (byte)0;
      dBUE = *(double*)((byte*)pData + 45);
      // In this layout the flag sits at 44 and dBUE at 45–52, the next flag at 53 and dB at 54–61,
      // the last flag at 62 and dD0 at 63–70. nPileCount follows at 71. Both flags are read before
      // dB is assigned.
      int num1 = *((byte*)pData + 53) != (byte)0 ? 1 : 0;
      int num2 = *((byte*)pData + 62) != (byte)0 ? 1 : 0;
      bPlusB = num1 != 0;
      dB = *(double*)((byte*)pData + 54);
      bPlusD0 = num2 != 0;
      dD0 = *(double*)((byte*)pData + 63);
      nPileCount = *(int*)((byte*)pData + 71);
    }
  }
}
