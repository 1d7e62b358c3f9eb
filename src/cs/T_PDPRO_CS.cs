/*
 * Holds two keys and three doubles read one way from a native T_PDPRO_D; P1dcsK is taken from the
 * native PSftlKey field and DproK from DproKey.
 */
using System;

namespace gdbAdapter
{
	public class T_PDPRO_CS
	{
		public uint P1dcsK;
		public uint DproK;
		public double dAs;
		public double dRc;
		public double dRs; 
		
		public T_PDPRO_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			DproK = 0;
			dAs = 0;
			dRc = 0;
			dRs = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PDPRO_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			DproK = (uint)pData->DproKey;
			dAs = pData->dAs;
			dRc = pData->dRc;
			dRs = pData->dRs;
		}
	}
}
