using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    /// <summary>
    /// Pairs a curve key with its spring property key.
    /// </summary>
    public class T_SPRA_CS
    {
        public uint CurvK;                //고선 키
        public uint SproK;                //고선에 대한 스프링 속성 키
        public void Initialize()
        {
            CurvK = 0;
            SproK = 0;
        }
    }
}
