/*
 * Initialize returns a T_GMAT_MODEL_FLIP_MSPRING_CS record to a blank state: numbers become 0 and
 * flags become false. No objects are created, so it can run any number of times before the record
 * is refilled. Flags such as bFVVG, bIVVC and bLiquidParam are cleared alongside the values that
 * follow them.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_FLIP_MSPRING_CS
    {
        public void Initialize()
        {
            dPoi = 0;
            dRho = 0;
            dSigm0 = 0;
            bFVVG = false;
            dFVVG = 0;
            dG00 = 0;
            dGz = 0;
            dGx = 0;
            dGma = 0;
            dmG = 0;
            dKma = 0;
            dMk = 0;
            bIVVC = false;
            dC00 = 0;
            dCz = 0;
            dCx = 0;
            dCoh = 0;
            dPhif = 0;
            nSpringNum = 0;
            dN = 0;
            dKf = 0;
            bLiquidParam = false;
            dPhip = 0;
            dS1 = 0;
            dW1 = 0;
            dP1 = 0;
            dP2 = 0;
            dC1 = 0;
            nTmpMethod = 0;
            bInitShear = false;
            dWidth = 0;
            nRefDisp = 0;
            nGauss = 0;
            bAdjJoint = false;
            nSRI = 0;
            bYmin = false;
            dFAABB = 0;
            dAA = 0;
            dBB = 0;
            dAttenuation = 0;
            nDamping = 0;
            dA = 0;
            dB = 0;
            nIterationCalc = 0;
            dTolerance = 0;
            dSus = 0;
            // bDrain is cleared together with the dKx and dKy values below it.
            bDrain = false;
            dKx = 0;
            dKy = 0;
        }
    }
}
