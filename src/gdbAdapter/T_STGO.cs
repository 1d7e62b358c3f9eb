/*
 * Maps grid display settings both ways between managed fields and a native record: Convert2DB
 * writes the fields into the record and Convert2CS reads them back, using the same offsets. The
 * layout is packed, so the four doubles start at byte 4, each 8 bytes on, followed by ints at 36,
 * 40 and 44, a float at 48 and an int at 52.
 */
namespace gdbAdapter
{
    public partial class T_STGO_CS
    {
        /// <summary>
        /// 최소-최대 사용 유무 [FALSE|TRUE]
        /// </summary>
        public bool bUseMinMax;
        public double dMinX;
        public double dMinY;
        public double dMaxX;
        public double dMaxY;
        /// <summary>
        /// X 방향 최대값 갯수
        /// </summary>
        public int nDivCountX;
        /// <summary>
        /// Y 방향 최대값 갯수
        /// </summary>
        public int nDivCountY;
        /// <summary>
        /// Grid 선 컬러
        /// </summary>
        public uint nLineColor;
        public float fLineWidth;
        /// <summary>
        /// Grid 선 형태 [N/A|SOLID|DASHDOT|DASH|DOT|DASHDOTDOT]
        /// </summary>
        public int nLineType;

        public T_STGO_CS()
        {
            Initialize();
        }


        public unsafe void Convert2DB(T_STGO_D* pData)
        {
            // The flag is stored as an int, 1 or 0; Convert2CS turns any nonzero value back into
            // true.
            if (bUseMinMax)
                *(int*)pData = 1;
            else
                *(int*)pData = 0;

            *(double*)((byte*)pData + 4) = dMinX;
            *(double*)((byte*)pData + 12) = dMinY;
            *(double*)((byte*)pData + 20) = dMaxX;
            *(double*)((byte*)pData + 28) = dMaxY;
            *(int*)((byte*)pData + 36) = nDivCountX;
            *(int*)((byte*)pData + 40) = nDivCountY;
            *(int*)((byte*)pData + 44) = (int)nLineColor;
            *(float*)((byte*)pData + 48) = fLineWidth;
            *(int*)((byte*)pData + 52) = nLineType;
        }
        public unsafe void Convert2CS(T_STGO_D* pData)
        {
            if (*(int*)pData != 0)
                bUseMinMax = true;
            else
                bUseMinMax = false;
            dMinX = *(double*)((byte*)pData + 4);
            dMinY = *(double*)((byte*)pData + 12);
            dMaxX = *(double*)((byte*)pData + 20);
            dMaxY = *(double*)((byte*)pData + 28);
            nDivCountX = *(int*)((byte*)pData + 36);
            nDivCountY = *(int*)((byte*)pData + 40);
            // The color passes through an int cast in both directions. In the default unchecked
            // context the 32-bit pattern is kept, so values above int.MaxValue survive a round
            // trip.
            nLineColor = (uint)(*(int*)((byte*)pData + 44));
            fLineWidth = *(float*)((byte*)pData + 48);
            nLineType = *(int*)((byte*)pData + 52);
        }
    }
}
