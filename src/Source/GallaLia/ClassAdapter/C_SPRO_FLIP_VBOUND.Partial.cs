/*
 * Sets the two speeds, mass density, depth and dVpFactor to zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_VBOUND_CS
    {
        public void Initialize()
        {
            dPSpeed = 0;
            dSSpeed = 0;
            dMassDensity = 0;
            dDepth = 0;
            dVpFactor = 0;
        }
    }
}
