/*
 * Gives the spectrum function and spectrum load case records an Initialize that zeroes their
 * values and empties their names. The period and value lists and the damping records are only
 * created when they are null, so existing list contents and damping settings stay as they were.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_SPFC_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nSpecFuncType = 0;
            dScaleFactor = 0;
            dGravity = 0;
            nScaleMethod = 0;
            dMaxValue = 0;
            dDampingRatio = 0;
            if (aPeriod == null) aPeriod = new List<double>();
            if (aValue == null) aValue = new List<double>();
        }
    }

    public partial class T_SPLC_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            SpfcK = 0;
            nDirection = 0;
            dFactor = 0;
            dPeriodModFactor = 0;
            bCorrectDamping = false;
            nDampingType = 0;
            dDampAll = 0;
            if (ModalDamping == null) ModalDamping = new T_DAMP_MODAL_CS();
            if (MassDamping == null) MassDamping = new T_DAMP_MASS_CS();
            nInterpolateType = 0;
        }
    }
}
