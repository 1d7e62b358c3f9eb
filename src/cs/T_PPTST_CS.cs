/*
 * Holds, for one X point and stage, five pairs of key and value arrays read one way from a native
 * T_PPTST_D; the static indexes say which pair is height, point, line, strip or rectangular load.
 */
using System;

namespace gdbAdapter
{
	public class T_PPTST_CS
	{
		public static int HeightIndex = 0;
		public static int PointLoadIndex = 1;
		public static int LineLoadIndex = 2;
		public static int StripLoadIndex = 3;
		public static int RectLoadIndex = 4;
		public static int IndexCount = 5;
		
		public uint PXpntK;
		public uint PStagK;
		public uint[][] arActiveK;
		public double[][] arValue;
		
		public T_PPTST_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			PXpntK = 0;
			PStagK = 0;
			arActiveK = new uint[IndexCount][];
			arValue = new double[IndexCount][];
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PPTST_D* pData)
		{
			PXpntK = (uint)pData->PXpntK;
			PStagK = (uint)pData->PStagK;
			
			int i = 0;
			for(i = 0; i < IndexCount; i++)
			{
				// Adding i to the address of the height array steps one whole CArray, so the five
				// arrays must lie back to back in index order; for example i = 2 reads the line
				// load arrays.
				arActiveK[i] = new uint[Module1.ao_size((CArray<int>*)&(pData->arActiveK_Height) + i)];
				arValue[i] = new double[Module1.bh_size((CArray<double>*)&(pData->arValue_Height) + i)];

				for(int j = 0; j < arActiveK[i].Length; j++)
				{
					arActiveK[i][j] = (uint)(*Module1.ao_at((CArray<int>*)&(pData->arActiveK_Height) + i, j));
				}
				for(int k = 0; k < arValue[i].Length; k++)
				{
					arValue[i][k] = *Module1.bh_at((CArray<double>*)&(pData->arValue_Height) + i, k);
				}
			}
		}
	}
}
