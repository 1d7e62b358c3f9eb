/*
 * Carries an object type, an insertion side, a line GID and a layer ID between a managed object
 * and a native T_IFBN_D record, in both directions.
 */
namespace gdbAdapter
{
    public partial class T_IFBN_CS
    {
        public int nObjectType;	//	設置位置の線要素 or ライン要素
        public int nSide;	//	挿入面
        public uint nGeomID;	//線要素or LineのGID
        public uint BsetK;	//	この補強材を有効とする地層
        public T_IFBN_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Each field is written as a 32-bit int at the field's address, whatever its declared
        /// type. The two uint IDs are cast, so 4294967295 goes out as -1.
        /// </summary>
        unsafe public void Convert2DB(T_IFBN_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nSide) = nSide;
            *(int*)(&pData->nGeomID) = (int)nGeomID;
            *(int*)(&pData->BsetK) = (int)BsetK;
        }

        /// <summary>
        /// Reverses Convert2DB. Each field's address is read as an int, and the IDs are cast back
        /// to uint, so -1 returns as 4294967295.
        /// </summary>
        unsafe public void Convert2CS(T_IFBN_D* pData)
        {
                nObjectType = *(int*)(&pData->nObjectType);
                nSide = *(int*)(&pData->nSide);
                nGeomID = (uint)(*(int*)(&pData->nGeomID));
                BsetK = (uint)(*(int*)(&pData->BsetK));
        }
    }
}
