/*
 * Sets the object type, side, geometry ID and key to zero.
 */
namespace gdbAdapter
{
    public partial class T_IFBN_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nSide = 0;
            nGeomID = 0;
            BsetK = 0;
        }
    }
}
