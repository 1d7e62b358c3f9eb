/*
 * Moves a ground-property parameter sweep (mean, increment, step count, bounds) between this
 * object and the native T_GMAS_D struct, field for field in both directions; a null pointer makes
 * either method return without change.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_GMAS_CS
    {
        public uint GmatK;// 지반물성 키
        public int nParameter;// 매개변수 변수 0. 전단속도, 1: 전단탄성계수(G), 2: 포아슨비(Poisson's Ratio), 3: 변형계수, 4: 수압계수, 5: 점착력, 6: 내부마찰각, 7:마찰각
        public double dMean;// 평균값
        public double dDelta;// 증분
        public int nStep;// 스탭수(균등분포의 갯수)
        public double dMin;// 최소값
        public double dMax;// 최대값

        public T_GMAS_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_GMAS_D *pData)
        {
            if (pData == null) return;
            // Module1.hjb runs on the struct first, and the assignments after it set each copied
            // field from this object.
            Module1.hjb(pData);
            pData->GmatK = (int)GmatK;
            pData->nParameter = nParameter;
            pData->dMean = dMean;
            pData->dDelta = dDelta;
            pData->nStep = nStep;
            pData->dMin = dMin;
            pData->dMax = dMax;
        }

        public void Convert2CS(T_GMAS_D *pData)
        {
            if (pData == null) return;
            // Reverses the signed cast in Convert2DB, so a key written from this class reads back
            // as the same uint.
            GmatK = (uint)pData->GmatK;
            nParameter = pData->nParameter;
            dMean = pData->dMean;
            dDelta = pData->dDelta;
            nStep = pData->nStep;
            dMin = pData->dMin;
            dMax = pData->dMax;
        }
    }
}
