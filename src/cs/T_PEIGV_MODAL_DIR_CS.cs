/*
 * Holds six modal direction values; Convert2CS reads six consecutive doubles from the start of the
 * native record by pointer arithmetic, so their order there sets the array order.
 */
using System;

namespace gdbAdapter
{
  public class T_PEIGV_MODAL_DIR_CS
  {
    public double[] dModalDir;

    public T_PEIGV_MODAL_DIR_CS()
    {
      dModalDir = new double[6];
      Initialize();
    }

    public void Initialize()
    {
      for (int i = 0; i < 6; i++)
      {
        dModalDir[i] = 0;
      }
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_UPF_EIGV_MODAL_DIR_D* pData)
    {
      for (int i = 0; i < 6; i++)
      {
        dModalDir[i] = *((double*)pData + i);
      }
    }
  }
}
