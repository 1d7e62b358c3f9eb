/*
 * Sets twenty-nine fields to 0 or false, the flags being bRayLeigh and bMacro. Its first five
 * fields and the run from dKw to dWellR match the LREMDL class in name and order.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LROMDL_CS
    {
        public void Initialize()
        {
            dYt = 0;
            dYsat = 0;
            dL = 0;
            dEffGv = 0;
            dStopGv = 0;
            dInitGa = 0;
            dInitGb = 0;
            dPoisson = 0;
            dGf = 0;
            dC = 0;
            dInangle = 0;
            nPara = 0;
            dHmax = 0;
            dY05 = 0;
            dYr = 0;
            dParaA = 0;
            dParaG = 0;
            dEo = 0;
            dKw = 0;
            dWkf = 0;
            dVelS = 0;
            dVelP = 0;
            bRayLeigh = false;
            dAlpha0 = 0;
            dAlpha1 = 0;
            bMacro = false;
            dDrain = 0;
            dDrainEff = 0;
            dWellR = 0;
        }
    }
}
