/*
 * Holds two keys copied one way from a native T_PXPNT_D: P1dcsK from PSftlKey and StlpK from
 * StlpKey.
 */
using System;

namespace gdbAdapter
{
	public class T_PXPNT_CS
	{
		public uint P1dcsK;
		public uint StlpK;
		
		public T_PXPNT_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			StlpK = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PXPNT_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			StlpK = (uint)pData->StlpKey;
		}
	}
}
