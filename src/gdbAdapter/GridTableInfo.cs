namespace gdbAdapter
{
    /// <summary>
    /// Managed copy of a native grid-table row: eight-byte doubles at fixed offsets, with one
    /// 32-bit layer number among them.
    /// </summary>
    public class GridTableInfoCS
    {
        /// <summary>
        /// 반경(r)
        /// </summary>
        public double dRadius;

        /// <summary>
        /// 슬라이스 폭※
        /// </summary>
        public double dDW;

        /// <summary>
        /// 슬라이스 미소 길이(dl)※
        /// </summary>
        public double dDL;

        /// <summary>
        /// 점착력(c : Cohesion)
        /// </summary>
        public double dCoehs;

        /// <summary>
        /// 마찰각(f)
        /// </summary>
        public double dFrica;

        /// <summary>
        /// 파괴선과 수평면이 이루는 각
        /// </summary>
        public double dAlpha;

        /// <summary>
        /// 파괴면에 따른 레이어 번호
        /// </summary>
        public uint LayrK;

        /// <summary>
        /// 전도수압(u) = (수압)-(상향침투력)
        /// </summary>
        public double dPP;

        /// <summary>
        /// 최소 수직 응력(sigma_t)
        /// </summary>
        public double dSig_tot;

        /// <summary>
        /// 전단응력(tau)
        /// </summary>
        public double dTau;

        /// <summary>
        /// 계수람다
        /// </summary>
        public double dLambda;

        public GridTableInfoCS()
        {
            Initialize();
        }

        public void Initialize()
        {
            dRadius = 0.0;
            dDW = 0.0;
            dDL = 0.0;
            dCoehs = 0.0;
            dFrica = 0.0;
            dAlpha = 0.0;
            LayrK = 0;
            dPP = 0.0;
            dSig_tot = 0.0;
            dTau = 0.0;
            dLambda = 0.0;
        }

        /// <summary>
        /// Offsets must match the native layout byte for byte; only the offsets matter, not the
        /// order of the assignments.
        /// </summary>
        public unsafe void Convert2CS(mpu._tagGRIDTableInfo * pData)
        {
            dRadius = *(double*)pData;
            dDW = *(double*)((byte*)pData + 8);
            dDL = *(double*)((byte*)pData + 16);
            dCoehs = *(double*)((byte*)pData + 24);
            dFrica = *(double*)((byte*)pData + 32);
            dAlpha = *(double*)((byte*)pData + 40);
            // The layer number takes four bytes, and bytes 52 to 55 are skipped, so dPP starts on
            // the next eight-byte boundary at 56.
            LayrK = (uint)(*(int*)((byte*)pData + 48));
            dPP = *(double*)((byte*)pData + 56);
            dSig_tot = *(double*)((byte*)pData + 64);
            dTau = *(double*)((byte*)pData + 72);
            dLambda = *(double*)((byte*)pData + 80);
        }
    }
}
