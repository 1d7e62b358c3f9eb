namespace gdbAdapter
{
    public class T_TRFC_TB_CS
    {
        public uint     nEntityK;       // 要素Key番号
        public uint     nStepK;         // ステップＫ番号
        public double   dblCoorX;       // Ｘ座標
        public double   dblCoorZ;       // Ｚ座標
        public string   strStepName;    // ステップ名
        public double   dblForceI;      // Ｉ側の節点の力
        public double   dblForceJ;      // Ｊ側の節点の力
    }
}
