/*
 * Reads a native T_P1DCS_D record one way into managed form by raw byte offsets rather than field
 * names, so this layout must stay in step with the native struct.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
	public class T_P1DCS_CS
	{
		public uint POsifK;
		public int nStepCount;
		public List<uint> aPXpntK;
		public List<uint> aPSurfK;
		public List<uint> aPStagK;

		public T_P1DCS_CS()
		{
			Initialize();
		}

		public void Initialize()
		{
			POsifK = 0;
			nStepCount = 0;
			// Initialize allocates fresh lists, so lists obtained earlier are left as they were,
			// not emptied.
			aPXpntK = new List<uint>();
			aPSurfK = new List<uint>();
			aPStagK = new List<uint>();
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_P1DCS_D* pData)
		{
			POsifK = (uint)(*(int*)pData);
			nStepCount = *(int*)((byte*)pData + 4);

			aPXpntK.Clear();
			aPSurfK.Clear();
			aPStagK.Clear();

			// The key is an int at offset 0 and the step count an int at offset 4; three
			// CArray<int> fields follow at offsets 8, 28 and 48, 20 bytes apart, and each element
			// is cast to uint.
			CArray<int>* pXpntKeys = (CArray<int>*)((byte*)pData + 8);
			CArray<int>* pSurfKeys = (CArray<int>*)((byte*)pData + 28);
			CArray<int>* pStagKeys = (CArray<int>*)((byte*)pData + 48);

			for (int i = 0; i < Module1.ao_size(pXpntKeys); i++)
			{
				aPXpntK.Add((uint)(*Module1.ao_at(pXpntKeys, i)));
			}
			for (int j = 0; j < Module1.ao_size(pSurfKeys); j++)
			{
				aPSurfK.Add((uint)(*Module1.ao_at(pSurfKeys, j)));
			}
			for (int k = 0; k < Module1.ao_size(pStagKeys); k++)
			{
				aPStagK.Add((uint)(*Module1.ao_at(pStagKeys, k)));
			}
		}
	}
}
