/*
 * Holds a 5 by 19 table of doubles copied from a native T_PLSTRN_STRN_D record. The constructor
 * sizes the table from the two static counts, Initialize zeroes it, and Convert2CS fills it by
 * reading native memory.
 */
namespace gdbAdapter
{
    public class T_PLSTRN_STRN_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 5;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 19;
        public double[,] aValue;

        public T_PLSTRN_STRN_CS()
        {
            aValue = new double[T_PLSTRN_STRN_CS.nDataCount, T_PLSTRN_STRN_CS.nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    aValue[i, j] =0.0;
                }
            }
        }

        public unsafe void Convert2CS(T_PLSTRN_STRN_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // Rows are 152 bytes apart, which is 19 doubles of 8 bytes, so i=2, j=3 reads
                    // byte offset 2*152+3*8 = 328.
                    aValue[i, j] = ((double*)((byte*)pData + i * 152 + j * 8))[0];
                }
            }
        }
    }
}
