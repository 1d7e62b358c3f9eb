/*
 * Copies a boundary-condition setting between a managed object and a native T_LCCS_D record: a
 * layer ID, a placement type and four doubles whose meaning depends on that type. Both directions
 * copy the same six fields, so a round trip gives back the same values.
 */
namespace gdbAdapter
{
    public partial class T_LCCS_CS
    {
        public uint BsetK;			// この条件設定が有効な地層
        public int nBndrType;		// 境界条件の設定位置
        public double dX1;	// 境界条件の設定位置により以下の意味が異なる(ブロック×,ブロック減じる)
        public double dX2;	// 境界条件の設定位置により以下の意味が異なる(ブロック左X，上Z)
        public double dX3;	// 境界条件の設定位置により以下の意味が異なる(ブロック右X，下Z)
        public double dX4;	// 境界条件の設定位置により以下の意味が異なる(右側面X)

        public T_LCCS_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_LCCS_D* pData)
        {
            // A null pointer leaves the managed fields as they were.
            if ( pData == null )
            {
                return;
            }

            // The int layer ID is cast to uint, so -1 becomes 4294967295. The four doubles pass
            // through unchanged whatever nBndrType is.
            BsetK = (uint)(pData->BsetK);
            nBndrType = pData->nBndrType;
            dX1 = pData->dX1;
            dX2 = pData->dX2;
            dX3 = pData->dX3;
            dX4 = pData->dX4;
        }

        unsafe public void Convert2DB(T_LCCS_D* pData)
        {
            // A null pointer writes nothing.
            if ( pData == null )
            {
                return;
            }

            pData->BsetK = (int)BsetK;
            pData->nBndrType = nBndrType;
            pData->dX1 = dX1;
            pData->dX2 = dX2;
            pData->dX3 = dX3;
            pData->dX4 = dX4;
        }
    }
}
