/*
 * Sets the key, type, angle, curve key and saturation to zero and bConsiderPressure to false.
 */
namespace gdbAdapter
{
    public partial class T_TSCR_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            nType = 0;
            dAngle = 0;
            CurvK = 0;
            bConsiderPressure = false;
            dDegreeOfSaturation = 0;
        }
    }
}
