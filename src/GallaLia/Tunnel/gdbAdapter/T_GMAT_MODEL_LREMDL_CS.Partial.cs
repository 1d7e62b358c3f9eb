/*
 * Blanks thirty-six fields, setting every number to 0 and both flags, bRayLeigh and bMacro, to
 * false. With no lists or sub-objects among them, one call resets all of it. The flag is spelled
 * bRayLeigh, with a capital L, unlike bRayleigh in REP_LSDMDL.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LREMDL_CS
    {
        public void Initialize()
        {
            dYt = 0;
            dYsat = 0;
            dL = 0;
            dEffGv = 0;
            dStopGv = 0;
            dInitG = 0;
            dEo = 0;
            dCompress = 0;
            dExpand = 0;
            dOCR = 0;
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
            dMm = 0;
            dMf = 0;
            dB0 = 0;
            dB1 = 0;
            dCf = 0;
            dC1 = 0;
            dC2 = 0;
            dM = 0;
            dTheta = 0;
            dInparaS = 0;
            dInparaB = 0;
            dTranparaA = 0;
            dTranparaB = 0;
            dShearA = 0;
            dShearG = 0;
        }
    }
}
