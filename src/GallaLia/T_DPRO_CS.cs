/*
 * Copies a fixed-layout native record into the fields of T_DPRO_CS. The record holds a name at
 * offset 0, three integer codes, two int-stored flags, and ten doubles spaced 8 bytes apart from
 * offset 32 to 104. The constructor sets the name and calls Initialize, and Convert2CS then
 * overwrites each field from the record.
 */
using System;

namespace gdbAdapter
{
  public partial class T_DPRO_CS
  {
    public String strName;
    public uint nType;
    public uint nArray;
    public double dCTC;
    public uint nAnalMethod;
    public bool bWellResist;
    public bool bSmearEff;
    public double dDw;
    public double dKw;
    public double dCvCh;
    public double dDs;
    public double dKhKs;
    public double dSR;
    public double dPhi;
    public double dG;
    public double dGsat;
    public double dL1;

    public T_DPRO_CS()
    {
      strName = "";
      Initialize();
    }

    public unsafe void Convert2CS(T_DPRO_D* pData)
    {
      // A null pointer leaves every field at its current value rather than throwing.
      if (pData == null)
        return;

      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      nType = (uint)*(int*)((byte*)pData + 4);
      nArray = (uint)*(int*)((byte*)pData + 8);
      // dCTC starts at offset 12 because it follows three 4-byte values: the string at 0, nType at
      // 4 and nArray at 8.
      dCTC = *(double*)((byte*)pData + 12);
      nAnalMethod = (uint)*(int*)((byte*)pData + 20);
      // Both flags are 4-byte ints, at offsets 24 and 28, and any nonzero value maps to true.
      int num1 = *(int*)((byte*)pData + 24);
      int num2 = *(int*)((byte*)pData + 28) != 0 ? 1 : 0;
      bWellResist = num1 != 0;
      bSmearEff = num2 != 0;
      dDw = *(double*)((byte*)pData + 32);
      dKw = *(double*)((byte*)pData + 40);
      dCvCh = *(double*)((byte*)pData + 48);
      dDs = *(double*)((byte*)pData + 56);
      dKhKs = *(double*)((byte*)pData + 64);
      dSR = *(double*)((byte*)pData + 72);
      dPhi = *(double*)((byte*)pData + 80);
      dG = *(double*)((byte*)pData + 88);
      dGsat = *(double*)((byte*)pData + 96);
      dL1 = *(double*)((byte*)pData + 104);
    }
  }
}
