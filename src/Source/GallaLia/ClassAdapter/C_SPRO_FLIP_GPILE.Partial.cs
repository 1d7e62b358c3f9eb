/*
 * Sets twenty-two fields to their defaults, bFriction to false and the rest to zero; it creates no
 * objects, so calling it again yields the same state.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_GPILE_CS
    {
        public void Initialize()
        {
            dFluidDensity = 0;
            nRefDisp = 0;
            dSpringFactor = 0;
            dPileDiameter = 0;
            dInterval = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
            nKill = 0;
            bFriction = false;
            nJKillElem = 0;
            dKs = 0;
            dJCoh = 0;
            dJPhi = 0;
            nJuss = 0;
            nJRyl = 0;
            dJAlpha = 0;
            dJBeta = 0;
            dRJAplha = 0;
            dRJBeta = 0;
            nJAB = 0;
            dFrictFactor = 0;
        }
    }
}
