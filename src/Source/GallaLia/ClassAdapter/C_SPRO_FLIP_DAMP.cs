/*
 * Copies the two damping values dX and dZ between this object and a native T_SPRO_FLIP_DAMP
 * struct; neither method checks pData for null, so callers must pass a valid pointer.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_DAMP_CS
    {
        public double dX;
        public double dZ;

        public T_SPRO_FLIP_DAMP_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_FLIP_DAMP *pData)
        {
            pData->dX = dX;
            pData->dZ = dZ;
        }

        public void Convert2CS(T_SPRO_FLIP_DAMP* pData)
        {
            dX = pData->dX;
            dZ = pData->dZ;
        }
    }
}
