/*
 * Clears the name, key type, flag and StagK; an existing aKeyList keeps its items.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ABLD_CS
    {
        public void Initialize()
        {
            strName = "";
            nKeyType = 0;
            if (aKeyList == null) aKeyList = new List<uint>();
            bChkForce = false;
            StagK = 0;
        }
    }
}
