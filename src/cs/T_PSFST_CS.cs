/*
 * Holds a surface key, a stage key, cohesion, friction and total compaction, copied one way from a
 * native T_PSFST_D with both keys cast to uint; Initialize zeroes all five.
 */
using System;

namespace gdbAdapter
{
	public class T_PSFST_CS
	{
		public uint PSurfK;
		public uint PStagK;
		public double dCohesion;
		public double dFriction;
		public double dTotalCompaction;

		public T_PSFST_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			PSurfK = 0;
			PStagK = 0;
			dCohesion = 0;
			dFriction = 0;
			dTotalCompaction = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PSFST_D* pData)
		{
			PSurfK = (uint)pData->PSurfK;
			PStagK = (uint)pData->PStagK;
			dCohesion = pData->dCohesion;
			dFriction = pData->dFriction;
			dTotalCompaction = pData->dTotalCompaction;
		}
	}
}
