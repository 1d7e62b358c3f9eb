/*
 * Carries a tension-region setting between managed and native T_TSCR_D form: layer, method, angle,
 * boundary curve GID, a pressure flag and a degree of saturation. Both directions return without
 * touching anything when pData is null.
 */
namespace gdbAdapter {
    public partial class T_TSCR_CS {
        public uint BsetK;			// この条件設定が有効な地層

        public int nType;			// 引張り領域の考慮方法
        public double dAngle;			// 引張り領域の発生角(θcr)
        public uint CurvK;			// 引張耐力境界部の要素GID

        public bool bConsiderPressure;
        public double dDegreeOfSaturation;

        public T_TSCR_CS() {
            Initialize();
        }

        unsafe public void Convert2CS(T_TSCR_D* pData) {
            if ( pData == null )
                return;

            BsetK = (uint)pData->BsetK;
            nType = pData->nType;
            dAngle = pData->dAngle;
            CurvK = (uint)pData->CurvK;
            // Any nonzero int is true, and Convert2DB writes the flag back as 1 or 0.
            bConsiderPressure = pData->bConsiderPressure != 0;
            dDegreeOfSaturation = pData->dDegreeOfSaturation;
        }

        unsafe public void Convert2DB( T_TSCR_D *pData ) {
            if ( pData == null )
                return;

            // The IDs are cast from uint to int, so 4294967295 is stored as -1.
            pData->BsetK = (int)BsetK;
            pData->nType = nType;
            pData->dAngle = dAngle;
            pData->CurvK = (int)CurvK;
            pData->bConsiderPressure = bConsiderPressure ? 1 : 0;
            pData->dDegreeOfSaturation = dDegreeOfSaturation;
        }
    }
}
