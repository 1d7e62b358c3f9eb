/*
 * Settings holder. The constructor allocates aH before calling Initialize, which zeroes refAcasK,
 * surfK, dStartH and dIncH, sets bUpToTop to true and clears aH, but leaves refName unchanged.
 */
using System.Collections.Generic;
using ATL;

namespace gdbAdapter
{
	#region // 边界元输入数据

	// 边界元设置
	public class T_LEMP_CS
	{
		public uint            refAcasK;
		public string          refName;
		public uint            surfK;
		public double          dStartH;
		public double          dIncH;
		public bool            bUpToTop;
    public List<double>    aH;

		public T_LEMP_CS()
		{
			refName = "";
			aH = new List<double>();

			Initialize();
		}

		public void Initialize()
		{
			refAcasK = 0;
			surfK = 0;
			dStartH = 0.0;
			dIncH = 0.0;
			bUpToTop = true;
			aH.Clear();
		}
	}

  #endregion
}
