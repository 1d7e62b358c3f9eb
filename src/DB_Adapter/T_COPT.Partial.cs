/*
 * Initialize does nothing; the object keeps whatever values it holds.
 */
namespace gdbAdapter
{
    public partial class T_COPT_CS
    {
        public void Initialize()
        {
        }
    }
}
