/*
 * Holds a stress increment and final settlement for a pair of keys, filled one way from a native
 * T_PCSST_D record; Initialize zeroes every field and the constructor calls it.
 */
using System;

namespace gdbAdapter
{
	public class T_PCSST_CS
	{
		public uint PCrsfK;
		public uint PStagK;
		public double dStressIncrement;
		public double dFinalSettlement;
		
		public T_PCSST_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			PCrsfK = 0;
			PStagK = 0;
			dStressIncrement = 0;
			dFinalSettlement = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PCSST_D* pData)
		{
			PCrsfK = (uint)pData->PCrsfK;
			PStagK = (uint)pData->PStagK;
			dStressIncrement = pData->dStressIncrement;
			dFinalSettlement = pData->dFinalSettlement;
		}
	}
}
