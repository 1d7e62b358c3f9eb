/*
 * Copies a native record into three fields: the analysis type from the int at offset 0, the name
 * from the string object at offset 4, and nAcasK from the int at offset 12. Both ints are
 * reinterpreted as uint.
 */
using System;
using System.Text;

namespace gdbAdapter
{
    public class T_POSIF_CS
    {
        /// <summary>
        /// 解析类型 0:Undefined 1: Static  2: Dynmaic
        /// </summary>
        public uint nAnalType;
        /// <summary>
        /// 名字
        /// </summary>
        public String strName;
        /// <summary>
        /// AddedInfo array 编号
        /// </summary>
        public uint nAcasK;

        public T_POSIF_CS()
        {
            // Sets zeros and an empty name, so an object that was never converted holds no null
            // string.
            Initialize();
        }
        public void Initialize()
        {
            nAnalType = 0;
            strName = "";
            nAcasK = 0;
        }

        public unsafe void Convert2CS(T_POSIF_D* pData)
        {
            nAnalType = (uint)(*(int*)pData);
            strName = Module1.ToManagedString((Module1.GetString((ATL.CStringT*)((byte*)pData + 4))));
            nAcasK = (uint)(*(int*)((byte*)pData + 12));
        }
    }
}
