/*
 * Holds two keys and an initial cohesion and friction read one way from a native T_PGMAT_D, with
 * P1dcsK taken from PSftlKey; Initialize zeroes all four.
 */
using System;

namespace gdbAdapter
{
	public class T_PGMAT_CS
	{
		public uint P1dcsK;
		public uint GmatK;
		public double dInitialCohesion;
		public double dInitialFriction;
		
		public T_PGMAT_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			GmatK = 0;
			dInitialCohesion = 0;
			dInitialFriction = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PGMAT_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			GmatK = (uint)pData->GmatKey;
			dInitialCohesion = pData->dInitialCohesion;
			dInitialFriction = pData->dInitialFriction;
		}
	}
}
