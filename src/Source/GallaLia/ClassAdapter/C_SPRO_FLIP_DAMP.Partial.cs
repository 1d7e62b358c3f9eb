/*
 * Sets the two values dX and dZ to zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_DAMP_CS
    {
        public void Initialize()
        {
            dX = 0;
            dZ = 0;
        }
    }
}
