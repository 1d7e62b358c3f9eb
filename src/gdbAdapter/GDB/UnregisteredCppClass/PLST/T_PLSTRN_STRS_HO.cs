/*
 * Holds a 9 by 26 table of doubles copied from a native T_PLSTRN_STRS_HO_D record, with the same
 * layout as the T_PLSTRN_STRS copy but 9 rows. Initialize zeroes the table and Convert2CS fills
 * it.
 */
namespace gdbAdapter
{
    public class T_PLSTRN_STRS_HO_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 9;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 26;
        public double[,] aValue;

        public T_PLSTRN_STRS_HO_CS()
        {
            aValue = new double[T_PLSTRN_STRS_HO_CS.nDataCount, T_PLSTRN_STRS_HO_CS.nValueArrayLength];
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

        public unsafe void Convert2CS(T_PLSTRN_STRS_HO_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // With the 208-byte stride, the nine rows span 9*208 = 1872 bytes of native
                    // memory, read row by row in order; row 1 starts at byte 208.
                    aValue[i, j] = ((double*)((byte*)pData + i * 208 + j * 8))[0];
                }
            }
        }
    }
}
