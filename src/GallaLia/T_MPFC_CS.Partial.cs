/*
 * Empties the name, zeroes nUseOpt and dXValueAll, and creates aData only when null, keeping any
 * points.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_MPFC_CS
    {
        public void Initialize()
        {
            strName = "";
            nUseOpt = 0;
            dXValueAll = 0;
            if (aData == null) aData = new List<T_MPFC_BASE_CS>();
        }
    }
}
