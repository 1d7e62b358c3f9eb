/*
 * Holds 7 doubles copied from a native T_REAC_D record into a flat array, which Initialize zeroes
 * and Convert2CS overwrites.
 */
namespace gdbAdapter
{
    public class T_REAC_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 1;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 7;
        public double[] aValue;

        public T_REAC_CS()
        {
            aValue = new double[T_REAC_CS.nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                aValue[i] =0.0;
            }
        }

        public unsafe void Convert2CS(T_REAC_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Values are contiguous 8-byte doubles, so index 6 is read at offset 48 and 56
                // bytes are copied.
                aValue[i] = ((double*)((byte*)pData + i * 8))[0];
            }
        }
    }
}
