/*
 * Carries a distributed-load setting between managed and native T_SFFL_D form, in both directions.
 * It holds the object, side, load value, optional time-history and rotation GIDs, rotation angle,
 * layer and the bQ0 flag. Each field crosses as a 32-bit int or a double at its own address.
 */
namespace gdbAdapter
{
    public partial class T_SFFL_CS
    {
        public int nObjectType;			// 分布荷重オブジェクトType
        public uint nGeomID;			// オブジェクトのG-ID
        public int nSide;				// 荷重が載るオブジェクトの片面/両面
        public double dValue;			// 荷重の大きさ
        public uint SefcK;			// 経時荷重を指定する場合はGID、しない場合は-1
        public double dSrValue;			// 荷重回転の角度
        /// <summary>
        /// Like SefcK, this is kept as uint: the native -1 reads as 4294967295 and is written back
        /// as -1.
        /// </summary>
        public uint SrfcK;				// 回転荷重を指定する場合はGID、しない場合は-1
        public uint BsetK;			// 分布荷重が有効な地層
        public bool bQ0;            // 飽和努力と載荷による排水

        public T_SFFL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData must point to a writable record. bQ0 goes out as 1 or 0, and the three IDs are
        /// cast from uint to int.
        /// </summary>
        unsafe public void Convert2DB(T_SFFL_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nGeomID) = (int)nGeomID ;
            *(int*)(&pData->nSide) = nSide;
            *(double*)(&pData->dValue) = dValue;
            *(int*)(&pData->SefcK) = (int)SefcK;
            *(double*)(&pData->dSrValue) = dSrValue;
            *(int*)(&pData->SrfcK) = (int)SrfcK;
            *(int*)(&pData->BsetK) = (int)BsetK;
            *(int*)(&pData->bQ0) = bQ0 ? 1 : 0;
        }

        unsafe public void Convert2CS(T_SFFL_D* pData)
        {
                nObjectType = *(int*)(&pData->nObjectType);
                nGeomID = (uint)(*(int*)(&pData->nGeomID));
                nSide = *(int*)(&pData->nSide);
                dValue = *(double*)(&pData->dValue);
                SefcK = (uint)(*(int*)(&pData->SefcK));
                dSrValue = *(double*)(&pData->dSrValue);
                SrfcK = (uint)(*(int*)(&pData->SrfcK));
                BsetK = (uint)(*(int*)(&pData->BsetK));
                // Any nonzero native int makes bQ0 true.
                this.bQ0 = *(int*)(&pData->bQ0) != 0;
        }
    }
}
