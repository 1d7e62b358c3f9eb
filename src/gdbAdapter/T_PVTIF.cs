/*
 * Copies a native record into a name, a show flag, three ids and a list of extra doubles, reading
 * each from a fixed byte offset. Initialize replaces arAddedInfo with a new empty list. The
 * constructor's call to Initialize is what gives Convert2CS a non-null list to clear and fill.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace gdbAdapter
{
    public class T_PVTIF_CS
    {
        /// <summary>
        /// 이름
        /// </summary>
        public String strName;
        /// <summary>
        /// Show 여부 [FALSE, TRUE]
        /// </summary>
        public bool bShow;
        /// <summary>
        /// XYResultGroup 번호
        /// </summary>
        public uint nResultGroup;
        /// <summary>
        /// Node 또는 Element 번호
        /// </summary>
        public uint nCompID;
        /// <summary>
        /// PLSIF 번호
        /// </summary>
        public uint nLsifK;
        /// <summary>
        /// 추가 정보 Collection
        /// </summary>
        public List<Double> arAddedInfo;

        public T_PVTIF_CS()
        {
            Initialize();
        }
        public void Initialize()
        {
            strName = "";
            bShow = false;
            nResultGroup = 0;
            nCompID = 0;
            nLsifK = 0;
            arAddedInfo = new List<double>();
        }
        public unsafe void Convert2CS(T_PVTIF_D* pData)
        {
            // The name comes from the string object 120 bytes in, past all the other fields read
            // below.
            strName = Module1.ToManagedString((Module1.GetString((ATL.CStringT*)((byte*)pData + 120))));
            byte showFlag;
            // Any nonzero int at offset 0 becomes true.
            if (*(int*)pData != 0)
                showFlag = 1;
            else
                showFlag = 0;
            bShow = showFlag != 0;
            nResultGroup = (uint)(*(int*)((byte*)pData + 24));
            nCompID = (uint)(*(int*)((byte*)pData + 4));
            nLsifK = (uint)(*(int*)((byte*)pData + 8));
            arAddedInfo.Clear();
            // The size is queried again on every pass; each element of the array object 92 bytes
            // in is appended in index order.
            for (int i = 0; i < Module1.GetDoubleArraySize((DoubleArray*)((byte*)pData + 92)); i++)
            {
                arAddedInfo.Add((Module1.DoubleArrayGetAt((DoubleArray*)((byte*)pData + 92), i))[0]);
            }
        }
    }
}
