/*
 * Record of horizontal and vertical ΔU increments at node position nNodePos of an element at a
 * step; T_ITPS_TB_CS shares every field but the last two.
 */
namespace gdbAdapter
{
    public class T_ITDP_TB_CS
    {
        public uint       nEntityK;         // 要素Key番号
        public uint       nStepK;           // ステップＫ番号
        public double     dblCoorX;         // Ｘ座標
        public double     dblCoorZ;         // Ｚ座標
        public string     strStepName;      // ステップ名
        public uint       nNodePos;         // 節点位置
        public double     dblDUX;           // ΔＵ水平変位の増分
        public double     dblDUY;           // ΔＵ鉛直変位の増分
    }
}
