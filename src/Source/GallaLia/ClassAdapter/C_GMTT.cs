using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_GMTT_BASE_CS
    {
        public string strName;// 해석 항목명 - 예) SIMPLE HYSTERETIC A0.15g
        public uint GmatK;// 지반물성 키
        public int nMethod;// 해석 방법 (등가선형법E, 완전비선형법i)　
        public int nLoadCond;// 하중조건 0:경계면응력지정, 1:경계면전단, 2:잠재지진, 3:지중진동
        public double dENDSTR;// 변형률 (해석단계수 x 1)
        public double dSIGMI;// 반복응력(해석단계수).
        public string szWRORM;// 계산결과 출력파일(지중응력계산, p41호)
        public uint nLoad;// 하중 DB 키
        public T_GMTT_BASE_CS()
        {
            // Strings start empty, not null, before Initialize runs.
            strName = "";
            szWRORM = "";
            Initialize();
        }

        public void Convert2CS(T_GMTT_D* pData)
        {
            if (pData == null) return;
            // Casting pData itself reads the name from the start of the native record, so that
            // string must stay its first member.
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            GmatK = (uint)pData->GmatK;
            nMethod = pData->nMethod;
            nLoadCond = pData->nLoadCond;
            dENDSTR = pData->dENDSTR;
            dSIGMI = pData->dSIGMI;
            szWRORM = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)(&pData->szWRORM)));
            nLoad = (uint)pData->nLoad;
        }
    }
}
