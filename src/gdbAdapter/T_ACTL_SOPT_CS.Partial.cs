/*
 * Turns the option off and sets every numeric setting to zero.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SOPT_CS
	{
		public void Initialize()
		{
			bUseOpt = false;
			dConvTol = 0;
			nSliceInit = 0;
			nSliceMax = 0;
			dVarRange = 0;
			nOutput = 0;
		}
	}
}
