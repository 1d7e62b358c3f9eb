/*
 * Sets the key, parameter count, step count and numeric values of this record to zero.
 */
namespace gdbAdapter
{
    public partial class T_GMAS_CS
    {
        public void Initialize()
        {
            GmatK = 0;
            nParameter = 0;
            dMean = 0;
            dDelta = 0;
            nStep = 0;
            dMin = 0;
            dMax = 0;
        }
    }
}
