/*
 * Initialize is empty, so calling it changes no field.
 */
namespace gdbAdapter
{
    public partial class T_AOPT_CS
    {
        public void Initialize()
        {
        }
    }
}
