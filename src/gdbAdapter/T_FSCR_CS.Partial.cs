/*
 * Sets the grid, radius and passage-point settings and keys to zero and the three flags to false.
 * The T_VTEX_CS grid list and the T_FSCR_SUB_CS radius list are created only when null; lists
 * already present keep their entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FSCR_CS
    {
        public void Initialize()
        {
            dGridSpacing = 0;
            nMethod = 0;
            dIncTngtRadius = 0;
            nNumTngtRadius = 0;
            bSwitchDir = false;
            dRadiusInc = 0;
            nNum_Range = 0;
            bPassagePoint = false;
            dPassPointX = 0;
            dPassPointZ = 0;
            bBaseLayer = false;
            BaseLayerK = 0;
            BsetK = 0;
            nGridType = 0;
            if (aGridData == null) aGridData = new List<T_VTEX_CS>();
            if (aRadiusData == null) aRadiusData = new List<T_FSCR_SUB_CS>();
        }
    }
}
