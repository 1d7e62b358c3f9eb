/*
 * Empties the name and creates aData only when it is null.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ANFC_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aData == null) aData = new List<T_ANFC_BASE_CS>();
        }
    }
}
