/*
 * Zeroes nND, nNDSTR and the four double values.
 */
namespace gdbAdapter
{
    public partial class T_GMTT_STRESS_CS
    {
        public void Initialize()
        {
            nND = 0;
            nNDSTR = 0;
            dSIGM = 0;
            dDTIME = 0;
            dDSIGM = 0;
            dRLIQM = 0;
        }
    }
}
