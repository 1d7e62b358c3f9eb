using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_GMTT_RANDOM_CS
    {
        public int nND; // NUMBER OF LINEAR DAMPING REGION
        public double dDTI; // TIME OF LINEAR DAMPING REGION
        public double dAMP; // AMPLITUDE OF THE ASYMETRICAL TRIANGULAR FUNCTION
        public double dDTIME; //LENGTH OF BLOCK TO DAMP THE MOTION

        public T_GMTT_RANDOM_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Returns on null. Module1.gzy runs first, and the four copies then override those fields.
        /// </summary>
        public void Convert2DB(T_GMTT_RANDOM* pData)
        {
            if (pData == null) return;
            Module1.gzy(pData);
            pData->nND = nND;
            pData->dDTI = dDTI;
            pData->dAMP = dAMP;
            pData->dDTIME = dDTIME;
        }

        /// <summary>
        /// A null pointer leaves the current values as they are.
        /// </summary>
        public void Convert2CS(T_GMTT_RANDOM* pData)
        {
            if (pData == null) return;
            nND = pData->nND;
            dDTI = pData->dDTI;
            dAMP = pData->dAMP;
            dDTIME = pData->dDTIME;
        }
    }
}
