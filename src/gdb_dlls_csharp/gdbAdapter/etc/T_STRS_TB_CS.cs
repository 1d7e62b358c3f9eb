namespace gdbAdapter
{
    /// <summary>
    /// dblP1 to dblP3 are largest, middle and smallest; dblTresca and dblvonMises are stored
    /// alongside them, and this class does not derive them.
    /// </summary>
    public class T_STRS_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public uint     nNodePos;     // 節点位置
        public double   dblSxxD;      // χ'方向の応力
        public double   dblSyyD;      // Ｚ'方向の応力
        public double   dblSzzD;      // σZ方向の応力
        public double   dblSxx;       // χ方向の応力
        public double   dblSyy;       // Ｚ方向の応力
        public double   dblSzz;       // Ｚ´方向の応力
        public double   dblP1;         // 最大主応力
        public double   dblP2;         // 中間主応力
        public double   dblP3;         // 最小主応力
        public double   dblTresca;    // Ｔｒｅｓｃａ応力
        public double   dblvonMises;  // von Ｍｉｓｅｓ応力
        public double   dblPPressure; // 有効平均主応力
        public double   dblEPPressure;// 静水圧
        public double   dblMeanEff;   // 全平均主応力
        public double   dblMeanTot;   // 平均主応力比
    }
}
