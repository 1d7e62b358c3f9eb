/*
 * Plain managed record of a ground layer's name, description and type code. Construction runs
 * Initialize, which leaves both strings empty and the type at 0.
 */
namespace gdbAdapter
{
    public class T_BSET_CS
    {
        // 地層の名前
        public string strName;

        // 地層の説明
        public string strDesc;

        // 地盤の種類
        public uint nType;

        public T_BSET_CS()
        {
            Initialize();
        }
        public void Initialize()
        {
            this.strName = "";
            this.strDesc = "";
            this.nType = 0;
        }
    }
}
