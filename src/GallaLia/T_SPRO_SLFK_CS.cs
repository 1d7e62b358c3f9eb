/*
 * Converts eight fields between T_SPRO_SLFK_CS and a native T_SPRO_SLFK record in both directions.
 * The layout is an int at 0, three doubles at 4, 12 and 20, then four 4-byte ints at 28, 32, 36
 * and 40, two of which carry booleans.
 */
namespace gdbAdapter
{
  public partial class T_SPRO_SLFK_CS
  {
    public int iPreType;
    public double dTauR;
    public double dG;
    public double dEI;
    public uint PrevDataK;
    public bool bUseCustom;
    public int iFrameType;
    public bool bArriveBL;

    public T_SPRO_SLFK_CS()
    { Initialize(); }

    public unsafe void Convert2DB(T_SPRO_SLFK* pData)
    {
      *(int*)(pData + 0) = iPreType;
      *(double*)((byte*)pData + 4) = dTauR;
      *(double*)((byte*)pData + 12) = dG;
      *(double*)((byte*)pData + 20) = dEI;
      *(int*)((byte*)pData + 36) = (int)PrevDataK;
      // Booleans are stored as 1 or 0. On reading, any nonzero int counts as true, so a stored 2
      // reads back as true and is written out again as 1.
      int num1 = bUseCustom ? 1 : 0;
      int num2;
      if (bArriveBL)
        num2 = 1;
      else
        num2 = 0;
      *(int*)((byte*)pData + 28) = num1;
      *(int*)((byte*)pData + 32) = iFrameType;
      *(int*)((byte*)pData + 40) = num2;
    }

    public unsafe void Convert2CS(T_SPRO_SLFK* pData)
    {
      // The statements here run in a different order from the byte layout, but each one uses the
      // same offset as in Convert2DB.
      iPreType = *(int*)(pData + 0);
      dTauR = *(double*)((byte*)pData + 4);
      dG = *(double*)((byte*)pData + 12);
      dEI = *(double*)((byte*)pData + 20);
      bUseCustom = *(int*)((byte*)pData + 28) != 0;
      // PrevDataK passes through a signed int at offset 36, and the cast keeps the bit pattern in
      // both directions.
      PrevDataK = (uint)*(int*)((byte*)pData + 36);
      iFrameType = *(int*)((byte*)pData + 32);
      bArriveBL = *(int*)((byte*)pData + 40) != 0;
    }
  }
}
