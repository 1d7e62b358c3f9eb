/*
 * Holds one stage LDF entry, an after-stage value and a factor. The constructor calls Initialize,
 * which sets both to zero.
 */
namespace gdbAdapter
{
    public class T_STAG_LDF_CS
    {
        public uint nAfterCurStag;
        public double dFactor;

        public void Initialize()
        {
            this.nAfterCurStag = 0;
            this.dFactor = 0.0;
        }

        public T_STAG_LDF_CS()
        {
            this.Initialize();
        }
    }
}
