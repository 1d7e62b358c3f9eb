/*
 * Sets every field of this record to zero or false, including its method, slice, direction,
 * stiffness and water level options.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SNEW_CS
	{
		public void Initialize()
		{
			nAnalMethod = 0;
			bNexco = false;
			nParamType = 0;
			nSlice = 0;
			dSafeTol = 0;
			dSliceMinThick = 0;
			nCalcOpt = 0;
			nEqDir = 0;
			nSlopeDir = 0;
			nSliceMethod = 0;
			bCheckStiff = false;
			nStiffMethod = 0;
			bPrintResult = false;
			bInitWL = false;
			dInitWL = 0;
			WlfcK = 0;
			nConvMaxNum = 0;
		}
	}
}
