/*
 * Mirrors a native T_CONS_POSI_RES record as a managed object and copies it in both directions.
 * Convert2CS reads the end settlement value, then rebuilds the three lists from the record's three
 * CArray fields, passing each native element to the matching child type's Convert2CS. Convert2DB
 * works the other way: it writes the scalar, then clears each native array, resizes it to the list
 * count and lets each child fill its own slot.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
	public class T_CONS_POSI_CS
	{
		public double dSettle_End;
    /// <summary>
    /// The lists are created once in the constructor and reused; conversion clears and refills them
    /// rather than replacing them.
    /// </summary>
    public List<T_CONS_TIME_SETTLE_CS> arSettle;
		public List<T_CONS_WEAKLAYER_CS> arWeakLayer;
		public List<T_CONS_STAGE_EMBANK_CS> arStageEmbank;

		public T_CONS_POSI_CS()
		{
      arSettle = new List<T_CONS_TIME_SETTLE_CS>();
			arWeakLayer = new List<T_CONS_WEAKLAYER_CS>();
			arStageEmbank = new List<T_CONS_STAGE_EMBANK_CS>();
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_CONS_POSI_RES* pData)
		{
			T_CONS_STAGE_EMBANK_CS new_StageEmbank = null;
			T_CONS_WEAKLAYER_CS new_WeakLayer = null;
      T_CONS_TIME_SETTLE_CS new_TimeSettle = null;

      dSettle_End = pData->dSettle_End;

      // Clearing first makes a repeated Convert2CS replace the contents instead of appending; the
      // native size is re-read on every loop pass.
      arSettle.Clear();
      int m = 0;
      for (m = 0; m < Module1.cc_size((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arSettle)); m++)
      {
        new_TimeSettle = new T_CONS_TIME_SETTLE_CS();
        new_TimeSettle.Convert2CS(Module1.cc_at((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arSettle), m));
        arSettle.Add(new_TimeSettle);
      }

			arWeakLayer.Clear();
			int j = 0;
			for (j = 0; j < Module1.cd_size((CArray<T_CONS_WEAKLAYER_RES>*)&(pData->arWeakLayer)); j++)
			{
				new_WeakLayer = new T_CONS_WEAKLAYER_CS();
				new_WeakLayer.Convert2CS(Module1.cd_at((CArray<T_CONS_WEAKLAYER_RES>*)&(pData->arWeakLayer), j));
				arWeakLayer.Add(new_WeakLayer);
			}

			arStageEmbank.Clear();
			int k = 0;
			for (k = 0; k < Module1.ce_size((CArray<T_CONS_STAGE_EMBANK_RES>*)&(pData->arStageEmbank)); k++)
			{
				new_StageEmbank = new T_CONS_STAGE_EMBANK_CS();
				new_StageEmbank.Convert2CS(Module1.ce_at((CArray<T_CONS_STAGE_EMBANK_RES>*)&(pData->arStageEmbank), k));
				arStageEmbank.Add(new_StageEmbank);
			}
		}

		//
		// Convert to Database structure
		//
		public unsafe void Convert2DB(T_CONS_POSI_RES* pData)
		{
			pData->dSettle_End = dSettle_End;
      // Clearing and resizing to the list count gives the native array one slot per managed
      // element before cc_at is used to reach slot i; an empty list leaves the native array empty.
      Module1.cc_clear((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arSettle));
      Module1.cc_resize((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arSettle), (int)arSettle.Count, -1);
      for (int i = 0; i < arSettle.Count; i++ )
      {
        arSettle[i].Convert2DB(Module1.cc_at((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arSettle), i));
      }
      Module1.cd_clear((CArray<T_CONS_WEAKLAYER_RES>*)&(pData->arWeakLayer));
      Module1.cd_resize((CArray<T_CONS_WEAKLAYER_RES>*)&(pData->arWeakLayer), (int)arWeakLayer.Count, -1);
			for (int j = 0; j < arWeakLayer.Count; j++)
			{
				arWeakLayer[j].Convert2DB(Module1.cd_at((CArray<T_CONS_WEAKLAYER_RES>*)&(pData->arWeakLayer), j));
			}
      Module1.ce_clear((CArray<T_CONS_STAGE_EMBANK_RES>*)&(pData->arStageEmbank));
      Module1.ce_resize((CArray<T_CONS_STAGE_EMBANK_RES>*)&(pData->arStageEmbank), (int)arStageEmbank.Count, -1);
		  for (int k = 0; k < arStageEmbank.Count; k++ )
		  {
		    arStageEmbank[k].Convert2DB(Module1.ce_at((CArray<T_CONS_STAGE_EMBANK_RES>*)&(pData->arStageEmbank), k));
		  }
		}
	}
}
