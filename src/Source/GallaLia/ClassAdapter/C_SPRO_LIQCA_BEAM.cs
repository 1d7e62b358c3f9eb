/*
 * Copies beam properties (elastic modulus, density, Rayleigh damping, nonlinear hysteresis
 * settings) between this object and the native T_SPRO_LBEAM struct. Convert2DB and Convert2CS
 * handle the same twenty fields. They turn the two bool flags into 1 or 0 and the three uint
 * choices into int, and read them back the other way. Neither method checks pData for null.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_LIQCA_BEAM_CS
    {
        public double dE;                // Young's Modulus
        public double dMassD;            // Dense Density

        /// <summary>
        /// The two alpha factors are copied both ways whatever bRayLeigh holds, so their values
        /// survive a round trip either way.
        /// </summary>
        public bool bRayLeigh;           // Wether use Rayleigh Damping
        public double dAlpha0;           // Multiple factor of mass matrix
        public double dAlpha1;           // Multiple factor of stiffness matrix

        public bool bNonlinear;          // Wether nonlinear property effect      
        public uint nInputType;          // % Positive  Negative

        public double dYieldS;           // Yield Stress
        public double dMf1;              // Coefficient

        public double dMf2;              // Coefficient
        public double dA1;               // Coefficient

        public double dA2;               // Coefficient
        public double dA3;               // Coefficient

        /// <summary>
        /// nModel and nSymType are cast to int for the native struct; 0 and 1 pass through
        /// unchanged, and the (uint) cast in Convert2CS reverses it.
        /// </summary>
        public uint nModel;              // 0: Bilinear	1: Clough       
        public uint nSymType;            // 0: Symmetric	1:Not symmetric(Last)


        public double dA;                // Coefficient for Acceleration
        /// <summary>
        /// The underscore-suffixed coefficients are separate fields from dMf1, dMf2, dA1 and dA2,
        /// and are copied after dA in both methods.
        /// </summary>
        public double dMf1_;
        public double dMf2_;
        public double dA1_;
        public double dA2_;

        public T_SPRO_LIQCA_BEAM_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_LBEAM* pData)
        {
            pData->dE = dE;
            pData->dMassD = dMassD;
            pData->bRayLeigh = bRayLeigh ? 1 : 0;
            pData->dAlpha0 = dAlpha0;
            pData->dAlpha1 = dAlpha1;
            pData->bNonlinear = bNonlinear ? 1 : 0;
            pData->nInputType = (int)nInputType;
            pData->dYieldS = dYieldS;
            pData->dMf1 = dMf1;
            pData->dMf2 = dMf2;
            pData->dA1 = dA1;
            pData->dA2 = dA2;
            pData->dA3 = dA3;
            pData->nModel = (int)nModel;
            pData->nSymType = (int)nSymType;
            pData->dA = dA;
            pData->dMf1_ = dMf1_;
            pData->dMf2_ = dMf2_;
            pData->dA1_ = dA1_;
            pData->dA2_ = dA2_;
        }

        public void Convert2CS(T_SPRO_LBEAM* pData)
        {
            dE = pData->dE;
            dMassD = pData->dMassD;
            bRayLeigh = pData->bRayLeigh != 0;
            dAlpha0 = pData->dAlpha0;
            dAlpha1 = pData->dAlpha1;
            bNonlinear = pData->bNonlinear != 0;
            nInputType = (uint)pData->nInputType;
            dYieldS = pData->dYieldS;
            dMf1 = pData->dMf1;
            dMf2 = pData->dMf2;
            dA1 = pData->dA1;
            dA2 = pData->dA2;
            dA3 = pData->dA3;
            nModel = (uint)pData->nModel;
            nSymType = (uint)pData->nSymType;
            dA = pData->dA;
            dMf1_ = pData->dMf1_;
            dMf2_ = pData->dMf2_;
            dA1_ = pData->dA1_;
            dA2_ = pData->dA2_;
        }

    }
}
