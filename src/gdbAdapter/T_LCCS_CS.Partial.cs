/*
 * Sets the key, the boundary type and the four values dX1 to dX4 to zero.
 */
namespace gdbAdapter
{
    public partial class T_LCCS_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            nBndrType = 0;
            dX1 = 0;
            dX2 = 0;
            dX3 = 0;
            dX4 = 0;
        }
    }
}
