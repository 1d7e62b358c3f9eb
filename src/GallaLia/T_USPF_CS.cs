/*
 * Maps a nested native record into T_USPF_CS. Convert2CS reads the name and scalars, hands two
 * embedded sub-records to T_USPF_WC_CS and T_USPF_PM_CS, reads six int flags, and copies two
 * CArrays into aPData and aKData. The two sub-record classes also write back to native memory.
 * Their Convert2DB stores the scalars, resizes the native array to the managed list's count and
 * fills each element, so afterward the native count equals aData.Count. Every read and write
 * depends on fixed byte offsets that match the native layout.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
  public class T_USPF_BASE_CS
  {
    public double dPHead;
    public double dKRatio;
  }

  public class T_USPF_BASE_P_CS
  {
    public double dT_Sr;
    public double dPHead;
  }

  public class T_USPF_BASE_K_CS
  {
    public double dT_Sr;
    public double dKRatio;
  }

  public partial class T_USPF_WC_CS
  {
    public int nFuncType;
    public double dTheta_r;
    public double dTheta_s;
    public double dA;
    public double dN;
    public double dM;
    public List<T_USPF_BASE_CS> aData;
    public bool IsMv;
    public double dMv;

    public T_USPF_WC_CS()
    {
      aData = new List<T_USPF_BASE_CS>();
      Initialize();
    }

    /// <summary>
    /// The sub-record holds an int at 0, five doubles at 4 through 36, a pair CArray at 44, an int
    /// flag at 64 and a double at 68, a total of 76 bytes.
    /// </summary>
    public unsafe void Convert2CS(T_USPF_WC* pData)
    {
      nFuncType = *(int*) pData;
      dTheta_r = *(double*) ((byte*)pData + 4);
      dTheta_s = *(double*) ((byte*)pData + 12);
      dA = *(double*) ((byte*)pData + 20);
      dN = *(double*) ((byte*)pData + 28);
      dM = *(double*) ((byte*)pData + 36);
      aData.Clear();
      for (int i = 0; i < Module1.GetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 44)); ++i)
      {
        T_USPF_BASE_CS tUspfBaseCs = new T_USPF_BASE_CS();
        tUspfBaseCs.dPHead = *(double*) Module1.ElementAt((CArray<T_USPF_BASE>*) ((byte*)pData + 44), i);
        tUspfBaseCs.dKRatio = *(double*) ((byte*)Module1.ElementAt((CArray<T_USPF_BASE>*) ((byte*)pData + 44), i) + 8);
        aData.Add(tUspfBaseCs);
      }
      // IsMv is stored as a 4-byte int, where any nonzero value means true and Convert2DB writes
      // it back as 1 or 0.
      IsMv = *(int*) ((byte*)pData + 64) != 0;
      dMv = *(double*) ((byte*)pData + 68);
    }

    /// <summary>
    /// Writes the fields at the same offsets that Convert2CS reads, so reading and then writing
    /// leaves the scalar fields unchanged.
    /// </summary>
    public unsafe void Convert2DB(T_USPF_WC* pData)
    {
      *(int*) pData = nFuncType;
      *(double*) ((byte*)pData + 4) = dTheta_r;
      *(double*) ((byte*)pData + 12) = dTheta_s;
      *(double*) ((byte*)pData + 20) = dA;
      *(double*) ((byte*)pData + 28) = dN;
      *(double*) ((byte*)pData + 36) = dM;
      // Resizing first makes the loop bound equal aData.Count, so aData[i] is in range for every
      // native element written.
      Module1.SetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 44), aData.Count, -1);
      for (int i = 0; i < Module1.GetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 44)); ++i)
      {
        *(double*) Module1.GetAt((CArray<T_USPF_BASE>*) ((byte*)pData + 44), i) = aData[i].dPHead;
        *(double*) ((byte*)Module1.GetAt((CArray<T_USPF_BASE>*) ((byte*)pData + 44), i) + 8) = aData[i].dKRatio;
      }
      *(int*) ((byte*)pData + 64) = IsMv ? 1 : 0;
      *(double*) ((byte*)pData + 68) = dMv;
    }
  }

  public partial class T_USPF_PM_CS
  {
    public int nFuncType;
    public double dValue1;
    public double dValue2;
    public List<T_USPF_BASE_CS> aData;

    public T_USPF_PM_CS()
    {
      aData = new List<T_USPF_BASE_CS>();
      Initialize();
    }

    /// <summary>
    /// The sub-record holds an int at 0, doubles at 4 and 12, and a pair CArray at 20, so it spans
    /// 40 bytes.
    /// </summary>
    public unsafe void Convert2CS(T_USPF_PM* pData)
    {
      nFuncType = *(int*) pData;
      dValue1 = *(double*) ((byte*)pData + 4);
      dValue2 = *(double*) ((byte*)pData + 12);
      aData.Clear();
      for (int i = 0; i < Module1.GetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 20)); ++i)
      {
        T_USPF_BASE_CS tUspfBaseCs = new T_USPF_BASE_CS();
        tUspfBaseCs.dPHead = *(double*) Module1.ElementAt((CArray<T_USPF_BASE>*) ((byte*)pData + 20), i);
        tUspfBaseCs.dKRatio = *(double*) ((byte*)Module1.ElementAt((CArray<T_USPF_BASE>*) ((byte*)pData + 20), i) + 8);
        aData.Add(tUspfBaseCs);
      }
    }

    public unsafe void Convert2DB(T_USPF_PM* pData)
    {
      *(int*) pData = nFuncType;
      *(double*) ((byte*)pData + 4) = dValue1;
      *(double*) ((byte*)pData + 12) = dValue2;
      // As in the WC writer, the native array is sized to aData before filling, so an empty list
      // leaves an empty native array.
      Module1.SetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 20), aData.Count, -1);
      for (int i = 0; i < Module1.GetSize((CArray<T_USPF_BASE>*) ((byte*)pData + 20)); ++i)
      {
        *(double*) Module1.GetAt((CArray<T_USPF_BASE>*) ((byte*)pData + 20), i) = aData[i].dPHead;
        *(double*) ((byte*)Module1.GetAt((CArray<T_USPF_BASE>*) ((byte*)pData + 20), i) + 8) = aData[i].dKRatio;
      }
    }
  }

  public partial class T_USPF_CS
  {
    public string strName;
    public double dScaleFactor;
    public T_USPF_WC_CS Uspf_wc;
    public T_USPF_PM_CS Uspf_pm;
    public int nFuncType;
    public int nPType;
    public int nKType;
    public bool bPYLog;
    public bool bWYLog;
    public bool bPXLog;
    public bool bWXLog;
    public List<T_USPF_BASE_P_CS> aPData;
    public List<T_USPF_BASE_K_CS> aKData;

    /// <summary>
    /// The sub-objects and lists are created here so that Convert2CS can call into them and clear
    /// them without null checks.
    /// </summary>
    public T_USPF_CS()
    {
      strName = "";
      Uspf_wc = new T_USPF_WC_CS();
      Uspf_pm = new T_USPF_PM_CS();
      aPData = new List<T_USPF_BASE_P_CS>();
      aKData = new List<T_USPF_BASE_K_CS>();
      Initialize();
    }

    /// <summary>
    /// The T_USPF_D layout is: name at 4, dScaleFactor at 8, nFuncType at 16, the WC sub-record at
    /// 20, the PM sub-record at 96, int fields at 136 through 156, the P array at 160 and the K
    /// array at 180.
    /// </summary>
    public unsafe void Convert2CS(T_USPF_D* pData)
    {
      T_USPF_BASE_K_CS tUspfBaseKCs = null;
      strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 4)));
      dScaleFactor = *(double*) ((byte*)pData + 8);
      // The WC block runs from 20 to 96 (20 + 76), where the PM block starts. The PM block ends at
      // 136 (96 + 40), where the first flag int sits.
      Uspf_wc.Convert2CS((T_USPF_WC*) ((byte*)pData + 20));
      Uspf_pm.Convert2CS((T_USPF_PM*) ((byte*)pData + 96));
      nFuncType = *(int*) ((byte*)pData + 16);
      nPType = *(int*) ((byte*)pData + 144);
      nKType = *(int*) ((byte*)pData + 148);
      // The flags are not stored in declaration order. The W flags come first at 136 and 140,
      // nPType and nKType sit at 144 and 148, and the P flags follow at 152 and 156.
      bPYLog = *(int*) ((byte*)pData + 156) != 0;
      bWYLog = *(int*) ((byte*)pData + 136) != 0;
      bPXLog = *(int*) ((byte*)pData + 152) != 0;
      bWXLog = *(int*) ((byte*)pData + 140) != 0;
      // Each array size is read once before its loop. The P array header at 160 spans 20 bytes, so
      // the K array begins at 180.
      int num1 = Module1.GetSize((CArray<T_USPF_BASE_P>*) ((byte*)pData + 160));
      aPData.Clear();
      for (int index = 0; index < num1; ++index)
      {
        T_USPF_BASE_P_CS tUspfBasePCs = new T_USPF_BASE_P_CS();
        // Each P element holds dT_Sr at byte 0 and dPHead at byte 8.
        tUspfBasePCs.dT_Sr = *(double*) Module1.ElementAt((CArray<T_USPF_BASE_P>*) ((byte*)pData + 160), index);
        tUspfBasePCs.dPHead = *(double*) ((byte*)Module1.ElementAt((CArray<T_USPF_BASE_P>*) ((byte*)pData + 160), index) + 8);
        aPData.Add(tUspfBasePCs);
      }
      int num2 = Module1.GetSize((CArray<T_USPF_BASE_K>*) ((byte*)pData + 180));
      aKData.Clear();
      for (int i = 0; i < num2; ++i)
      {
        tUspfBaseKCs = new T_USPF_BASE_K_CS();
        tUspfBaseKCs.dT_Sr = *(double*) Module1.ElementAt((CArray<T_USPF_BASE_K>*) ((byte*)pData + 180), i);
        // K elements have the same shape as P elements, with dKRatio as the second double.
        tUspfBaseKCs.dKRatio = *(double*) ((byte*)Module1.ElementAt((CArray<T_USPF_BASE_K>*) ((byte*)pData + 180), i) + 8);
        aKData.Add(tUspfBaseKCs);
      }
    }
  }
}
