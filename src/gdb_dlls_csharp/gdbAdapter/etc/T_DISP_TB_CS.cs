/*
 * Displacement row per element key and step: X and Z displacement, Y rotation, and an XZ-plane
 * value that nothing here derives from dblDX and dblDZ, so each field is set on its own.
 */
namespace gdbAdapter
{
    public class T_DISP_TB_CS
    {
        public uint       nEntityK;    // 要素Key番号
        public uint       nStepK;      // ステップＫ番号
        public double     dblCoorX;    // Ｘ座標
        public double     dblCoorZ;    // Ｚ座標
        public string     strStepName; // ステップ名
        public double     dblDX;       // Ｘ方向の変位
        public double     dblDZ;       // Ｚ方向の変位
        public double     dblRY;       // Ｙ方向の回転
        public double     dblDXZ;      // ＸＺ平面の変位
    }
}
