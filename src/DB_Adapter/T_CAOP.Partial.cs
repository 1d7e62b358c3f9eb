/*
 * Gives each of the three sub-settings an object when null; those already set are kept, not reset.
 */
namespace gdbAdapter
{
    public partial class T_CAOP_CS
    {
        public void Initialize()
        {
            if (Preloading == null) Preloading = new T_CAOP_SUB_CS();
            if (DrainCTC == null) DrainCTC = new T_CAOP_SUB_CS();
            if (PreAnalysis == null) PreAnalysis = new T_CAOP_SUB_CS();
        }
    }
}
