/*
 * Zeroes SproK, iPrevType, dX, dZ and the size values, and empties strPrevSet. It sets the three
 * bPlus flags false with their values at 0 and nPileCount to 0.
 */
namespace gdbAdapter
{
    public partial class T_PREV_CS
    {
        public void Initialize()
        {
            SproK = 0;
            strPrevSet = "";
            iPrevType = 0;
            dX = 0;
            dZ = 0;
            dDw1 = 0;
            dD = 0;
            bPlusBUE = false;
            dBUE = 0;
            bPlusB = false;
            dB = 0;
            bPlusD0 = false;
            dD0 = 0;
            nPileCount = 0;
        }
    }
}
