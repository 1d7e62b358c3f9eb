namespace gdbAdapter
{
    /// <summary>
    /// Holds only the X traction; T_PITR_TB_CS adds the Z component.
    /// </summary>
    public class T_PTR_TB_CS
    {
        public uint   nEntityK;      // 要素Key番号
        public uint   nStepK;        // ステップＫ番号
        public double dblCoorX;      // Ｘ座標
        public double dblCoorZ;      // Ｚ座標
        public string strStepName;   // ステップ名
        public uint   nPart;         // 番号
        public double dblTractionX;  // Ｘ方向の表面力
    }
}
