/*
 * Sets the object type, geometry ID and key to zero.
 */
namespace gdbAdapter
{
    public partial class T_REBN_CS
    {
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            BsetK = 0;
        }
    }
}
