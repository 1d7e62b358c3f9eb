/*
 * Copies fluid density and effective depth between this object and a native T_SPRO_FLIP_FSTRUCT
 * struct, using the same two fields in both directions; pData must be a valid non-null pointer
 * because neither method checks it.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_FSTRUCT_CS
    {
        public double dDensity;        // Fluid Density
        public double dDepth;              // Effective Depth

        public T_SPRO_FLIP_FSTRUCT_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_SPRO_FLIP_FSTRUCT *pData)
        {
            pData->dDensity = dDensity;
            pData->dDepth = dDepth;
        }

        public void Convert2CS(T_SPRO_FLIP_FSTRUCT* pData)
        {
            dDensity = pData->dDensity;
            dDepth = pData->dDepth;
        }
    }
}
