/*
 * Sets both dX and dZ to zero.
 */
namespace gdbAdapter
{
    public partial class T_VTEX_CS
    {
        public void Initialize()
        {
            dX = 0;
            dZ = 0;
        }
    }
}
