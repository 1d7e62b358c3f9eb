/*
 * Holds twelve mass sum percentages; Convert2CS reads twelve consecutive doubles from the start of
 * the native record by pointer arithmetic, so that record must begin with them in order.
 */
using System;

namespace gdbAdapter
{
  public class T_PEIGV_MASS_SUM_PER_CS
  {
    public double[] dMassSumPer;

    public T_PEIGV_MASS_SUM_PER_CS()
    {
      dMassSumPer = new double[12];
      Initialize();
    }

    public void Initialize()
    {
      for (int i = 0; i < 12; i++)
      {
        dMassSumPer[i] = 0;
      }
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_UPF_EIGV_MASS_SUM_PER_D* pData)
    {
      for (int i = 0; i < 12; i++)
      {
        dMassSumPer[i] = *((double*)pData + i);
      }
    }
  }
}
