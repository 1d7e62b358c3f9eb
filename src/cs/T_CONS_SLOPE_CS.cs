/*
 * Copies slope stability results from native records: each stage keeps two safety factors and two
 * output file names, and the slope object holds a list of stages plus a separate end stage.
 * T_CONS_SLOPE_CS treats the start of the native record as the stage CArray and finds the end
 * stage at a fixed byte offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
	public partial class T_CONS_SLOPE_STAGE_CS
	{
		public List<double> dSlopeSF;
    public List<string> strResultFile;

    public T_CONS_SLOPE_STAGE_CS()
		{
			dSlopeSF = new List<double>();
      strResultFile = new List<string>();
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_CONS_SLOPE_STAGE_RES* pData)
		{
			string pValue = null;
			dSlopeSF.Clear();
			// Order is fixed: index 0 is the Fellenius factor, index 1 the Bishop factor;
			// strResultFile likewise holds the RC file first, then the J file.
			dSlopeSF.Add(pData->dFellenius);
			dSlopeSF.Add(pData->dBishop);

			strResultFile.Clear();

			pValue = "";
			pValue = Module1.gdbADO_MultiByteFromBSTR(Module1.gls_get_chars(&(pData->strOutFile_RC)));
			strResultFile.Add(pValue);

			pValue = Module1.gdbADO_MultiByteFromBSTR(Module1.gls_get_chars(&(pData->strOutFile_J)));
			strResultFile.Add(pValue);

		}
	}

	public class T_CONS_SLOPE_CS
	{
		public List<T_CONS_SLOPE_STAGE_CS> arStage;
		public T_CONS_SLOPE_STAGE_CS EndStage;

		public T_CONS_SLOPE_CS()
		{
			arStage = new List<T_CONS_SLOPE_STAGE_CS>();
			EndStage = new T_CONS_SLOPE_STAGE_CS();
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_CONS_SLOPE_RES* pData)
		{
			T_CONS_SLOPE_STAGE_CS pStage = null;
			arStage.Clear();
			int j = 0;
			// pData itself is cast to the stage array, so that array sits at offset 0 of the
			// record.
			for (j = 0; j < Module1.ch_size((CArray<T_CONS_SLOPE_STAGE_RES>*)pData); j++)
			{
				pStage = new T_CONS_SLOPE_STAGE_CS();
				pStage.Convert2CS(Module1.ch_at((CArray<T_CONS_SLOPE_STAGE_RES>*)pData, j));
				arStage.Add(pStage);
			}
			// The end stage is read 20 bytes into the record, past the leading array; Convert2DB
			// uses the same offset.
			EndStage.Convert2CS((T_CONS_SLOPE_STAGE_RES*)((byte*)pData + 20));
		}

		//
		// Convert to Database structure
		//
		public unsafe void Convert2DB(T_CONS_SLOPE_RES* pData)
		{
			Module1.ch_clear((CArray<T_CONS_SLOPE_STAGE_RES>*)pData);
			Module1.ch_resize((CArray<T_CONS_SLOPE_STAGE_RES>*)pData, (int)arStage.Count, -1);
			int j = 0;
			for (j = 0; j < arStage.Count; j++)
			{
				arStage[j].Convert2DB(Module1.ch_at((CArray<T_CONS_SLOPE_STAGE_RES>*)pData, j));
			}
			EndStage.Convert2DB((T_CONS_SLOPE_STAGE_RES*)((byte*)pData + 20));
		}
	}

}
