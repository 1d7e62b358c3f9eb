/*
 * Holds two keys, a start and end step and an IsActive flag kept as int, copied one way from a
 * native T_PSTAG_D with P1dcsK taken from PSftlKey.
 */
using System;

namespace gdbAdapter
{
	public class T_PSTAG_CS
	{
		public uint P1dcsK;
		public uint StagK;
		public int nStartStep;
		public int nEndStep;
		public int IsActive;
		
		public T_PSTAG_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			StagK = 0;
			nStartStep = 0;
			nEndStep = 0;
			IsActive = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PSTAG_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			StagK = (uint)pData->StagKey;
			nStartStep = pData->nStartStep;
			nEndStep = pData->nEndStep;
			IsActive = pData->IsActive;
		}
	}
}
