/*
 * Sets the count nND and the three numeric values to zero.
 */
namespace gdbAdapter
{
    public partial class T_GMTT_RANDOM_CS
    {
        public void Initialize()
        {
            nND = 0;
            dDTI = 0;
            dAMP = 0;
            dDTIME = 0;
        }
    }
}
