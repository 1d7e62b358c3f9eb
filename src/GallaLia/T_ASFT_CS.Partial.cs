/*
 * Empties the name and zeroes the type, the three stiffnesses, both axial values, dDeAxial,
 * dDeDisp, dDe and dAxialDisp; aData keeps existing entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ASFT_CS
    {
        public void Initialize()
        {
            strName = "";
            nType = 0;
            dStiff1 = 0;
            dStiff2 = 0;
            dStiff3 = 0;
            dAxial1 = 0;
            dAxial2 = 0;
            if (aData == null) aData = new List<T_ASFT_BASE_CS>();
            dDeAxial = 0;
            dDeDisp = 0;
            dDe = 0;
            dAxialDisp = 0;
        }
    }
}
