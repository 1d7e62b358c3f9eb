/*
 * Sets fifteen fields to defaults: bYmin to false and the stiffnesses, cohesion, friction, width
 * and the other values and codes to zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_JOINT_CS
    {
        public void Initialize()
        {
            dVStiff = 0;
            dSStiff = 0;
            dCoh = 0;
            dInterFriction = 0;
            dWidth = 0;
            nVStressMethod = 0;
            bYmin = false;
            dFAABB = 0;
            dAA = 0;
            dBB = 0;
            dDispShear = 0;
            dDispVStress = 0;
            nReyleigh = 0;
            dA = 0;
            dB = 0;
        }
    }
}
