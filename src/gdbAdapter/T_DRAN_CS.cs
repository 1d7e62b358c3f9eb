/*
 * Holds a condition set on one object: its template type, geometry GID, the layer it applies to
 * and a total head value. Initialize zeroes every field, and Convert2DB copies them into a native
 * T_DRAN_D record.
 */
namespace gdbAdapter
{
    public class T_DRAN_CS
    {
        public int nObjectType;      // テンプレートの型
        public uint nGeomID;          // オブジェクトのG-ID
        public uint BsetK;			// 排水条件が有効な地層

        public double dTotalHead;

        // コンストラクタ
        public T_DRAN_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            BsetK = 0;
            dTotalHead = 0;
        }

        /// <summary>
        /// GID and layer are cast from uint to int, so 4294967295 lands as -1. pData must point to
        /// a writable record.
        /// </summary>
        unsafe public void Convert2DB(T_DRAN_D* pData)
        {
            pData->BsetK = (int)this.BsetK;
            pData->dTotalHead = this.dTotalHead;
            pData->nGeomID = (int)this.nGeomID ;
            pData->nObjectType = this.nObjectType;

        }

    }
}
