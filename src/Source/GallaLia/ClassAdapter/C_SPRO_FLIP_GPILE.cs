/*
 * Carries the full pile-spring parameter set between this object and a native T_SPRO_FLIP_GPILE
 * struct. Convert2DB and Convert2CS copy the same twenty-two fields in the same order, so a new
 * field has to be added to both methods and to the native struct. Neither method checks pData for
 * null.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_GPILE_CS
    {
        public double dFluidDensity; // Density of fluid
        public uint nRefDisp;
        public double dSpringFactor;
        public double dPileDiameter;
        public double dInterval;       // Spring interval ratio to diameter of pile

        /// <summary>
        /// nReyleigh and nJRyl use the same 0/1 encoding but are separate switches, each copied on
        /// its own alongside its own alpha and beta fields.
        /// </summary>
        public uint nReyleigh;        // 0: local; 1: Reyleigh
        public double dA;         // alpha
        public double dB;         // beta

        public uint nKill;
        public bool bFriction;    // False: Normal Contact; True: Friction Contact

        public uint nJKillElem;
        public double dKs;        // Spring Factor unit : Pa
        public double dJCoh;      // Cohesion for Ptential function unit
        public double dJPhi;      // Phi for Ptential function: unit
        public uint nJuss;        // Bond Method False:LTB Potential    True: 

        public uint nJRyl;        // 0: local; 1: Reyleigh
        public double dJAlpha;    // alpha
        public double dJBeta;     // beta
        public double dRJAplha;
        public double dRJBeta;

        public uint nJAB;          // Boundary Condition <-> B.T(3.) 
        public double dFrictFactor;   // Frictional factor

        public T_SPRO_FLIP_GPILE_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_FLIP_GPILE *pData)
        {
            pData->dFluidDensity = dFluidDensity;
            // Every uint field is narrowed to the native int this way; in the default unchecked
            // context, values above int.MaxValue turn negative and the matching (uint) cast in
            // Convert2CS restores them.
            pData->nRefDisp = (int)nRefDisp;
            pData->dSpringFactor = dSpringFactor;
            pData->dPileDiameter = dPileDiameter;
            pData->dInterval = dInterval;
            pData->nReyleigh = (int)nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
            pData->nKill = (int)nKill;
            // Friction contact is stored as 1 and normal contact as 0; on reading, any nonzero
            // value means friction.
            pData->bFriction = bFriction?1:0;
            pData->nJKillElem = (int)nJKillElem;
            pData->dKs = dKs;
            pData->dJCoh = dJCoh;
            pData->dJPhi = dJPhi;
            pData->nJuss = (int)nJuss;
            pData->nJRyl = (int)nJRyl;
            pData->dJAlpha = dJAlpha;
            pData->dJBeta = dJBeta;
            // dRJAplha keeps its spelling on both sides, since the native field carries the same
            // name.
            pData->dRJAplha = dRJAplha;
            pData->dRJBeta = dRJBeta;
            pData->nJAB = (int)nJAB;
            pData->dFrictFactor = dFrictFactor;
        }

        public void Convert2CS(T_SPRO_FLIP_GPILE* pData)
        {
            dFluidDensity = pData->dFluidDensity;
            nRefDisp = (uint)pData->nRefDisp;
            dSpringFactor = pData->dSpringFactor;
            dPileDiameter = pData->dPileDiameter;
            dInterval = pData->dInterval;
            nReyleigh = (uint)pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
            nKill = (uint)pData->nKill;
            bFriction = pData->bFriction != 0;
            nJKillElem = (uint)pData->nJKillElem;
            dKs = pData->dKs;
            dJCoh = pData->dJCoh;
            dJPhi = pData->dJPhi;
            nJuss = (uint)pData->nJuss;
            nJRyl = (uint)pData->nJRyl;
            dJAlpha = pData->dJAlpha;
            dJBeta = pData->dJBeta;
            dRJAplha = pData->dRJAplha;
            dRJBeta = pData->dRJBeta;
            nJAB = (uint)pData->nJAB;
            dFrictFactor = pData->dFrictFactor;
        }
    }
}
