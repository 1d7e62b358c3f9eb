/*
 * Initialize has an empty body and leaves every field as it is.
 */
namespace gdbAdapter
{
    public partial class T_CAOP_GRAPH_CS
    {
        public void Initialize()
        {
        }
    }
}
