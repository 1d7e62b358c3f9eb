/*
 * Copies one native chart series into managed form. Convert2CS reads the legend string, then
 * rebuilds aX and aY item by item from the native double arrays. It clears each list first, so a
 * reused object holds only the latest data.
 */
using System;
using System.Collections.Generic;
using ATL;

namespace gdbAdapter
{
	#region // 公共

	public partial class T_CPAC_CHART_RESULT_CS
	{
		public string          strLegend;
		public List<double>    aX;
		public List<double>    aY;

		public T_CPAC_CHART_RESULT_CS()
		{
			strLegend = "";
			aX = new List<double>();
			aY = new List<double>();
			Initialize();
		}

		public unsafe void Convert2CS( T_CPAC_CHART_RESULT* pData )
		{
			int nCount;
			int Index;

			strLegend = NativeApi.ToManagedString(NativeApi.GetCStringBuffer(&pData->Legend));
		
			aX.Clear();
			// aX and aY take their counts separately, so the two lists can end up with different
			// lengths.
			nCount = NativeApi.GetDoubleArrayCount(&pData->aX);
			for (Index = 0; Index < nCount; ++Index)
			{
				aX.Add(*NativeApi.GetDoubleArrayItem(&pData->aX, Index));
			}
			aX.TrimExcess();
		
			aY.Clear();
			nCount = NativeApi.GetDoubleArrayCount(&pData->aY);
			for (Index = 0; Index < nCount; ++Index)
			{
				aY.Add(*NativeApi.GetDoubleArrayItem(&pData->aY, Index));
			}
			aY.TrimExcess();
		}
	}

  #endregion
}
