/*
 * Empties the name and zeroes the type, three stiffnesses and two moments; aData keeps any
 * existing entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_RSFT_CS
    {
        public void Initialize()
        {
            strName = "";
            nType = 0;
            dStiff1 = 0;
            dStiff2 = 0;
            dStiff3 = 0;
            dMoment1 = 0;
            dMoment2 = 0;
            if (aData == null) aData = new List<T_RSFT_BASE_CS>();
        }
    }
}
