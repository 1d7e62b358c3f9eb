/*
 * Copies the P- and S-wave velocities, mass density, depth and Vp factor between this object and a
 * native T_SPRO_FLIP_VBOUND struct, all as plain doubles with no conversion; both methods need a
 * non-null pData.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_VBOUND_CS
    {
        public double dPSpeed;              // P-wave velocity
        public double dSSpeed;              // S-wave velocity
        public double dMassDensity;
        public double dDepth;

        public double dVpFactor;

        public T_SPRO_FLIP_VBOUND_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_FLIP_VBOUND *pData)
        {
            pData->dPSpeed = dPSpeed;
            pData->dSSpeed = dSSpeed;
            pData->dMassDensity = dMassDensity;
            pData->dDepth = dDepth;
            pData->dVpFactor = dVpFactor;
        }

        public void Convert2CS(T_SPRO_FLIP_VBOUND* pData)
        {
            dPSpeed = pData->dPSpeed;
            dSSpeed = pData->dSSpeed;
            dMassDensity = pData->dMassDensity;
            dDepth = pData->dDepth;
            dVpFactor = pData->dVpFactor;
        }
    }
}
