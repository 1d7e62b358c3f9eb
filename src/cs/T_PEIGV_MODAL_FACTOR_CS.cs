/*
 * Holds six modal factor values; Convert2CS reads six consecutive doubles from the start of the
 * native record by pointer arithmetic, so their order there sets the array order.
 */
using System;

namespace gdbAdapter
{
  public class T_PEIGV_MODAL_FACTOR_CS
  {
    public double[] dModalFactor;

    public T_PEIGV_MODAL_FACTOR_CS()
    {
      dModalFactor = new double[6];
      Initialize();
    }

    public void Initialize()
    {
      for (int i = 0; i < 6; i++)
      {
        dModalFactor[i] = 0;
      }
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_UPF_EIGV_MODAL_FACTOR_D* pData)
    {
      for (int i = 0; i < 6; i++)
      {
        dModalFactor[i] = *((double*)pData + i);
      }
    }
  }
}
