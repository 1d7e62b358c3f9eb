/*
 * Holds four keys plus dCohesionAfterErec and dFrictionAfterErec, copied one way from a native
 * T_PSURF_D with each key cast to uint; P1dcsK comes from PSftlKey, and Initialize, run by the
 * constructor, zeroes all six.
 */
using System;

namespace gdbAdapter
{
	public class T_PSURF_CS
	{
		public uint P1dcsK;
		public uint SurfK;
		public uint PGmatK;
		public uint PDproK;
		public double dCohesionAfterErec;
		public double dFrictionAfterErec;

		public T_PSURF_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			SurfK = 0;
			PGmatK = 0;
			PDproK = 0;
			dCohesionAfterErec = 0;
			dFrictionAfterErec = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PSURF_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			SurfK = (uint)pData->SurfKey;
			PGmatK = (uint)pData->PGmatKey;
			PDproK = (uint)pData->PDproKey;
			dCohesionAfterErec = pData->dCohesionAfterErec; 
			dFrictionAfterErec = pData->dFrictionAfterErec;
		}
	}
}
