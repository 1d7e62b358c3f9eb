/*
 * Copies a native double array into a managed array sized to its element count. aValue stays null
 * until Convert2CS, and each call allocates a new array, which is zero-length for an empty source.
 */
namespace gdbAdapter
{
    public class T_POST_VECT_ALL_CS
    {
        public double[] aValue;

        public T_POST_VECT_ALL_CS()
        {
            aValue = null;
        }

        public unsafe void Convert2CS(T_POST_VECT_ALL_D* pData)
        {
            int valueCount = Module1.GetDoubleArraySize((DoubleArray*)pData);
            aValue = new double[valueCount];
            for (int i = 0; i < valueCount; i++)
            {
                aValue[i] = Module1.DoubleArrayElementAt((DoubleArray*)pData, i)[0];
            }
        }
    }
}
