/*
 * Clears the name and zeroes the key, centre point and type codes, with bUnlimitCircle set to
 * false. The X, Z and failure-curve lists are created only when null, so their entries survive.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FSPL_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aX == null) aX = new List<double>();
            if (aZ == null) aZ = new List<double>();
            BsetK = 0;
            nCenterPointType = 0;
            bUnlimitCircle = false;
            dCenterPointX = 0;
            dCenterPointZ = 0;
            nFailureSurfaceType = 0;
            if (aFailureCurvK == null) aFailureCurvK = new List<uint>();
        }
    }
}
