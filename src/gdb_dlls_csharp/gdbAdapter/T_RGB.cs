/*
 * Holds one colour as three int channels; no range is enforced on them.
 */
namespace gdbAdapter
{
    public struct  T_RGB_CS
    {
        public int r;
        public int g;
        public int b;
    }
}
