/*
 * Zeroes both type codes, dTauR, dG, dEI and PrevDataK, and turns bUseCustom and bArriveBL off.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_SLFK_CS
    {
        public void Initialize()
        {
            iPreType = 0;
            dTauR = 0;
            dG = 0;
            dEI = 0;
            PrevDataK = 0;
            bUseCustom = false;
            iFrameType = 0;
            bArriveBL = false;
        }
    }
}
