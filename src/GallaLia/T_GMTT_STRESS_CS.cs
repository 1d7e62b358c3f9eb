/*
 * Moves six stress values between a native T_GMTT_STRESS record and this object. The record holds
 * two ints at offsets 0 and 4, then four doubles at 8, 16, 24 and 32. Convert2DB writes the
 * record, and Convert2CS reads it back with the same offsets.
 */
namespace gdbAdapter
{
  public partial class T_GMTT_STRESS_CS
  {
    public int nND;
    public int nNDSTR;
    public double dSIGM;
    public double dDTIME;
    public double dDSIGM;
    public double dRLIQM;

    public T_GMTT_STRESS_CS()
    { Initialize(); }

    public unsafe void Convert2DB(T_GMTT_STRESS* pData)
    {
      // A null record is skipped entirely, so nothing is called or written.
      if (pData == null)
        return;

      // Module1.hcq is called on the record before any of the six fields are stored.
      Module1.hcq(pData);
      *(int*)(pData + 0) = nND;
      *(int*)((byte*)pData + 4) = nNDSTR;
      *(double*)((byte*)pData + 8) = dSIGM;
      *(double*)((byte*)pData + 16) = dDTIME;
      *(double*)((byte*)pData + 24) = dDSIGM;
      *(double*)((byte*)pData + 32) = dRLIQM;
    }

    public unsafe void Convert2CS(T_GMTT_STRESS* pData)
    {
      // The read side mirrors Convert2DB offset for offset, so a write followed by a read returns
      // the same values.
      if (pData == null)
        return;

      nND = *(int*)(pData + 0);
      nNDSTR = *(int*)((byte*)pData + 4);
      dSIGM = *(double*)((byte*)pData + 8);
      dDTIME = *(double*)((byte*)pData + 16);
      dDSIGM = *(double*)((byte*)pData + 24);
      dRLIQM = *(double*)((byte*)pData + 32);
    }
  }
}
