namespace gdbAdapter
{
    /// <summary>
    /// dblEP1 to dblEP3 are largest, middle and smallest, so any code that reads them by rank
    /// relies on that order.
    /// </summary>
    public class T_STRN_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public uint     nNodePos;     // 節点位置
        public double   dblExx;       // χ方向のひずみ成分
        public double   dblEzz;       // Ｚ方向のひずみ成分
        public double   dblExz;       // χＺ方向のひずみ成分
        public double   dblEP1;       // 最大主ひずみ
        public double   dblEP2;       // 中間主ひずみ
        public double   dblEP3;       // 最小主ひずみ
        public double   dblMaxS;      // 最大シア歪み
        public double   dblEDev;      // 体積ひずみの偏差成分
        public double   dblEVol;      // 体積ひずみ
    }
}
