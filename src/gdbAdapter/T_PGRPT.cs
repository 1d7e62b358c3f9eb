namespace gdbAdapter
{
    /// <summary>
    /// A circle-group centre, with its circle count and the circle of least safety factor.
    /// </summary>
    public unsafe class T_PGRPT_CS
    {
        /// <summary>
        /// T_PBCGR 의 논리 번호
        /// </summary>
        public uint PBcgrK;
        /// <summary>
        /// 원들 중심의 X 좌표
        /// </summary>
        public double x;
        /// <summary>
        /// 원들 중심의 Z 좌표
        /// </summary>
        public double z;
        /// <summary>
        /// Show 여부 [FALSE, TRUE]
        /// </summary>
        public bool bShow;
        /// <summary>
        /// Circle Group 번호중 최소 FoS 원
        /// </summary>
        public uint nMinSafetyFactorCiclK;
        /// <summary>
        /// 원 갯수
        /// </summary>
        public int nCircleCount;

        public T_PGRPT_CS()
        {
            Initialize();
        }

        public void Initialize()
        {
            PBcgrK = 0;
            x = 0.0;
            z = 0.0;
            // Shown by default until Convert2CS reads the native flag.
            bShow = true;
            nMinSafetyFactorCiclK = 0;
            nCircleCount = 0;
        }
        public unsafe void Convert2CS(T_PGRPT_D* pData)
        {
            PBcgrK = (uint)(*(int*)pData);
            // x and z are doubles at offsets 4 and 12, with no padding after the 32-bit PBcgrK.
            x = *(double*)((byte*)pData + 4);
            z = *(double*)((byte*)pData + 12);
            byte showFlag;
            if (*(int*)((byte*)pData + 20) != 0)
                showFlag = 1;
            else
                showFlag = 0;
            bShow = showFlag != 0;
            // The minimum circle number is at offset 28, after the count at 24, even though it is
            // read first.
            nMinSafetyFactorCiclK = (uint)(*(int*)((byte*)pData + 28));
            nCircleCount = *(int*)((byte*)pData + 24);
        }
    }
}
