/*
 * Zeroes the key and surface type; the curve-key list and the X and Z point lists are created only
 * when null, so existing entries are kept.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_CPBL_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            nFailureSurfaceType = 0;
            if (aFailureCurvK == null) aFailureCurvK = new List<uint>();
            if (aFailurePointX == null) aFailurePointX = new List<double>();
            if (aFailurePointZ == null) aFailurePointZ = new List<double>();
        }
    }
}
