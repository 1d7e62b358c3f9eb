namespace gdbAdapter
{
    public class T_TRSN_TB_CS
    {
        public uint     nEntityK;       // 要素Key番号
        public uint     nStepK;         // ステップＫ番号
        public double   dblCoorX;       // Ｘ座標
        public double   dblCoorZ;       // Ｚ座標
        public string   strStepName;    // ステップ名
        public double   dblStrainI;     // Ｉ側の節点のひずみ
        public double   dblStrainJ;     // Ｊ側の節点のひずみ
    }
}
