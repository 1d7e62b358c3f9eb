namespace gdbAdapter
{
    /// <summary>
    /// One slip circle: its group number, radius and safety factor.
    /// </summary>
    public class T_PCICL_CS
    {
        /// <summary>
        /// T_PGRPT 의 논리 번호
        /// </summary>
        public uint PGrptK;
        /// <summary>
        /// Show 여부 [FALSE, TRUE]
        /// </summary>
        public bool bShow;
        /// <summary>
        /// 원의 반경 길이
        /// </summary>
        public double dRadius;
        /// <summary>
        /// 원의  안전율
        /// </summary>
        public double dSafetyFactor;

        public T_PCICL_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            PGrptK = 0;
            // Defaults to shown; Convert2CS replaces it with the native flag, where nonzero means
            // true.
            bShow = true;
            dRadius = 0.0;
            dSafetyFactor = 0.0;

        }
        public unsafe void Convert2CS(T_PCICL_D* pData)
        {
            PGrptK = (uint)(*(int*)pData);
            byte showFlag;
            if (*(int*)((byte*)pData + 24) != 0)
                showFlag = 1;
            else
                showFlag = 0;
            bShow = showFlag != 0;
            // The doubles start at byte 4, on a four-byte boundary; bytes 20 to 23 are not read.
            dRadius = *(double*)((byte*)pData + 4);
            dSafetyFactor = *(double*)((byte*)pData + 12);
        }
    }
}
