/*
 * Gives the time history and damping record classes an Initialize. Scalar fields go to zero, false
 * or an empty string. List fields and nested damping records are only created when they are null,
 * so existing time and value lists keep their points and existing damping objects keep their
 * settings. T_THLC_CS and its damping parts therefore need separate Initialize calls if the nested
 * values must be reset as well.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_DAMP_MASS_CS
    {
        public void Initialize()
        {
            bMassProp = false;
            bStiffProp = false;
            nCoefDefine = 0;
            nFreqPeriod = 0;
            dRm = 0;
            dRk = 0;
            dFreqOne = 0;
            dFreqTwo = 0;
            dPeriodOne = 0;
            dPeriodTwo = 0;
            dDampingOne = 0;
            dDampingTwo = 0;
        }
    }

    public partial class T_TSET_CS
    {
        public void Initialize()
        {
            // Only the name is reset in this record.
            strName = "";
        }
    }

    public partial class T_THFC_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nThlcFuncType = 0;
            nThlcDataType = 0;
            dScaleFactor = 0;
            dGravity = 0;
            dSinuA = 0;
            dSinuC = 0;
            dSinuFrequency = 0;
            dSinuDampingFactor = 0;
            dSinuPhaseAngle = 0;
            nScaleMethod = 0;
            dMaxValue = 0;
            // The time and value lists are only created when missing, so a reset function keeps
            // its earlier points. A caller that refills the lists must clear them itself.
            if (aTime == null) aTime = new List<double>();
            if (aValue == null) aValue = new List<double>();
        }
    }

    public partial class T_THLC_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nAnalType = 0;
            nAnalMethod = 0;
            nTimeHistoryType = 0;
            dEndTime = 0;
            dDelta = 0;
            nOutputStep = 0;
            nDampingType = 0;
            dDampAll = 0;
            // Only missing damping objects are created. A MassDamping that is already present
            // keeps its values, since its own Initialize is not called here.
            if (ModalDamping == null) ModalDamping = new T_DAMP_MODAL_CS();
            if (MassDamping == null) MassDamping = new T_DAMP_MASS_CS();
        }
    }

    public partial class T_THGA_CS
    {
        public void Initialize()
        {
            // Each direction, X and Z, has its flag, function key, scale factor and arrival time
            // reset.
            bXDir = false;
            XThfcK = 0;
            dScaleFactorX = 0;
            dArrivalTimeX = 0;
            bZDir = false;
            ZThfcK = 0;
            dScaleFactorZ = 0;
            dArrivalTimeZ = 0;
        }
    }

    public partial class T_THNL_CS
    {
        public void Initialize()
        {
            ThlcK = 0;
            nObjectType = 0;
            nGeomID = 0;
            ThfcK = 0;
            nDirection = 0;
            dArrivalTime = 0;
            dScaleFactor = 0;
        }
    }

    public partial class T_THSF_CS
    {
        public void Initialize()
        {
            ThlcK = 0;
            nObjectType = 0;
            nGeomID = 0;
            nSide = 0;
            nDirection = 0;
            ThfcK = 0;
            dArrivalTime = 0;
            dScaleFactor = 0;
        }
    }

    public partial class T_THRD_CS
    {
        public void Initialize()
        {
            // The name becomes empty, and every selector, key and option of the result definition
            // goes to zero.
            strName = "";
            nFunctionType = 0;
            SelKey = 0;
            nResultType = 0;
            nPosition = 0;
            nComponent = 0;
            nRefPoint = 0;
            RefNodeK = 0;
            AcasK = 0;
            bAllMode = 0;
            nSelectedMode = 0;
            nOption = 0;
            ThgoK = 0;
            TsetK = 0;
        }
    }

    public partial class T_THGO_CS
    {
        public void Initialize()
        {
            // The min/max range is switched off, and its bounds, division counts and line style
            // values are zeroed.
            bUseMinMax = false;
            dMinX = 0;
            dMinY = 0;
            dMaxX = 0;
            dMaxY = 0;
            nDivCountX = 0;
            nDivCountY = 0;
            nLineColor = 0;
            fLineWidth = 0;
            nLineType = 0;
        }
    }
}
