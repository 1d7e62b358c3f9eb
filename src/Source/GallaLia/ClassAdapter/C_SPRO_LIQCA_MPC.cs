/*
 * Turns three displacement and rotation flags into 1 or 0 in a native T_SPRO_LMPC struct and back,
 * reading any nonzero value as true; pData must not be null.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public class T_SPRO_LIQCA_MPC_CS
    {
        public bool bDX;   // X-Disp
        public bool bDZ;   // Z-Disp
        public bool bRY;   // Y-Rotation
        public void Convert2DB(T_SPRO_LMPC *pData)
        {
            pData->bDX = bDX ? 1 : 0;
            pData->bDZ = bDZ ? 1 : 0;
            pData->bRY = bRY ? 1 : 0;
        }

        public void Convert2CS(T_SPRO_LMPC* pData)
        {
            bDX = pData->bDX != 0;
            bDZ = pData->bDZ != 0;
            bRY = pData->bRY != 0;
        }
    }
}
