/*
 * Mirrors every field of a native T_FSAU_D record in both directions. Convert2DB writes the
 * managed values out and Convert2CS reads them back, field for field in the same order. BsetK is
 * the one field with a conversion, a uint/int cast; the rest are copied unchanged, so a round trip
 * returns the same values. pData must point to a valid record.
 */
namespace gdbAdapter
{
    public partial class T_FSAU_CS
    {
        public uint BsetK;
        public int nNumInterval;
        public double dIncRadius;
        public int nNumIncCircle;
        /// <summary>
        /// PassPointX/Z and LimitPointX/Z form two coordinate pairs that cross as separate doubles.
        /// </summary>
        public double PassPointX;
        public double PassPointZ;
        public double LimitPointX;
        public double LimitPointZ;
        public int nMethod;
        public int nCircleInterval;
        public double dMinInterval;
        public int nCircleSearch;

        public T_FSAU_CS() {
            Initialize();
        }

        unsafe public void Convert2DB(T_FSAU_D* pData)
        {
            // Casting uint to int keeps the bits, so 4294967295 is stored as -1, and Convert2CS
            // turns -1 back into 4294967295.
            pData->BsetK = (int)BsetK;
            pData->nNumInterval = nNumInterval;
            pData->dIncRadius = dIncRadius;
            pData->nNumIncCircle = nNumIncCircle;
            pData->PassPointX = PassPointX;
            pData->PassPointZ = PassPointZ;
            pData->LimitPointX = LimitPointX;
            pData->LimitPointZ = LimitPointZ;
            pData->nMethod = nMethod;
            pData->nCircleInterval = nCircleInterval;
            pData->dMinInterval = dMinInterval;
            pData->nCircleSearch = nCircleSearch;
        }

        unsafe public void Convert2CS(T_FSAU_D* pData)
        {
            BsetK = (uint)(pData->BsetK);
            nNumInterval = pData->nNumInterval;
            dIncRadius = pData->dIncRadius;
            nNumIncCircle = pData->nNumIncCircle;
            PassPointX = pData->PassPointX;
            PassPointZ = pData->PassPointZ;
            LimitPointX = pData->LimitPointX;
            LimitPointZ = pData->LimitPointZ;
            nMethod = pData->nMethod;
            nCircleInterval = pData->nCircleInterval;
            dMinInterval = pData->dMinInterval;
            nCircleSearch = pData->nCircleSearch;
        }
    }
}
