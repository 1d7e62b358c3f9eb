/*
 * Copies a native record of three ints and two double arrays: nMatID, nCompID and nRangeSize from
 * offsets 0, 4 and 8, then aRange from the array object at offset 12 and aSafty from the one at
 * offset 32. Both arrays are null until Convert2CS, which allocates each at its source's size.
 */
using System;

namespace gdbAdapter
{
    public class T_PSTSE_CS
    {
        /// <summary>
        /// 재료 번호
        /// </summary>
        public int nMatID;
        /// <summary>
        /// 구간 개수
        /// </summary>
        public int nCompID;
        /// <summary>
        /// 전체 구간 개수
        /// </summary>
        public int nRangeSize;
        /// <summary>
        /// X구간 Array
        /// </summary>
        public double[] aRange;
        /// <summary>
        /// Y 구간 Array
        /// </summary>
        public double[] aSafty;

        public T_PSTSE_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            nMatID = 0;
            nCompID = 0;
            nRangeSize = 0;
            aRange = null;
            aSafty = null;

        }
        public unsafe void Convert2CS(T_PSTSE_D* pData)
        {
            nMatID = *(int*)pData;
            nCompID = *(int*)((byte*)pData + 4);
            // nRangeSize is copied as stored; the code does not compare it with the size of
            // aRange.
            nRangeSize = *(int*)((byte*)pData + 8);
            int rangeCount = Module1.GetDoubleArraySize((DoubleArray*)((byte*)pData + 12));
            aRange = new double[rangeCount];
            for (int i = 0; i < rangeCount; i++)
            {
                aRange[i] = Module1.DoubleArrayElementAt((DoubleArray*)((byte*)pData + 12), i)[0];
            }
            // The second array is read independently, so aRange and aSafty can differ in length;
            // an empty source gives a zero-length array.
            int saftyCount = Module1.GetDoubleArraySize((DoubleArray*)((byte*)pData + 32));
            aSafty = new double[saftyCount];
            for (int j = 0; j < saftyCount; j++)
            {
                aSafty[j] = Module1.DoubleArrayElementAt((DoubleArray*)((byte*)pData + 32), j)[0];
            }
        }
    }
}
