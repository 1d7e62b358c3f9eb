/*
 * Initialize blanks two model records, setting their numeric fields to 0 and their flags to false
 * without allocating anything. The two classes share many fields, including dYt, dYsat, dL,
 * dEffGv, dStopGv, dEo, dKw, dWkf, dVelS, dVelP and the Rayleigh and drain settings, and reset
 * them alike. A record of either type therefore starts from the same shared zero values.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LELMDL_CS
    {
        public void Initialize()
        {
            dYt = 0;
            dYsat = 0;
            dL = 0;
            dLameY = 0;
            dLameU = 0;
            dEffGv = 0;
            dStopGv = 0;
            dKw = 0;
            dEo = 0;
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

    public partial class T_GMAT_MODEL_LSDMDL_CS
    {
        /// <summary>
        /// Besides the shared fields, this also clears the integer selectors nMm, nMf, nSs, nDs,
        /// nPst and nInitGE together with the values next to them.
        /// </summary>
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
            dDo = 0;
            dDn = 0;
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
            nMm = 0;
            dMangle = 0;
            dMm = 0;
            nMf = 0;
            dInangle = 0;
            dMf = 0;
            dB0 = 0;
            dB1 = 0;
            dCf = 0;
            dCd = 0;
            dSp = 0;
            dSe = 0;
            nSs = 0;
            nDs = 0;
            nPst = 0;
            nInitGE = 0;
            dResStrR = 0;
            dFacStrR = 0;
            // bModiSoil is cleared along with the dSandA1, dSandA2 and dSandB values that follow
            // it.
            bModiSoil = false;
            dSandA1 = 0;
            dSandA2 = 0;
            dSandB = 0;
        }
    }
}
