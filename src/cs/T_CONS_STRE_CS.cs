/*
 * Converts a stress result record holding an initial stage and a list of later stages. Both
 * directions delegate each stage to T_CONS_STRE_STAGE_CS, and Convert2DB clears the native arStrn
 * array and resizes it to the list count before filling it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
  public class T_CONS_STRE_CS
  {
    public T_CONS_STRE_STAGE_CS Strn0;
    public List<T_CONS_STRE_STAGE_CS> arStrn;

    public T_CONS_STRE_CS()
    {
      Strn0 = new T_CONS_STRE_STAGE_CS();
      arStrn = new List<T_CONS_STRE_STAGE_CS>();
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_CONS_STRE_RES* pData)
    {
      T_CONS_STRE_STAGE_CS pStage = null;

      // The whole record pointer is read as a stage, so the initial stage occupies the start of
      // the record, ahead of arStrn.
      Strn0.Convert2CS((T_CONS_STRE_STAGE_RES*)(pData));

      arStrn.Clear();
      int j = 0;
      for (j = 0; j < Module1.cg_size((CArray<T_CONS_STRE_STAGE_RES>*)&(pData->arStrn)); j++)
      {
        pStage = new T_CONS_STRE_STAGE_CS();
        pStage.Convert2CS(Module1.cg_at((CArray<T_CONS_STRE_STAGE_RES>*)&(pData->arStrn), j));
        arStrn.Add(pStage);
      }
    }

    //
    // Convert to Database structure
    //
    public unsafe void Convert2DB(T_CONS_STRE_RES* pData)
    {
      Strn0.Convert2DB((T_CONS_STRE_STAGE_RES*)(pData));

      Module1.cg_clear((CArray<T_CONS_STRE_STAGE_RES>*)&(pData->arStrn));
      Module1.cg_resize((CArray<T_CONS_STRE_STAGE_RES>*)&(pData->arStrn), (int)arStrn.Count, -1);
      int j = 0;
      for (j = 0; j < arStrn.Count; j++)
      {
        arStrn[j].Convert2DB(Module1.cg_at((CArray<T_CONS_STRE_STAGE_RES>*)&(pData->arStrn), j));
      }
    }
  }
}
