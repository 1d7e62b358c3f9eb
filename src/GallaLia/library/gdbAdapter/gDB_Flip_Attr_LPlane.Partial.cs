/*
 * Initialize blanks a T_GMAT_MODEL_FLIP_LPLANE_CS record by setting its numeric fields to 0 and
 * its flags to false. It allocates nothing.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_FLIP_LPLANE_CS
    {
        public void Initialize()
        {
            dElasticF = 0;
            dPoi = 0;
            dRho = 0;
            dWidth = 0;
            nRefDisp = 0;
            nGauss = 0;
            bAdjJoint = false;
            nSRI = 0;
            nDamping = 0;
            dA = 0;
            dB = 0;
            bType = false;
            nType = 0;
        }
    }
}
