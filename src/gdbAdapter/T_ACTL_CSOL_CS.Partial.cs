/*
 * Resets every setting of this control record to false or zero, from load steps and convergence
 * norms to the time increment, the initial water level and its function key.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_CSOL_CS
	{
		public void Initialize()
		{
			bInitStag = false;
			InitStagK = 0;
			bK0 = false;
			bInitStep = false;
			dTimeInc = 0;
			nNumLoadStep = 0;
			nMaxLoadStep = 0;
			bEnergyNorm = false;
			bDisplNorm = false;
			bForceNorm = false;
			dEnergyNorm = 0;
			dDisplNorm = 0;
			dForceNorm = 0;
			nManual = 0;
			bAutoLoadStep = false;
			dInitLoadF = 0;
			dMinLoadF = 0;
			bIncludeLineSearch = false;
			bUserLoadStep = false;
			nSaveStep = 0;
			bInitWL = false;
			dInitWL = 0;
			WlfcK = 0;
		}
	}
}
