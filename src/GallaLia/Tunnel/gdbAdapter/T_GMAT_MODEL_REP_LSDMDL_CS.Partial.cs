/*
 * Sets fifty-three fields to 0, with bRayleigh and bMacro set false. It repeats the LREMDL order
 * from dYt to dOCR and from dKw to dWellR, with dDo and dDn in between. Take care with near-twin
 * names: dOCR and dOcr differ only in case, as do the pairs nMm and dMm and nMf and dMf.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_REP_LSDMDL_CS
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
            dDo = 0;
            dDn = 0;
            dKw = 0;
            dWkf = 0;
            dVelS = 0;
            dVelP = 0;
            bRayleigh = false;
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
            dOcr = 0;
            dBeta = 0;
            dA2 = 0;
            dB2 = 0;
            dB3 = 0;
            dGamma2 = 0;
            dAlphaE = 0;
            dGamma1 = 0;
            dEm = 0;
            dAcm = 0;
            dN2 = 0;
            nDs = 0;
            nPst = 0;
            nInitGE = 0;
            dResStrR = 0;
            dFacStrR = 0;
            dCns = 0;
        }
    }
}
