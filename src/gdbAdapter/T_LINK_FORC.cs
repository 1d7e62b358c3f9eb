/*
 * Holds a 2 by 6 table of doubles copied from a native T_LINK_FORC_D record, with the same shape
 * and stride as the T_LINK_ELGN copy.
 */
namespace gdbAdapter
{
    public class T_LINK_FORC_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 2;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 6;
        public double[,] aValue;

        public T_LINK_FORC_CS()
        {
            aValue = new double[T_LINK_FORC_CS.nDataCount, T_LINK_FORC_CS.nValueArrayLength];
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

        public unsafe void Convert2CS(T_LINK_FORC_D* pData)
        {
            for (int i = 0; i < nDataCount; i++)
            {
                for (int j = 0; j < nValueArrayLength; j++)
                {
                    // Row 1 starts at byte 48, 6 doubles after row 0, so the copy reads 96 bytes
                    // in all; i=0, j=4 reads offset 32.
                    aValue[i, j] = ((double*)((byte*)pData + i * 48 + j * 8))[0];
                }
            }
        }
    }
}
