/*
 * Links two keys, read one way from a native T_PEMBK_D: P1dcsK from PSftlKey and SurfK from
 * SurfKey.
 */
using System;

namespace gdbAdapter
{
	public class T_PEMBK_CS
	{
		public uint P1dcsK;
		public uint SurfK;
		
		public T_PEMBK_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			P1dcsK = 0;
			SurfK = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PEMBK_D* pData)
		{
			P1dcsK = (uint)pData->PSftlKey;
			SurfK = (uint)pData->SurfKey;
		}
	}
}
