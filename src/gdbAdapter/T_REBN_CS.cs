/*
 * Carries a target object type, a geometry ID and a layer ID between managed and native T_REBN_D
 * form, in both directions.
 */
namespace gdbAdapter
{
    public partial class T_REBN_CS
    {
        public int nObjectType;      // 補強材のセット先オブジェクト
        public uint nGeomID;          // オブジェクトのID
        public uint       BsetK;            // この補強材を有効とする地層
        public T_REBN_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Fields are written as 32-bit ints at their addresses. The uint IDs are cast, so
        /// 4294967295 becomes -1.
        /// </summary>
        unsafe public void Convert2DB(T_REBN_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nGeomID) = (int)nGeomID;
            *(int*)(&pData->BsetK) = (int)BsetK;
        }

        /// <summary>
        /// Reads the same three ints back and casts the IDs to uint, so -1 returns as 4294967295.
        /// </summary>
        unsafe public void Convert2CS(T_REBN_D* pData)
        {
                nObjectType = *(int*)(&pData->nObjectType);
                nGeomID = (uint)(*(int*)(&pData->nGeomID));
                BsetK = (uint)(*(int*)(&pData->BsetK));
        }
    }
}
