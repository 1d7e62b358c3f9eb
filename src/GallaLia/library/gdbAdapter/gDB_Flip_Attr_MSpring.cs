/*
 * Holds a large spring-model parameter set as a managed class that mirrors a native struct field
 * for field. The constructor runs Initialize, so the fields hold its values before any conversion.
 * Convert2DB writes every field through a pointer into the struct, and Convert2CS reads every one
 * back. A managed-to-struct-to-managed round trip therefore returns the same doubles and integers,
 * and only flags are normalized to 1 or 0. Both methods must name the same members, or a value is
 * silently dropped in one direction.
 */
using System;


namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_FLIP_MSPRING_CS
    {
        public double dPoi;
        public double dRho;
        public double dSigm0;
        public bool bFVVG;
        public double dFVVG;
        public double dG00;
        public double dGz;
        public double dGx;
        public double dGma;
        public double dmG;
        public double dKma;
        public double dMk;
        public bool bIVVC;
        public double dC00;
        public double dCz;
        public double dCx;
        public double dCoh;
        public double dPhif;
        public uint nSpringNum;
        public double dN;
        public double dKf;
        public bool bLiquidParam;
        public double dPhip;
        public double dS1;
        public double dW1;
        public double dP1;
        public double dP2;
        public double dC1;
        public Int32 nTmpMethod;
        public bool bInitShear;
        public double dWidth;
        public uint nRefDisp;
        public Int32 nGauss;
        public bool bAdjJoint;
        public Int32 nSRI;
        public bool bYmin;
        public double dFAABB;
        public double dAA;
        public double dBB;
        public double dAttenuation;
        public Int32 nDamping;
        public double dA;
        public double dB;
        public Int32 nIterationCalc;
        public double dTolerance;
        public double dSus;
        public bool bDrain;
        public double dKx;
        public double dKy;

        /// <summary>
        /// Fields are set by Initialize here, so a new object does not rely on the runtime's zero
        /// defaults unless Initialize itself leaves them at zero.
        /// </summary>
        public T_GMAT_MODEL_FLIP_MSPRING_CS()
        {
            this.Initialize();
        }

        /// <summary>
        /// pData must be non-null and must stay valid (for example, pinned or native memory) until
        /// the method returns. Each assignment targets a named member, so the order of the lines
        /// carries no meaning.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_FLIP_MSPRING* pData)
        {
            // One scratch Int32 is reused for all seven flags: bFVVG, bIVVC, bLiquidParam,
            // bInitShear, bAdjJoint, bYmin and bDrain.
            Int32 templ;
            pData->dPoi = this.dPoi;
            pData->dRho = this.dRho;
            pData->dSigm0 = this.dSigm0;
            templ = this.bFVVG ? 1 : 0;
            pData->bFVVG = templ;
            pData->dFVVG = this.dFVVG;
            pData->dG00 = this.dG00;
            pData->dGz = this.dGz;
            pData->dGx = this.dGx;
            pData->dGma = this.dGma;
            pData->dmG = this.dmG;
            pData->dKma = this.dKma;
            pData->dMk = this.dMk;
            templ = this.bIVVC ? 1 : 0;
            pData->bIVVC = templ;
            pData->dC00 = this.dC00;
            pData->dCz = this.dCz;
            pData->dCx = this.dCx;
            pData->dCoh = this.dCoh;
            pData->dPhif = this.dPhif;
            // nSpringNum is stored signed. Counts up to Int32.MaxValue pass unchanged; larger ones
            // wrap negative in an unchecked context and are restored by the uint cast in
            // Convert2CS.
            pData->nSpringNum = (int)this.nSpringNum;
            pData->dN = this.dN;
            pData->dKf = this.dKf;
            templ = this.bLiquidParam ? 1 : 0;
            pData->bLiquidParam = templ;
            pData->dPhip = this.dPhip;
            pData->dS1 = this.dS1;
            pData->dW1 = this.dW1;
            pData->dP1 = this.dP1;
            pData->dP2 = this.dP2;
            pData->dC1 = this.dC1;
            pData->nTmpMethod = this.nTmpMethod;
            templ = this.bInitShear ? 1 : 0;
            pData->bInitShear = templ;
            pData->dWidth = this.dWidth;
            // nRefDisp goes through the same signed cast as nSpringNum, with the same wrap-around
            // rule.
            pData->nRefDisp = (int)this.nRefDisp;
            pData->nGauss = this.nGauss;
            templ = this.bAdjJoint ? 1 : 0;
            pData->bAdjJoint = templ;
            pData->nSRI = this.nSRI;
            templ = this.bYmin ? 1 : 0;
            pData->bYmin = templ;
            pData->dFAABB = this.dFAABB;
            pData->dAA = this.dAA;
            pData->dBB = this.dBB;
            pData->dAttenuation = this.dAttenuation;
            pData->nDamping = this.nDamping;
            pData->dA = this.dA;
            pData->dB = this.dB;
            pData->nIterationCalc = this.nIterationCalc;
            pData->dTolerance = this.dTolerance;
            pData->dSus = this.dSus;
            templ = this.bDrain ? 1 : 0;
            pData->bDrain = templ;
            pData->dKx = this.dKx;
            pData->dKy = this.dKy;
        }

        /// <summary>
        /// Overwrites every field of this object, so edits made since the last read are lost. The
        /// struct is only read, never changed.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_FLIP_MSPRING* pData)
        {
            this.dPoi = pData->dPoi;
            this.dRho = pData->dRho;
            this.dSigm0 = pData->dSigm0;
            // A flag is true for any nonzero stored value, such as -1 or 2, and Convert2DB later
            // writes it back as 1.
            this.bFVVG = !(pData->bFVVG == 0);
            this.dFVVG = pData->dFVVG;
            this.dG00 = pData->dG00;
            this.dGz = pData->dGz;
            this.dGx = pData->dGx;
            this.dGma = pData->dGma;
            this.dmG = pData->dmG;
            this.dKma = pData->dKma;
            this.dMk = pData->dMk;
            this.bIVVC = !(pData->bIVVC == 0);
            this.dC00 = pData->dC00;
            this.dCz = pData->dCz;
            this.dCx = pData->dCx;
            this.dCoh = pData->dCoh;
            this.dPhif = pData->dPhif;
            // A negative stored count does not stay negative here: -1 becomes 4294967295.
            this.nSpringNum = (uint)pData->nSpringNum;
            this.dN = pData->dN;
            this.dKf = pData->dKf;
            this.bLiquidParam = !(pData->bLiquidParam == 0);
            this.dPhip = pData->dPhip;
            this.dS1 = pData->dS1;
            this.dW1 = pData->dW1;
            this.dP1 = pData->dP1;
            this.dP2 = pData->dP2;
            this.dC1 = pData->dC1;
            this.nTmpMethod = pData->nTmpMethod;
            this.bInitShear = !(pData->bInitShear == 0);
            this.dWidth = pData->dWidth;
            this.nRefDisp = (uint)pData->nRefDisp;
            this.nGauss = pData->nGauss;
            this.bAdjJoint = !(pData->bAdjJoint == 0);
            this.nSRI = pData->nSRI;
            this.bYmin = !(pData->bYmin == 0);
            this.dFAABB = pData->dFAABB;
            this.dAA = pData->dAA;
            this.dBB = pData->dBB;
            this.dAttenuation = pData->dAttenuation;
            this.nDamping = pData->nDamping;
            this.dA = pData->dA;
            this.dB = pData->dB;
            this.nIterationCalc = pData->nIterationCalc;
            this.dTolerance = pData->dTolerance;
            this.dSus = pData->dSus;
            this.bDrain = !(pData->bDrain == 0);
            this.dKx = pData->dKx;
            this.dKy = pData->dKy;
        }
    }

    public class T_GMAT_FLIP_SOLVER_MSPRING
    {
        public T_GMAT_FLIP_SOLVER_MSPRING()
        {

        }
    }
}
