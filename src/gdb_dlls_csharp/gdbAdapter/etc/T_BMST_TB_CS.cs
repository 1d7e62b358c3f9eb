namespace gdbAdapter
{
    /// <summary>
    /// dblCB1 to dblCB4 go round the beam section from upper left: upper left, upper right, lower
    /// right, lower left.
    /// </summary>
    public class T_BMST_TB_CS
    {
        public uint   nEntityK;      // 要素Key番号
        public uint   nStepK;        // ステップＫ番号
        public double dblCoorX;      // Ｘ座標
        public double dblCoorZ;      // Ｚ座標
        public string strStepName;   // ステップ名
        public uint   nPart;         // 番号
        public double dblAxial;      // 軸力
        public double dblShearZ;     // Ｚ方向のせん断量
        public double dblBendPZ;     // 曲げＺ方向の応力
        public double dblBendMZ;     // 曲げｚ方向の応力
        public double dblMMCB;       // 梁の応力－曲げ応力の最大値と最小値が異なる値
        public double dblCB1;        // 梁の応力－梁左上の応力
        public double dblCB2;        // 梁の応力－梁右上の応力
        public double dblCB3;        // 梁の応力－梁右下の応力
        public double dblCB4;        // 梁の応力－梁左下の応力
    }
}
