/*
 * Resets every control setting of this record: flags go to false, and counts, norms, load factors
 * and the initial stage key go to zero.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_CONS_CS
	{
		public void Initialize()
		{
			bInitStag = false;
			InitStagK = 0;
			bK0 = false;
			bInitStep = false;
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
		}
	}
}
