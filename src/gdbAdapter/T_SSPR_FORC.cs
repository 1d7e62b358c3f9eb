/*
 * Holds 6 doubles copied from a native T_SSPR_FORC_D record, with the same size and layout as the
 * T_SSPR_DISP copy.
 */
namespace gdbAdapter
{
    public class T_SSPR_FORC_CS
    {
        /// <summary>
        /// value 개수
        /// </summary>
        public static int nDataCount = 1;
        /// <summary>
        /// value array의 count
        /// </summary>
        public static int nValueArrayLength = 6;
        public double[] aValue;

        public T_SSPR_FORC_CS()
        {
            aValue = new double[T_SSPR_FORC_CS.nValueArrayLength];
        }

        public void Initialize()
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                aValue[i] =0.0;
            }
        }

        public unsafe void Convert2CS(T_SSPR_FORC_D* pData)
        {
            for (int i = 0; i < nValueArrayLength; i++)
            {
                // Each value is 8 bytes after the previous one, so index 5, the last, is read at
                // offset 40.
                aValue[i] = ((double*)((byte*)pData + i * 8))[0];
            }
        }
    }
}
