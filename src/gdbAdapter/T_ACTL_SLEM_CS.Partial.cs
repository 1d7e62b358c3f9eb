/*
 * Resets every setting of this record to zero or false, from method, slice and convergence values
 * to the water level and stiffness options.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SLEM_CS
	{
		public void Initialize()
		{
			nAnalMethod = 0;
			nConvMaxNum = 0;
			dConvTol = 0;
			nNumSlice = 0;
			dSFTol = 0;
			dMinSlipThick = 0;
			bInitWL = false;
			dInitWL = 0;
			WlfcK = 0;
			nLeftRight = 0;
			UlfcK = 0;
			nSliceMethod = 0;
			dAlpha = 0;
			dBeta = 0;
			bPrintResult = false;
			bCheckStiffF = false;
			nSiffFMethod = 0;
			bInnerLine = false;
		}
	}
}
