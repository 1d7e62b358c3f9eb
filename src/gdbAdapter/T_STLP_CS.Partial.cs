/*
 * Sets X to zero and bCalc to false.
 */
namespace gdbAdapter
{
    public partial class T_STLP_CS
    {
        public void Initialize()
        {
            X = 0;
            bCalc = false;
        }
    }
}
