/*
 * Resets the safety factor start and increment, the step and iteration limits, the norms and the
 * water level to zero or false.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSRM_CS
	{
		public void Initialize()
		{
			dInitSF = 0;
			dIncSF = 0;
			nMaxStep = 0;
			nMaxIter = 0;
			bForceNorm = false;
			dForceNorm = 0;
			bInitWL = false;
			dInitWL = 0;
			WlfcK = 0;
			bTemp1 = false;
			bTemp2 = false;
			dTemp1 = 0;
			dTemp2 = 0;
		}
	}
}
