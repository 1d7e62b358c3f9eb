/*
 * Holds 14 doubles copied from a native T_DISP_D record. With nDataCount at 1, the values sit in a
 * flat array rather than a table.
 */
namespace gdbAdapter
{
    public class T_DISP_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 1;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 14;
        public double[] aValue;

        public T_DISP_CS()
        {
            aValue = new double[T_DISP_CS.nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                aValue[i] =0.0;
            }
        }

        public unsafe void Convert2CS(T_DISP_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Values are contiguous 8-byte doubles, so index 13 is read at offset 104 and the
                // copy covers 112 bytes.
                aValue[i] = ((double*)((byte*)pData + i * 8))[0];
            }
        }
    }
}
