/*
 * Managed copy of a condition that names a layer, a construction surface and the attribute to
 * change; Convert2DB writes it into a native T_CHDP_D record.
 */
namespace gdbAdapter
{
    // 経時変化荷重(分布荷重)モデル用
    public class T_CHDP_CS
    {
        public uint BsetK;		// この条件設定が有効な地層
        public uint SurfK;			// 施工面GID
        public uint TgtAttrK;		// 施工面の変更属性
        public void Initialize()
        {
            TgtAttrK = 0;
            SurfK = 0;
            BsetK = 0;
        }
        public T_CHDP_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Each uint is cast to int, so 4294967295 arrives as -1. pData must point to a writable
        /// record.
        /// </summary>
        unsafe public void Convert2DB(T_CHDP_D* pData)
        {
            pData->BsetK = (int)BsetK;
            pData->SurfK = (int)SurfK;
            pData->TgtAttrK = (int)TgtAttrK;
        }
    }
}
