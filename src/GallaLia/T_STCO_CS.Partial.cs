/*
 * Empties the name and creates the four double lists only where null. Rows already held stay, so
 * the four lists are not reset to equal lengths.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_STCO_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aShear1 == null) aShear1 = new List<double>();
            if (aStiff == null) aStiff = new List<double>();
            if (aShear2 == null) aShear2 = new List<double>();
            if (aDamp == null) aDamp = new List<double>();
        }
    }
}
