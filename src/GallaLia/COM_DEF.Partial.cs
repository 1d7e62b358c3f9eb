/*
 * Empties the legend and creates aX and aY only when null.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
	public partial class T_CPAC_CHART_RESULT_CS
	{
		public void Initialize()
		{
			strLegend = "";
			if (aX == null) aX = new List<double>();
			if (aY == null) aY = new List<double>();
		}
	}
}
