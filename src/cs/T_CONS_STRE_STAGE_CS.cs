/*
 * Converts one stress stage, which is a list of weak-layer entries held in a native CArray.
 * Convert2CS clears the list and appends one converted entry per native element; Convert2DB clears
 * the native array, resizes it to the list count and writes each entry into its slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
  public class T_CONS_STRE_STAGE_CS
  {
    public List<T_CONS_STRE_STAGE_WEAKLAYER_CS> arWeakLayer;

    public T_CONS_STRE_STAGE_CS()
    {
      arWeakLayer = new List<T_CONS_STRE_STAGE_WEAKLAYER_CS>();
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_CONS_STRE_STAGE_RES* pData)
    {
      T_CONS_STRE_STAGE_WEAKLAYER_CS weakLayer = null;

      arWeakLayer.Clear();
      int j = 0;
      // The stage pointer is cast straight to the array, so the weak-layer CArray lies at offset 0
      // of the stage record.
      for (j = 0; j < Module1.cf_size((CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>*)pData); j++)
      {
        weakLayer = new T_CONS_STRE_STAGE_WEAKLAYER_CS();
        weakLayer.Convert2CS(Module1.cf_at((CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>*)pData, j));
        arWeakLayer.Add(weakLayer);
      }
    }

    //
    // Convert to Database structure
    //
    public unsafe void Convert2DB(T_CONS_STRE_STAGE_RES* pData)
    {
      Module1.cf_clear((CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>*)pData);
      Module1.cf_resize((CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>*)pData, (int)arWeakLayer.Count, -1);
      int j = 0;
      for (j = 0; j < arWeakLayer.Count; j++)
      {
        arWeakLayer[j].Convert2DB(Module1.cf_at((CArray<T_CONS_STRE_STAGE_WEAKLAYER_RES>*)pData, j));
      }
    }
  }
}
