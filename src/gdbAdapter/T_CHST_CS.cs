/*
 * Carries a layer ID and a construction-surface GID between a managed object and a native T_CHST_D
 * record. Convert2CS reads the record, Convert2DB writes it, and each field gets a uint/int cast.
 */
namespace gdbAdapter
{
    public class T_CHST_CS
    {
        public uint BsetK;			// この条件設定が有効な地層

        public uint SurfK;				// 施工面GID

        unsafe public void Convert2CS(T_CHST_D* pData)
        {
            BsetK = (uint)(pData->BsetK);
            SurfK = (uint)(pData->SurfK);
        }

        unsafe public void Convert2DB(T_CHST_D* pData)
        {
            pData->BsetK = (int)BsetK;
            pData->SurfK = (int)SurfK;
        }
    }
}
