/*
 * Carries a boundary-condition setting between managed and native T_NDHD_D form, in both
 * directions. Besides object, ID, value, time-history and layer fields, it holds a condition type
 * and the bQ0 flag.
 */
namespace gdbAdapter
{
    public partial class T_NDHD_CS
    {
        public int nObjectType;      // 境界条件のセット先オブジェクト
        public uint nGeomID;          // オブジェクトのID
        public double dValue;        // 境界条件の設定値
        public int nType;           // 境界条件のタイプ
        public uint SefcK;			// 経時荷重を指定する場合はGID、しない場合は-1
        public uint BsetK;			// 境界条件が有効な地層
        public bool bQ0;            // 飽和努力と載荷による排水

        public T_NDHD_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Each field goes through its address as a 32-bit int or a double. bQ0 is written as 1 or
        /// 0, and the IDs are cast, so a SefcK of 4294967295 is stored as -1.
        /// </summary>
        unsafe public void Convert2DB(T_NDHD_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nGeomID) = (int)nGeomID;
            *(double*)(&pData->dValue) = dValue;
            *(int*)(&pData->nType) = nType;
            *(int*)(&pData->SefcK) = (int)SefcK;
            *(int*)(&pData->BsetK) = (int)BsetK;
            *(int*)(&pData->bQ0) = bQ0 ? 1 : 0;
        }

        unsafe public void Convert2CS(T_NDHD_D* pData)
        {
            nObjectType = *(int*)(&pData->nObjectType);
            nGeomID = (uint)(*(int*)(&pData->nGeomID));
            dValue = *(double*)(&pData->dValue);
            nType = *(int*)(&pData->nType);
            SefcK = (uint)(*(int*)(&pData->SefcK));
            BsetK = (uint)(*(int*)(&pData->BsetK));
            // Any nonzero native int makes bQ0 true, so a 1 written by Convert2DB reads back as
            // true.
            this.bQ0 = *(int*)(&pData->bQ0) != 0;
        }
    }
}
