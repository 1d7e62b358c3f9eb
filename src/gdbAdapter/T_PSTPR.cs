/*
 * Copies a native record holding two ints, two doubles and a double array: aData from offsets 0
 * and 4, aState from offsets 8 and 16, and aFos from the array object at offset 24. aData and
 * aState are allocated once. aFos is null after Initialize and is replaced by a new array on each
 * Convert2CS.
 */
using System;

namespace gdbAdapter
{
    public class T_PSTPR_CS
    {
        /// <summary>
        /// XComp 번호, YComp 번호
        /// </summary>
        public int[] aData;
        /// <summary>
        /// X 상태값, Y 상태값
        /// </summary>
        public double[] aState;
        /// <summary>
        /// 안전율 Array
        /// </summary>
        public double[] aFos;

        public T_PSTPR_CS()
        {
            aData = new int[2];
            aState = new double[2];
            Initialize();
        }
        public void Initialize()
        {
            for (int i = 0; i < 2; i++)
            {
                aData[i] = 0;
                aState[i] = 0.0;
            }
            aFos = null;
        }

        public unsafe void Convert2CS(T_PSTPR_D* pData)
        {
            for (int i = 0; i < 2; i++)
            {
                aData[i] = *(int*)((byte*)pData + i * 4);
                aState[i] = ((double*)((byte*)pData + 8))[i];
            }
            int fosCount = Module1.GetDoubleArraySize((DoubleArray*)((byte*)pData + 24));
            aFos = new double[fosCount];
            for (int j = 0; j < fosCount; j++)
            {
                // An empty native array yields a zero-length aFos rather than null.
                aFos[j] = Module1.DoubleArrayElementAt((DoubleArray*)((byte*)pData + 24), j)[0];
            }
        }
    }
}
