/*
 * Gives the load and seismic record classes here an Initialize that sets every field it names to
 * zero or false. None of these methods creates objects or touches lists. Key fields are zeroed
 * along with the loads and factors, including CurvK, LsetK, EarthQK, BaseFuncK and the P1 and P2
 * Sbdl keys, so they must be assigned again whenever a record is refilled.
 */
namespace gdbAdapter
{
    public partial class T_CVLD_CS
    {
        public void Initialize()
        {
            CurvK = 0;
            nDir = 0;
            nType = 0;
            nLoadType = 0;
            dLX = 0;
            dRX = 0;
            dP = 0;
            dM = 0;
            dLW = 0;
            dRW = 0;
            // The out-of-plane option is switched off, and its type and length are zeroed with it.
            bConsiderOutOfPlane = false;
            nOutOfPlaneType = 0;
            dOutOfPlaneLength = 0;
            LsetK = 0;
        }
    }

    public partial class T_CSLD_CS
    {
        public void Initialize()
        {
            CurvK = 0;
            nType = 0;
            dLX = 0;
            dRX = 0;
            dW1 = 0;
            dW2 = 0;
            dA = 0;
            dB = 0;
            dY = 0;
            LsetK = 0;
        }
    }

    public partial class T_NMAS_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dMX = 0;
            dMZ = 0;
            dRMY = 0;
            BaseFuncK = 0;
            LsetK = 0;
        }
    }

    public partial class T_FSFFL_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            nSide = 0;
            dPW1 = 0;
            dPW2 = 0;
            nType = 0;
            LsetK = 0;
        }
    }

    public partial class T_SEISML_CS
    {
        /// <summary>
        /// The analysis time window flag is turned off, and the time and yield output values go to
        /// zero.
        /// </summary>
        public void Initialize()
        {
            EarthQK = 0;
            bSetAnalTime = false;
            dStartTime = 0;
            dEndTime = 0;
            nSettingYield = 0;
            dStartCal = 0;
            dIntervalCal = 0;
            dYieldProgress = 0;
        }
    }

    public partial class T_SOLD_CS
    {
        public void Initialize()
        {
            LsetK = 0;
            iLoadType = 0;
            P1SbdlK = 0;
            P2SbdlK = 0;
            dP1 = 0;
            dP2 = 0;
        }
    }

    public partial class T_SLOD_CS
    {
        /// <summary>
        /// Many optional values in this record pair a flag with a number, such as bPI with dPI and
        /// bBu with dBu. Both halves of each pair are reset, the flag to false and the number to
        /// zero.
        /// </summary>
        public void Initialize()
        {
            LsetK = 0;
            nType = 0;
            nKgo = 0;
            dKgo = 0;
            dCz = 0;
            nCb = 0;
            dCb = 0;
            bKH = false;
            dKH = 0;
            dAd = 0;
            bFEM = false;
            nSoilModel = 0;
            dPI = 0;
            bPI = false;
            bSuction = false;
            dSuction = 0;
            dA2 = 0;
            bA2 = false;
            dBu = 0;
            bBu = false;
            dBb = 0;
            bBb = false;
            dN1 = 0;
            dSubW = 0;
            bChkSubW = false;
            bChkSurfLayrWP = false;
            bNoDepthAd = false;
            bPassAngZero = false;
            bEmbankW = false;
            dEmbankW = 0;
        }
    }
}
