/*
 * Resets a distribution record: the key, the counts, the statistics and the distribution
 * coefficients become zero, and bCorrelatation becomes false.
 */
namespace gdbAdapter
{
    public partial class T_GMAP_CS
    {
        public void Initialize()
        {
            GmatK = 0;
            nParameter = 0;
            nDistribution = 0;
            dMean = 0;
            dStdDev = 0;
            dMin = 0;
            dMax = 0;
            dCorrelatation = 0;
            bCorrelatation = false;
            dgamma_Expo = 0;
            da_Expo = 0;
            dalpha_Rayl = 0;
            da_Rayl = 0;
            dalpha_Gamm = 0;
            dbeta_Gamm = 0;
            dalpha_Beta = 0;
            dbeta_Beta = 0;
            dmode_Tri = 0;
        }
    }
}
