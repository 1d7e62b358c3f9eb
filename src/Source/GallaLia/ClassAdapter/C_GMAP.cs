/*
 * Copies one ground-property distribution record between this object and the native T_GMAP_D
 * struct that a pointer addresses. Convert2DB writes every field into the struct, and Convert2CS
 * reads the same fields back in the same order. A value written and then read again comes back
 * unchanged, including keys that pass through the signed native field. Both methods do nothing
 * when given a null pointer.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_GMAP_CS
    {
        public uint GmatK;                // 지반물성 키
        public int nParameter;
        public int nDistribution;
        public double dMean;
        public double dStdDev;
        public double dMin;
        public double dMax;

        public double dCorrelatation;
        public bool bCorrelatation;
        public double dgamma_Expo;
        public double da_Expo;
        public double dalpha_Rayl;
        public double da_Rayl;
        public double dalpha_Gamm;
        public double dbeta_Gamm;
        public double dalpha_Beta;
        public double dbeta_Beta;
        public double dmode_Tri;


        public T_GMAP_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_GMAP_D* pData)
        {
            if (pData == null) return;
            // Module1.gzk is called on the struct before any field is written, so every field
            // copied below ends up holding this object's value, whatever that call leaves there.
            Module1.gzk(pData);
            // In the default unchecked context a key above int.MaxValue becomes negative here, and
            // the (uint) cast in Convert2CS turns it back, so the round trip keeps the key.
            pData->GmatK = (int)GmatK;
            pData->nParameter = nParameter;
            pData->nDistribution = nDistribution;
            pData->dMean = dMean;
            pData->dStdDev = dStdDev;
            pData->dMin = dMin;
            pData->dMax = dMax;

            pData->dCorrelatation = dCorrelatation;
            // Stored as 1 or 0 in the native int field; Convert2CS reads any nonzero value as
            // true, so a stored 2 comes back true and is written again as 1.
            pData->bCorrelatation = bCorrelatation ? 1 : 0;
            pData->dgamma_Expo = dgamma_Expo;
            pData->da_Expo = da_Expo;
            pData->dalpha_Rayl = dalpha_Rayl;
            pData->da_Rayl = da_Rayl;
            pData->dalpha_Gamm = dalpha_Gamm;
            pData->dbeta_Gamm = dbeta_Gamm;
            pData->dalpha_Beta = dalpha_Beta;
            pData->dbeta_Beta = dbeta_Beta;
            pData->dmode_Tri = dmode_Tri;
        }

        public void Convert2CS(T_GMAP_D* pData)
        {
            if (pData == null) return;
            GmatK = (uint)pData->GmatK;
            nParameter = pData->nParameter;
            nDistribution = pData->nDistribution;
            dMean = pData->dMean;
            dStdDev = pData->dStdDev;
            dMin = pData->dMin;
            dMax = pData->dMax;

            dCorrelatation = pData->dCorrelatation;
            bCorrelatation = pData->bCorrelatation !=0;
            dgamma_Expo = pData->dgamma_Expo;
            da_Expo = pData->da_Expo;
            dalpha_Rayl = pData->dalpha_Rayl;
            da_Rayl = pData->da_Rayl;
            dalpha_Gamm = pData->dalpha_Gamm;
            dbeta_Gamm = pData->dbeta_Gamm;
            dalpha_Beta = pData->dalpha_Beta;
            dbeta_Beta = pData->dbeta_Beta;
            dmode_Tri = pData->dmode_Tri;
        }
    }
}
