/*
 * Empties the name, zeroes nUseOpt and dXValueAll, and creates aData only when it is null, keeping
 * any points.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_EPFC_CS
    {
        public void Initialize()
        {
            strName = "";
            nUseOpt = 0;
            dXValueAll = 0;
            if (aData == null) aData = new List<T_EPFC_BASE_CS>();
        }
    }
}
