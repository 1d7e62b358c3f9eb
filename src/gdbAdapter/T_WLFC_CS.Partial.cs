/*
 * Clears the name, zeroes dInterval, sets bInclude to false and creates the curve-key list only
 * when null.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_WLFC_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aCurvK == null) aCurvK = new List<uint>();
            dInterval = 0;
            bInclude = false;
        }
    }
}
