/*
 * Sets both flags, bRayLeigh and bNonlinear, to false and the other eighteen values and codes to
 * zero, including the underscore-suffixed set dMf1_ to dA2_.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_LIQCA_BEAM_CS
    {
        public void Initialize()
        {
            dE = 0;
            dMassD = 0;
            bRayLeigh = false;
            dAlpha0 = 0;
            dAlpha1 = 0;
            bNonlinear = false;
            nInputType = 0;
            dYieldS = 0;
            dMf1 = 0;
            dMf2 = 0;
            dA1 = 0;
            dA2 = 0;
            dA3 = 0;
            nModel = 0;
            nSymType = 0;
            dA = 0;
            dMf1_ = 0;
            dMf2_ = 0;
            dA1_ = 0;
            dA2_ = 0;
        }
    }
}
