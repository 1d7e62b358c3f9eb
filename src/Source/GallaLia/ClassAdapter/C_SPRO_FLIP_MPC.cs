/*
 * Converts four constraint flags (X, Z, Y-moment, hydro pressure) to and from the int fields of a
 * native T_SPRO_FLIP_MPC struct, writing 1 for true and 0 for false and reading any nonzero value
 * as true.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public class T_SPRO_FLIP_MPC_CS
    {
        public bool bDX;       // X-Dir
        public bool bDZ;       // Z-Dir
        public bool bRY;       // Y-Moment
        public bool bP;       // Hydro pressure fix

        public void Convert2DB(T_SPRO_FLIP_MPC *pData)
        {
            pData->bDX = bDX ? 1 : 0;
            pData->bDZ = bDZ ? 1 : 0;
            pData->bRY = bRY ? 1 : 0;
            pData->bP = bP ? 1 : 0;
        }

        public void Convert2CS(T_SPRO_FLIP_MPC* pData)
        {
            bDX = pData->bDX != 0;
            bDZ = pData->bDZ != 0;
            bRY = pData->bRY != 0;
            bP = pData->bP != 0;
        }
    }
}
