/*
 * Initialize blanks a T_GMAT_MODEL_SOLIFLUK_CS record by setting its numeric fields to 0 and its
 * one flag to false. It creates no objects.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_SOLIFLUK_CS
    {
        public void Initialize()
        {
            nLayr = 0;
            dE = 0;
            dTauR = 0;
            dFL = 0;
            bFLB = false;
            dFLB = 0;
            dRu = 0;
            dN0 = 0;
            dFC = 0;
            dE0 = 0;
            iAlpha = 0;
            nSoilType = 0;
        }
    }
}
