/*
 * Empties the name; aData is created only when null and is never cleared.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FDFC_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aData == null) aData = new List<T_FDFC_BASE_CS>();
        }
    }
}
