/*
 * Holds the point, line, strip and rectangular loads and the embankment height of one stage,
 * copying the five doubles from and to a native T_CONS_STAGE_EMBANK_RES field by field.
 */
using System;


namespace gdbAdapter
{
	public class T_CONS_STAGE_EMBANK_CS
	{
    public double dPointLoad;
		public double dLineLoad;
		public double dStripLoad;
		public double dRectLoad;
    public double dH_Embank;

		public T_CONS_STAGE_EMBANK_CS()
		{
			
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_CONS_STAGE_EMBANK_RES* pData)
		{
      dPointLoad = pData->dPointLoad;
			dLineLoad = pData->dLineLoad;
			dStripLoad = pData->dStripLoad;
			dRectLoad = pData->dRectLoad;
      dH_Embank = pData->dH_Embank;
		}

		//
		// Convert to Database structure
		//
		public unsafe void Convert2DB(T_CONS_STAGE_EMBANK_RES* pData)
		{
      // Writes back exactly the fields Convert2CS reads, so a round trip keeps all five.
      pData->dPointLoad = dPointLoad;
      pData->dLineLoad = dLineLoad;
      pData->dStripLoad = dStripLoad;
      pData->dRectLoad = dRectLoad;
      pData->dH_Embank = dH_Embank;
		}
	}
}
