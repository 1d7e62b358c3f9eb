using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    /// <summary>
    /// Links a surface node key to a ground material key; both start at zero.
    /// </summary>
    public class T_GMAA_CS
    {
        public uint SurfK;		  // 지표 노드(입력 면) 속성 키 (GmatK 를 가진 지표노드의 키(IDS))
        public uint GmatK;         // 지반물성 키

        public void Initialize()
        {
            SurfK = 0;
            GmatK = 0;
        }
    }
}
