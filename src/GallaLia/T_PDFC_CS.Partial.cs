/*
 * Empties the name; aData is created only when null, so existing entries stay.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_PDFC_CS
    {
        public void Initialize()
        {
            strName = "";
            if (aData == null) aData = new List<T_PDFC_BASE_CS>();
        }
    }
}
