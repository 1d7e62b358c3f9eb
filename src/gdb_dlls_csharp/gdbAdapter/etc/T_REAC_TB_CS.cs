namespace gdbAdapter
{
    /// <summary>
    /// dblFXZ is a separate stored field; this class does not keep it in step with dblFX and dblFZ.
    /// </summary>
    public class T_REAC_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public double   dblFX;        // Ｘ方向の力
        public double   dblFZ;        // Ｚ方向の力
        public double   dblMY;        // Ｙ方向のモーメント
        public double   dblFXZ;       // ＸＺ平面の反力
    }
}
