/*
 * Record of X and Z relative displacements at position nPart of an element at a step; T_PITR_TB_CS
 * has the same shape but stores tractions.
 */
namespace gdbAdapter
{
    public class T_PIRD_TB_CS
    {
        public uint     nEntityK;     // 要素Key番号
        public uint     nStepK;       // ステップＫ番号
        public double   dblCoorX;     // Ｘ座標
        public double   dblCoorZ;     // Ｚ座標
        public string   strStepName;  // ステップ名
        public uint     nPart;        // 位置番号
        public double   dblRelDispX;  // Ｘ方向の相対水平方向変位
        public double   dblRelDispZ;  // Ｚ方向の相対鉛直方向変位
    }
}
