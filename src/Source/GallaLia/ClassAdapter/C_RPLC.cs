/*
 * Holds three keys (BsetK, SurfK, GmatK) and copies them to and from a native T_RPLC_D struct.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public class T_RPLC_CS
    {
        public uint   BsetK; // 기초 키. ( => T_STFF_D.aElemK 에 추가)
        public uint   SurfK; // 지표 정보키
        public uint   GmatK; // 지반 물성키

        public void Initialize()
        {
            BsetK = 0;
            SurfK = 0;
            GmatK = 0;
        }

        /// <summary>
        /// pData must be non-null, since neither method here guards against null; keys are cast to
        /// int on the way out and back to uint on the way in.
        /// </summary>
        public void Convert2DB(T_RPLC_D* pData)
        {
            pData->BsetK = (int)BsetK;
            pData->SurfK = (int)SurfK;
            pData->GmatK = (int)GmatK;
        }
        public void Convert2CS(T_RPLC_D* pData)
        {
            BsetK = (uint)pData->BsetK;
            SurfK = (uint)pData->SurfK;
            GmatK = (uint)pData->GmatK;
        }
    }
}
