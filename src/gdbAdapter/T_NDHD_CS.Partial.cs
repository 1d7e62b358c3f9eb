/*
 * Sets the type codes, value, geometry ID and both keys to zero and bQ0 to false.
 */
namespace gdbAdapter
{
    public partial class T_NDHD_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dValue = 0;
            nType = 0;
            SefcK = 0;
            BsetK = 0;
            bQ0 = false;
        }
    }
}
