/*
 * Holds one stage time step. Initialize, called by the constructor, sets time to 0, factor to 1
 * and saving to on.
 */
namespace gdbAdapter
{
    public class T_STAG_STEP_CS
    {
        public double dTime;
        public double dFactor;
        public bool bSaveStep;

        public void Initialize()
        {
            this.dTime = 0.0;
            this.dFactor = 1.0;
            this.bSaveStep = true;
        }

        public T_STAG_STEP_CS()
        {
            this.Initialize();
        }
    }
}
