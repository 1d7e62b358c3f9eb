/*
 * Resets a function record with two sub-parts, Uspf_wc and Uspf_pm, and the aPData and aKData
 * lists. Lists and sub-parts are created only when null. T_USPF_CS.Initialize neither clears the
 * lists nor resets an existing Uspf_wc or Uspf_pm; that takes each sub-part's own Initialize.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_USPF_WC_CS
    {
        /// <summary>
        /// Zeroes nFuncType, the theta, A, N and M values and dMv, and turns IsMv off; aData
        /// survives.
        /// </summary>
        public void Initialize()
        {
            nFuncType = 0;
            dTheta_r = 0;
            dTheta_s = 0;
            dA = 0;
            dN = 0;
            dM = 0;
            if (aData == null) aData = new List<T_USPF_BASE_CS>();
            IsMv = false;
            dMv = 0;
        }
    }

    public partial class T_USPF_PM_CS
    {
        /// <summary>
        /// Zeroes nFuncType, dValue1 and dValue2; aData keeps its entries.
        /// </summary>
        public void Initialize()
        {
            nFuncType = 0;
            dValue1 = 0;
            dValue2 = 0;
            if (aData == null) aData = new List<T_USPF_BASE_CS>();
        }
    }

    public partial class T_USPF_CS
    {
        public void Initialize()
        {
            strName = "";
            dScaleFactor = 0;
            if (Uspf_wc == null) Uspf_wc = new T_USPF_WC_CS();
            if (Uspf_pm == null) Uspf_pm = new T_USPF_PM_CS();
            nFuncType = 0;
            nPType = 0;
            nKType = 0;
            bPYLog = false;
            bWYLog = false;
            bPXLog = false;
            bWXLog = false;
            if (aPData == null) aPData = new List<T_USPF_BASE_P_CS>();
            if (aKData == null) aKData = new List<T_USPF_BASE_K_CS>();
        }
    }
}
