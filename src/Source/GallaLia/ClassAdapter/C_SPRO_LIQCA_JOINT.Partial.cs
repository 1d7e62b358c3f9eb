/*
 * Sets bRayLeigh to false and the other ten values to zero, the two dAlpha coefficients among
 * them.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_LIQCA_JOINT_CS
    {
        public void Initialize()
        {
            bRayLeigh = false;
            dAlpha0 = 0;
            dAlpha1 = 0;
            dKs = 0;
            dKn = 0;
            dEffS = 0;
            dStopS = 0;
            dC = 0;
            dFric = 0;
            dTens = 0;
            dDepthW = 0;
        }
    }
}
