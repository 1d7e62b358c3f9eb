/*
 * Managed copy of an element-change condition that names a layer, an element GID and the attribute
 * to change; Convert2DB writes it into a native T_CHMT_D record.
 */
namespace gdbAdapter
{   
    // 要素変更の条件設定用
    public class T_CHMT_CS
    {
        public uint BsetK;			// この条件設定が有効な地層
        public uint ElemK;			// 要素GID
        public uint TgtAttrK;		// 要素の変更属性
        public void Initialize()
        {
            TgtAttrK = 0;
            ElemK = 0;
            BsetK = 0;
        }
        public T_CHMT_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Each uint is cast to int, so 4294967295 arrives as -1. pData must point to a writable
        /// record.
        /// </summary>
        unsafe public void Convert2DB(T_CHMT_D* pData)
        {
            pData->BsetK = (int)BsetK;
            pData->ElemK = (int)ElemK;
            pData->TgtAttrK = (int)TgtAttrK;
        }

    }
}
