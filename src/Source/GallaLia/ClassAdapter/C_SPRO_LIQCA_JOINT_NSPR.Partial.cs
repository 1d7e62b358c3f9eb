/*
 * Sets each of the fourteen fields it names to zero or false and allocates nothing.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_LIQCA_JOINT_NSPR_CS
    {
        public void Initialize()
        {
            dKs = 0;
            dKn = 0;
            dC = 0;
            dFric = 0;
            dTens = 0;
            dDepthW = 0;
            dInitShrI = 0;
            dInitVertI = 0;
            dInitShrJ = 0;
            dInitVertJ = 0;
            nStrDisp = 0;
            bRayLeigh = false;
            dAlpha0 = 0;
            dAlpha1 = 0;
        }
    }
}
