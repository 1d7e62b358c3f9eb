/*
 * Copies one native message record into managed fields: the text through GetString, and the class
 * and code numbers cast to uint.
 */
using System.Text;

namespace gdbAdapter
{
    public unsafe partial class T_MSG_CS
    {
        public string strMsg;
        public uint nClass;
        public uint nCodeNum;
        public T_MSG_CS()
        {
            strMsg = "";
            Initialize();
        }

        public void Convert2CS(T_MSG_D* pData)
        {
            // A null pointer leaves the current field values unchanged.
            if (pData == null) return;

            strMsg = new string(pData->strMsg.GetString());
            nClass = (uint)pData->nClass;
            nCodeNum = (uint)pData->nCodeNum;

        }
    }
}
