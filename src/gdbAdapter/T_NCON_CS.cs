/*
 * Managed record of an object type, a geometry GID and a layer ID that Convert2DB writes into a
 * native T_NCON_D. Initialize zeroes all three fields.
 */
namespace gdbAdapter
{
    public class T_NCON_CS
    {
        // T_NCON_D型と同じ構成
        public int nObjectType;      // テンプレートの型
        public uint nGeomID;          // オブジェクトのG-ID
        public uint BsetK;			// 排水条件が有効な地層

        // コンストラクタ
        public T_NCON_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            BsetK = 0;
        }

        /// <summary>
        /// Both IDs are cast from uint to int, so 4294967295 lands as -1. pData must point to a
        /// writable record.
        /// </summary>
        unsafe public void Convert2DB(T_NCON_D* pData)
        {
            pData->BsetK = (int)this.BsetK;
            pData->nGeomID = (int)this.nGeomID ;
            pData->nObjectType = this.nObjectType;
        }

    }
}
