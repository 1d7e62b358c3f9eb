/*
 * Clears the name, description, scale, gravity and maximum values; the time and value lists are
 * created only when null, so loaded samples stay.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_EARTHQ_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            dScaleFactor = 0;
            dGravity = 0;
            nScaleMethod = 0;
            dMaxValue = 0;
            if (aTime == null) aTime = new List<double>();
            if (aValue == null) aValue = new List<double>();
        }
    }
}
