/*
 * Sets the density and depth values to zero.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_FLIP_FSTRUCT_CS
    {
        public void Initialize()
        {
            dDensity = 0;
            dDepth = 0;
        }
    }
}
