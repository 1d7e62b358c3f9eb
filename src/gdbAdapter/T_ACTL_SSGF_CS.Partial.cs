/*
 * Sets every convergence, increment and repeat setting to zero and turns the pressure limit off.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSGF_CS
	{
		public void Initialize()
		{
			nConvMaxNum = 0;
			dConvTol = 0;
			nSFace = 0;
			dPresInc = 0;
			dElevInc = 0;
			nMaxRepeat = 0;
			bLimitMaxMinusPrs = false;
			dLimitMaxMinusPrs = 0;
		}
	}
}
