/*
 * Holds one point's X and Z and copies them to and from a native T_VTEX_D. T_FSCR_CS and
 * T_FSCR_SUB_CS build their vertices from this type.
 */
namespace gdbAdapter
{
    public partial class T_VTEX_CS
    {
        public double dX;		// X座標
        public double dZ;		// Z座標

        // コンストラクタ
        public T_VTEX_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_VTEX_D* pData)
        {
            pData->dX = this.dX;
            pData->dZ = this.dZ;
        }

        unsafe public void Convert2CS(T_VTEX_D* pData)
        {
            dX = pData->dX;
            dZ = pData->dZ;
        }
    }
}
