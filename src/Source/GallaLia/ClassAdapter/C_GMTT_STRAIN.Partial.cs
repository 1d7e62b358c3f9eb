/*
 * Sets the count nND and six numeric values to zero.
 */
namespace gdbAdapter
{
	public partial class T_GMTT_STRAIN_CS
	{
		public void Initialize()
		{
			nND = 0;
			dDSTR = 0;
			dSIGM = 0;
			dDTIME = 0;
			dSTRN = 0;
			dDSIGM = 0;
			dRLIQM = 0;
		}
	}
}
