/*
 * Holds frequency values in radians and cycles, a period and a tolerance, copied one way from a
 * native T_UPF_EIGV_ANAL_D; Initialize zeroes them and runs in the constructor.
 */
using System;

namespace gdbAdapter
{
  public class T_PEIGV_ANAL_CS
  {
    public double dFreqRad;
    public double dFreqCyc;
    public double dPeriod;
    public double dTolerence;

    public T_PEIGV_ANAL_CS()
    {
      Initialize();
    }

    public void Initialize()
    {
      dFreqRad = 0;
      dFreqCyc = 0;
      dPeriod = 0;
      dTolerence = 0;
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_UPF_EIGV_ANAL_D* pData)
    {
      dFreqRad = pData->dFreqRad;
      dFreqCyc = pData->dFreqCyc;
      dPeriod = pData->dPeriod;
      dTolerence = pData->dTolerence;
    }
  }
}
