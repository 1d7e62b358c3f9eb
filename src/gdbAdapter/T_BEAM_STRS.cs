/*
 * Holds a 4 by 24 table of doubles copied from a native T_BEAM_STRS_D record. Initialize zeroes it
 * and Convert2CS fills every cell by reading native memory.
 */
namespace gdbAdapter
{
    public class T_BEAM_STRS_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 4;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 24;
        public double[,] aValue;

        public T_BEAM_STRS_CS()
        {
            aValue = new double[T_BEAM_STRS_CS.nDataCount, T_BEAM_STRS_CS.nValueArrayLength];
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

        public unsafe void Convert2CS(T_BEAM_STRS_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // Rows are 192 bytes apart, 24 doubles of 8 bytes, so the copy reads 4*192 =
                    // 768 contiguous bytes; i=3, j=23 reads offset 760.
                    aValue[i, j] = ((double*)((byte*)pData + i * 192 + j * 8))[0];
                }
            }
        }
    }
}
