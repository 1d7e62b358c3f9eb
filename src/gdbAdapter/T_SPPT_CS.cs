/*
 * Managed record of a support condition: target object, geometry GID, four constraint flags and
 * layer. Initialize clears every flag and ID, and Convert2DB writes them into a native T_SPPT_D.
 */
namespace gdbAdapter
{
    public class T_SPPT_CS
    {
        public int nObjectType;      // 支持条件のセット先オブジェクト
        public uint nGeomID;          // オブジェクトのG-ID
        public bool bDX;            // X方向自由度の拘束
        public bool bDZ;            // Z方向自由度の拘束
        public bool bRY;            // Y軸回転自由度の拘束
        public bool bP;             // 間隙水圧(浸透解析)
        public uint BsetK;			// 支持条件が有効な地層

        public T_SPPT_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            bDX = false;
            bDZ = false;
            bRY = false;
            bP = false;
            BsetK = 0;   
        }

        /// <summary>
        /// Each flag becomes int 1 or 0 at its field's address, so bDX true and bDZ false store 1
        /// and 0. The uint IDs are cast to int, so 4294967295 becomes -1.
        /// </summary>
        unsafe public void Convert2DB( T_SPPT_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nGeomID) = (int)nGeomID;
            *(int*)(&pData->bDX) = bDX ? 1 : 0;
            *(int*)(&pData->bDZ) = bDZ ? 1 : 0;
            *(int*)(&pData->bRY) = bRY ? 1 : 0;
            *(int*)(&pData->bP) = bP ? 1 : 0;
            *(int*)(&pData->BsetK) = (int)BsetK;
        }
    }
}
