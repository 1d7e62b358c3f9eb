/*
 * Switches sensitivity and probability analysis off and zeroes the sampling settings.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSTC_CS
	{
		public void Initialize()
		{
			bSensitivity = false;
			bProbability = false;
			nSamplingMethod = 0;
			dSampleNum = 0;
			bUseSpartial = false;
			nUseSpartial = 0;
			dSamplingDist = 0;
		}
	}
}
