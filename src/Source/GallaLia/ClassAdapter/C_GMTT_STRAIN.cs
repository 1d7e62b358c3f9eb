/*
 * Copies strain-analysis step values between this object and a native T_GMTT_STRAIN struct;
 * Convert2DB and Convert2CS move the same seven fields in the same order, and both return at once
 * on a null pointer.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_GMTT_STRAIN_CS
    {
        public int       nND; // 노드  번호	                      
        public double    dDSTR;// Beta factor
	    public double    dSIGM;// 전단력 비
	    public double    dDTIME;// 최대전단응력 (kgw/cm2)
	    public double    dSTRN;//  반복 전단변형율 (R.C.)
	    public double    dDSIGM;// 반복전단 응력, 단위(kpa) (해석단계수 x 1)
	    public double    dRLIQM;//  반복 전단변형을 (DAMPING R.C.)

        public T_GMTT_STRAIN_CS()
        {
            Initialize();
        }

        public void Convert2DB(T_GMTT_STRAIN* pData)
        {
            if (pData == null) return;
            // Module1.hak is applied to the struct before the copies, so the seven fields below
            // end with this object's values.
            Module1.hak(pData);
            pData->nND = nND;
            pData->dDSTR = dDSTR;
            pData->dSIGM = dSIGM;
            pData->dDTIME = dDTIME;
            pData->dSTRN = dSTRN;
            pData->dDSIGM = dDSIGM;
            pData->dRLIQM = dRLIQM;
        }

        public void Convert2CS(T_GMTT_STRAIN* pData)
        {
            if (pData == null) return;
            // nND is copied as a plain int, with no cast on either side.
            nND = pData->nND;
            dDSTR = pData->dDSTR;
            dSIGM = pData->dSIGM;
            dDTIME = pData->dDTIME;
            dSTRN = pData->dSTRN;
            dDSIGM = pData->dDSIGM;
            dRLIQM = pData->dRLIQM;
        }
    }
}
