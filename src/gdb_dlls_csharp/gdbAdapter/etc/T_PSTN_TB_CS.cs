namespace gdbAdapter
{
    /// <summary>
    /// Follows T_STRN_TB_CS with P-prefixed components and principal strains, and ends with dblEqui
    /// in place of the shear and volumetric fields.
    /// </summary>
    public class T_PSTN_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public uint     nNodePos;     // 節点位置
        public double   dblPExx;      // χ方向のひずみ成分
        public double   dblPEzz;      // Ｚ方向のひずみ成分
        public double   dblPExz;      // χＺ方向のひずみ成分
        public double   dblPEP1;      // 最大主ひずみ
        public double   dblPEP2;      // 中間主ひずみ
        public double   dblPEP3;      // 最小主ひずみ
        public double   dblEqui;      // 相当塑性ひずみ
    }
}
