/*
 * Sets bUserInput to false and both dX and dZ to zero.
 */
namespace gdbAdapter
{
    public partial class T_POLE_CS
    {
        public void Initialize()
        {
            bUserInput = false;
            dX = 0;
            dZ = 0;
        }
    }
}
