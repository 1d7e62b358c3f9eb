/*
 * Holds a 2 by 4 table of doubles copied from a native T_EG1D_D record. The constructor sizes the
 * table, Initialize zeroes it, and Convert2CS overwrites every cell from native memory.
 */
namespace gdbAdapter
{
    public class T_EG1D_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 2;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength =4;
        public double[,] aValue;

        public T_EG1D_CS()
        {
            aValue = new double[T_EG1D_CS.nDataCount, T_EG1D_CS.nValueArrayLength];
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

        public unsafe void Convert2CS(T_EG1D_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // The 32-byte stride equals 4 doubles, so the 8 values are contiguous; i=1,
                    // j=2 reads offset 32+16 = 48.
                    aValue[i, j] = ((double*)((byte*)pData + i * 32 + j * 8))[0];
                }
            }
        }
    }
}
