/*
 * Sets the key, the interval and circle counts, the radius increment, the pass and limit point
 * coordinates and the method and search codes to zero.
 */
namespace gdbAdapter
{
    public partial class T_FSAU_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            nNumInterval = 0;
            dIncRadius = 0;
            nNumIncCircle = 0;
            PassPointX = 0;
            PassPointZ = 0;
            LimitPointX = 0;
            LimitPointZ = 0;
            nMethod = 0;
            nCircleInterval = 0;
            dMinInterval = 0;
            nCircleSearch = 0;
        }
    }
}
