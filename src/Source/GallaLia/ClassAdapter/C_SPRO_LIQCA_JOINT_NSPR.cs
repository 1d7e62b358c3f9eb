using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    /// <summary>
    /// ANALYZING 3-D SOIL-STRUCTURE INTERACTION FOR SEISMIC LOADING USING JOINT ELEMENT (PART 1): THEORETICAL AND COMPUTATIONAL ASPECTS
    /// Earthquake Engineering and Sturucture Dynamics. Vol. 12, 221-235 (1984)
    /// </summary>
    unsafe public partial class T_SPRO_LIQCA_JOINT_NSPR_CS
    {
        public double dKs;               // Shear stiffness
        public double dKn;               // Normal stiffness
        public double dC;                // Consolidation
        public double dFric;             // Angle of friction(deg.)
        public double dTens;             // Tensile strength(0<m<50)
        public double dDepthW;           // Depth of water
        public double dInitShrI;         // Initial Shear stress for center node
        public double dInitVertI;        // Initial Vertical stress for center node
        public double dInitShrJ;         // Initial Shear stress for side node
        public double dInitVertJ;        // Initial Vertical stress for side node
        public uint nStrDisp;          // Initial Strain Displacement
        public bool bRayLeigh;           // Wether use Rayleigh Damping

        public double dAlpha0;           // Multiple factor of mass matrix
        public double dAlpha1;           // Multiple factor of stiffness matrix


        public T_SPRO_LIQCA_JOINT_NSPR_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData must not be null. Fourteen fields are copied; bRayLeigh goes out as 1 or 0 and
        /// nStrDisp as int.
        /// </summary>
        public void Convert2DB(T_SPRO_LJOINT_NSPR* pData)
        {
            pData->dKs = dKs;
            pData->dKn = dKn;
            pData->dC = dC;
            pData->dFric = dFric;
            pData->dTens = dTens;
            pData->dDepthW = dDepthW;
            pData->dInitShrI = dInitShrI;
            pData->dInitVertI = dInitVertI;
            pData->dInitShrJ = dInitShrJ;
            pData->dInitVertJ = dInitVertJ;
            pData->nStrDisp = (int)nStrDisp;
            pData->bRayLeigh = bRayLeigh ? 1 : 0;
            pData->dAlpha0 = dAlpha0;
            pData->dAlpha1 = dAlpha1;
        }

        /// <summary>
        /// Reads the fields in a different order from Convert2DB. Each copy is independent, so the
        /// order does not matter, but both methods must list the same fields.
        /// </summary>
        public void Convert2CS(T_SPRO_LJOINT_NSPR* pData)
        {
            bRayLeigh = pData->bRayLeigh != 0;
            dAlpha0 = pData->dAlpha0;
            dAlpha1 = pData->dAlpha1;
            dKs = pData->dKs;
            dKn = pData->dKn;
            dC = pData->dC;
            dFric = pData->dFric;
            dTens = pData->dTens;
            dDepthW = pData->dDepthW;
            dInitShrI = pData->dInitShrI;
            dInitVertI = pData->dInitVertI;
            dInitShrJ = pData->dInitShrJ;
            dInitVertJ = pData->dInitVertJ;
            // This is an unchecked cast back to uint, so a stored -1 becomes 4294967295.
            nStrDisp = (uint)pData->nStrDisp;
        }
    }
}
