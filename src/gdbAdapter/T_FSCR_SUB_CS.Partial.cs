/*
 * Creates the start and end points only when null; existing points keep their coordinates.
 */
namespace gdbAdapter
{
    public partial class T_FSCR_SUB_CS
    {
        public void Initialize()
        {
            if (StartPoint == null) StartPoint = new T_VTEX_CS();
            if (EndPoint == null) EndPoint = new T_VTEX_CS();
        }
    }
}
