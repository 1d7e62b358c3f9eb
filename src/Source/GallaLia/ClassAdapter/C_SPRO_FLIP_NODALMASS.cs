/*
 * Copies the three nodal mass factors, plus the damping choice with its alpha and beta, between
 * this object and a native T_SPRO_FLIP_NODALMASS struct; pData is not checked for null.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_NODALMASS_CS
    {
        public double dMX;         // X-Mass Factor
        public double dMZ;          // Z-Mass Factor
        public double dRMY;         // Y-Mass-moment Factor

        public uint nReyleigh;     // 0: local; 1: Reyleigh
        public double dA;          // alpha
        public double dB;          // beta

        public T_SPRO_FLIP_NODALMASS_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_FLIP_NODALMASS *pData)
        {
            pData->dMX = dMX;
            pData->dMZ = dMZ;
            pData->dRMY = dRMY;
            // The damping switch is cast from uint to the native int here and back in Convert2CS,
            // which keeps 0 and 1 unchanged.
            pData->nReyleigh = (int)nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
        }

        public void Convert2CS(T_SPRO_FLIP_NODALMASS* pData)
        {
            dMX = pData->dMX;
            dMZ = pData->dMZ;
            dRMY = pData->dRMY;
            nReyleigh = (uint)pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
        }
    }
}
