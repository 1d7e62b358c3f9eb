/*
 * An empty Initialize: calling it changes no field.
 */
namespace gdbAdapter
{
    public partial class T_SOPT_CS
    {
        public void Initialize()
        {
        }
    }
}
