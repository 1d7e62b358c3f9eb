/*
 * Blanks seventeen fields. The name becomes empty, the type, array and method codes become zero,
 * both flags go false and every other double is set to 0.
 */
namespace gdbAdapter
{
    public partial class T_DPRO_CS
    {
        public void Initialize()
        {
            strName = "";
            nType = 0;
            nArray = 0;
            dCTC = 0;
            nAnalMethod = 0;
            bWellResist = false;
            bSmearEff = false;
            dDw = 0;
            dKw = 0;
            dCvCh = 0;
            dDs = 0;
            dKhKs = 0;
            dSR = 0;
            dPhi = 0;
            dG = 0;
            dGsat = 0;
            dL1 = 0;
        }
    }
}
