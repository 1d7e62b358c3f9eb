/*
 * Gives eight result and report records an Initialize that empties their strings, zeroes their
 * numbers and creates each list only when it is null. Because an existing list is kept as it is,
 * calling Initialize on a record that is already filled resets its scalar fields while its lists
 * keep their entries. A fully empty record therefore needs its lists cleared separately.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_CN1D_RESULT_CS
    {
        /// <summary>
        /// Resets the name, time and three totals; the layer name, settlement and Csol lists are
        /// created only if missing, so their entries otherwise stay.
        /// </summary>
        public void Initialize()
        {
            name = "";
            time = 0;
            totSettle = 0;
            totCsol = 0;
            totResSettle = 0;
            if (aLayrName == null) aLayrName = new List<string>();
            if (aLayrSettle == null) aLayrSettle = new List<double>();
            if (aLayrCsol == null) aLayrCsol = new List<double>();
        }
    }

    public partial class T_CN1D_RESULT_SETTLE_CS
    {
        /// <summary>
        /// Holds no lists, so all six fields are reset outright and the record ends up fully empty.
        /// </summary>
        public void Initialize()
        {
            strLayrName = "";
            nLayrColor = 0;
            strGmatName = "";
            strDproTypeName = "";
            d1stSettlement = 0;
            d2ndSettlement = 0;
        }
    }

    public partial class T_CN1D_INCSTRESS_CS
    {
        public void Initialize()
        {
            strLayrName = "";
            nLayrColor = 0;
            strGmatName = "";
            // This record names the field strDproType, where T_CN1D_RESULT_SETTLE_CS uses
            // strDproTypeName.
            strDproType = "";
            dP0 = 0;
            if (aIncP == null) aIncP = new List<double>();
        }
    }

    public partial class T_CN1D_INCSTRENGTH_CS
    {
        /// <summary>
        /// Resets the four layer fields; the aC and aPhi lists are made only when null and
        /// otherwise keep their values.
        /// </summary>
        public void Initialize()
        {
            strLayrName = "";
            nLayrColor = 0;
            strGmatName = "";
            strDproType = "";
            if (aC == null) aC = new List<double>();
            if (aPhi == null) aPhi = new List<double>();
        }
    }

    public partial class T_CN1D_STAGDETAIL_CS
    {
        /// <summary>
        /// Holds no lists, so the four layer fields and the nine numeric values are all reset
        /// directly.
        /// </summary>
        public void Initialize()
        {
            strLayrName = "";
            nLayrColor = 0;
            strGmatName = "";
            strDproType = "";
            dGammaT = 0;
            dGammaSat = 0;
            dIncPRatio = 0;
            dIncP = 0;
            dInitC = 0;
            dInitPhi = 0;
            dCompaction = 0;
            dIncC = 0;
            dIncPhi = 0;
        }
    }

    public partial class T_CN1D_RESULT_ANAL_CS
    {
        /// <summary>
        /// Zeroes dFactor; aH and aResSettlement keep any entries they already hold.
        /// </summary>
        public void Initialize()
        {
            dFactor = 0;
            if (aH == null) aH = new List<double>();
            if (aResSettlement == null) aResSettlement = new List<double>();
        }
    }

    public partial class T_CN1D_RERPOT_RESULT_CS
    {
        /// <summary>
        /// Resets the legend; aX and the three Y lists are created only when null, so existing
        /// entries remain.
        /// </summary>
        public void Initialize()
        {
            if (aX == null) aX = new List<double>();
            strLegend = "";
            if (aSettleY == null) aSettleY = new List<double>();
            if (aResSettleY == null) aResSettleY = new List<double>();
            if (aValueY == null) aValueY = new List<double>();
        }
    }

    public partial class T_CN1D_GRPRESULT_CS
    {
        /// <summary>
        /// Empties the legend; aX and aY are made only when null, so a filled record keeps its
        /// entries.
        /// </summary>
        public void Initialize()
        {
            strLegend = "";
            if (aX == null) aX = new List<double>();
            if (aY == null) aY = new List<double>();
        }
    }
}
