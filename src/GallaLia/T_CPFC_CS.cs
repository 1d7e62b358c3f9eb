/*
 * Converts a native record into T_CPFC_CS. The record holds a name, an option int, a shared x
 * value and two parallel double CArrays. Entry i of each array is paired into one T_CPFC_BASE_CS.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_CPFC_BASE_CS
  {
    public double x;
    public double p;
  }

  public partial class T_CPFC_CS
  {
    public string strName;
    public int nUseOpt;
    public double dXValueAll;
    public List<T_CPFC_BASE_CS> aData;

    public T_CPFC_CS()
    {
      strName = "";
      aData = new List<T_CPFC_BASE_CS>();
      Initialize();
    }

    public unsafe void Convert2CS(T_CPFC_D* pData)
    {
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
      nUseOpt = *(int*)((byte*)pData + 4);
      dXValueAll = *(double*)((byte*)pData + 8);
      aData.Clear();
      // Only the size of the x array at offset 16 bounds the loop. The p array at offset 36 is
      // read with the same index, so it must hold at least as many entries.
      for (int i = 0; i < Module1.GetSize((CArray<double>*)((byte*)pData + 16)); ++i)
      {
        T_CPFC_BASE_CS tCpfcBaseCs = new T_CPFC_BASE_CS();
        tCpfcBaseCs.x = *Module1.ElementAt((CArray<double>*)((byte*)pData + 16), i);
        tCpfcBaseCs.p = *Module1.ElementAt((CArray<double>*)((byte*)pData + 36), i);
        aData.Add(tCpfcBaseCs);
      }
    }
  }
}
