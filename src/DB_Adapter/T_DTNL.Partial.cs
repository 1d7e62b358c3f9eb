/*
 * Resets the name, DgrpK, type codes, both flags and the sub-bar name and numbers to empty or
 * zero; aKeyList is created only when null and keeps its items.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_DTNL_CS
    {
        public void Initialize()
        {
            strName = "";
            DgrpK = 0;
            nKeyType = 0;
            if (aKeyList == null) aKeyList = new List<uint>();
            nType = 0;
            bChkForce = false;
            bNum = false;
            strSubBarNa = "";
            dSubBarNum = 0;
            dSubBarDist = 0;
        }
    }
}
