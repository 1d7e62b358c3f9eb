/*
 * Carries an X coordinate and a calculation flag between managed and native T_STLP_D form, in both
 * directions.
 */
namespace gdbAdapter
{
    public partial class T_STLP_CS
    {
        public double X;         // WallLineの空間表示単位でのX座標をそのまま棒グラフの表示単位で扱う
        public bool bCalc;

        public T_STLP_CS()
        {
            Initialize();
        }

        unsafe public void Convert2CS(T_STLP_D* pData)
        {
            X = pData->X;
            // Only a native value of exactly 1 reads as true, so 2 would read as false. Convert2DB
            // always writes 1 or 0.
            bCalc = pData->bCalc == 1;
        }

        unsafe public void Convert2DB(T_STLP_D* pData)
        {
            pData->X = X;
            pData->bCalc = bCalc ? 1 : 0;
        }
    }
}
