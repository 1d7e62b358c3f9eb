/*
 * Element-and-step record of axial force, Z shear and Y moment; it matches T_BMFC_TB_CS field for
 * field except that it lacks nPart.
 */
namespace gdbAdapter
{
    public class T_LKFC_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public double   dblAxial;     // 軸力
        public double   dblShearZ;    // Ｚ方向のせん断量
        public double   dblMomentY;   // Ｙ方向の曲げモーメント
    }
}
