/*
 * Sets the three mass values, the nReyleigh code, dA and dB to zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_NODALMASS_CS
    {
        public void Initialize()
        {
            dMX = 0;
            dMZ = 0;
            dRMY = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
        }
    }
}
