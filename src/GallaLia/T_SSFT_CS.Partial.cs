/*
 * Empties the name and zeroes the type, three stiffnesses and two axial values; aData keeps any
 * existing entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_SSFT_CS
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
            if (aData == null) aData = new List<T_SSFT_BASE_CS>();
        }
    }
}
