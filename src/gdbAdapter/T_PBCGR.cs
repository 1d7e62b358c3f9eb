namespace gdbAdapter
{
    /// <summary>
    /// Slope-analysis settings read from fixed offsets of a native record.
    /// </summary>
    public class T_PBCGR_CS
    {
        public enum AnalType
        {
            LEM = 1, SAM = 2 
        }
        /// <summary>
        /// 해석 방법. [N/A|LEM|SAM|CompSAM]
        /// </summary>
        public int nAnalType;
        /// <summary>
        /// PLSIF 번호 (해석 조건)
        /// </summary>
        public uint PLsifK;

         public enum LemSlipType
        {
            /// <summary>
            /// CRITIC is 100, not 5, so the values of nSlipType are not contiguous.
            /// </summary>
            POLY = 1, CIRCLE=2,AUTO=3,REFN=4,CRITIC =100
        }
       /// <summary>
        /// TLemSlipType = [N/A | POLY | Circle | AUTO | REFN | CRITIC]
        /// </summary>
        public int nSlipType;
        /// <summary>
        /// 최소안전율 CICL Group 번호 nSlipType = [AUTO|REFN|CRITIC]
        /// </summary>
        public uint nMinSafetyFactorGrptK;
        /// <summary>
        /// 원의 갯수 = XYX * XYY
        /// </summary>
        public int nPointCount;
        public enum Method
        {
            Ordinary =1,Bishop=2,Janbu=3,Janbu2=4,Spencer=5,MorgensternPrice=6,SarmaVertical=7
        }
       /// <summary>
        /// 해석 방법 [N/A|Ordinary|Bishop|Janbu|Spencer|MorgensternPrice|SarmaVertical]
        /// </summary>
        public int nMethod;
        /// <summary>
        /// 뉴마크 변위 번호
        /// </summary>
        public uint PNmrkK;
         public enum SamSlipType
        {
               POLY = 1 , TAN=2 , RADIUS=3
        }
        public enum NewmarkType
        {
               UNCHECKED = 0 , TOTAL_METHOD=1 , MINIMUM_METHOD=2
        }
        public int nNewmarkType;

        public T_PBCGR_CS()
        {
            Initialize();
        }
        public void Initialize()
        {
            nAnalType = 0;
            PLsifK = 0;
            nSlipType = 0;
            nMinSafetyFactorGrptK = 0;
            nPointCount = 0;
            nMethod = 0;
            PNmrkK = 0;
            nNewmarkType = 0;
        }
        public unsafe void Convert2CS(T_PBCGR_D* pData)
        {
            // Fields are kept as raw ints, so values outside the enums pass through unchanged.
            nAnalType = *(int*)((byte*)pData + 4);
            // PLsifK sits at offset 0, ahead of nAnalType at 4; the read order here does not
            // follow memory order.
            PLsifK = (uint)(*(int*)pData);
            nSlipType = *(int*)((byte*)pData + 8);
            nMinSafetyFactorGrptK = (uint)(*(int*)((byte*)pData + 12));
            nPointCount = *(int*)((byte*)pData + 16);
            nMethod = *(int*)((byte*)pData + 20);
            // Bytes 24 to 83 are not read; PNmrkK and nNewmarkType come from offsets 84 and 88.
            PNmrkK = (uint)(*(int*)((byte*)pData + 84));
            nNewmarkType = *(int*)((byte*)pData + 88);
        }
    }
}
