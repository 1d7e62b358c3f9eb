/*
 * Zeroes nWaterPressure and nLoadDir and clears bOutPlstrnForce.
 */
namespace gdbAdapter
{
	public partial class T_ACOP_CS
	{
		public void Initialize()
		{
			nWaterPressure = 0;
			bOutPlstrnForce = false;
			nLoadDir = 0;
		}
	}
}
