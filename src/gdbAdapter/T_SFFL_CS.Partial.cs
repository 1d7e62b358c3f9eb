/*
 * Sets the object type, geometry ID, side, both values and all three keys to zero, and bQ0 to
 * false.
 */
namespace gdbAdapter
{
    public partial class T_SFFL_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            nSide = 0;
            dValue = 0;
            SefcK = 0;
            dSrValue = 0;
            SrfcK = 0;
            BsetK = 0;
            bQ0 = false;
        }
    }
}
