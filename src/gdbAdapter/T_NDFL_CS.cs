/*
 * Carries a nodal force setting between managed and native T_NDFL_D form: target object type,
 * geometry ID, force value, time-history GID and layer. Both directions write or read each field
 * through its address as a 32-bit int or a double, casting the three IDs between uint and int.
 */
namespace gdbAdapter
{
    public class T_NDFL_CS
    {
        public int nObjectType;      // 外力のセット先オブジェクト
        public uint nGeomID;          // オブジェクトのID
        public double dValue;        // 外力
        /// <summary>
        /// Stored as uint, so the native -1 reads back as 4294967295, and writing 4294967295 stores
        /// -1 again.
        /// </summary>
        public uint SefcK;			// 経時荷重を指定する場合はGID、しない場合は-1
        public uint BsetK;			// 外力が有効な地層

        public T_NDFL_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dValue = 0;
            SefcK = 0;
            BsetK = 0;
        }
        /// <summary>
        /// pData must point to a writable record. Each ID keeps its bits through the int cast.
        /// </summary>
        unsafe public void Convert2DB( T_NDFL_D* pData)
        {
            *(int*)(&pData->nObjectType) = nObjectType;
            *(int*)(&pData->nGeomID) = (int)nGeomID;
            *(double*)(&pData->dValue) = dValue;
            *(int*)(&pData->SefcK) = (int)SefcK;
            *(int*)(&pData->BsetK) = (int)BsetK;
        }

        unsafe public void Convert2CS(T_NDFL_D* pData)
        {
                nObjectType = *(int*)(&pData->nObjectType);
                nGeomID = (uint)(*(int*)(&pData->nGeomID));
                dValue = *(double*)(&pData->dValue);
                SefcK = (uint)(*(int*)(&pData->SefcK));
                BsetK = (uint)(*(int*)(&pData->BsetK));
        }
    }
}
