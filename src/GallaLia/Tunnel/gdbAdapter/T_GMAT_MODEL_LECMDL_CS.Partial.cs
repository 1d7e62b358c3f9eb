/*
 * Sets all eleven fields it names, nDs included, to 0; there are no flags, strings or lists here.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LECMDL_CS
    {
        public void Initialize()
        {
            dYt = 0;
            dYsat = 0;
            dL = 0;
            dPoisson = 0;
            dEffGv = 0;
            dStopGv = 0;
            dEo = 0;
            dConst = 0;
            dC = 0;
            dInangle = 0;
            nDs = 0;
        }
    }
}
