/*
 * Zeroes gravity, water weight, initial temperature and both pole coordinates, and turns all four
 * flags off.
 */
namespace gdbAdapter
{
	public partial class T_INIP_CS
	{
		public void Initialize()
		{
			dGravity = 0;
			dWaterWeightDensity = 0;
			dInitTemp = 0;
			bReaction = false;
			bInputPole = false;
			dPoleX = 0;
			dPoleZ = 0;
			bDispPt = false;
			bSlideLimit = false;
		}
	}
}
