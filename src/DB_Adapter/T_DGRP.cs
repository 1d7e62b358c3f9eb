/*
 * Reads only a name from a native T_DGRP_D into strName and leaves it untouched when the pointer
 * is null.
 */
namespace gdbAdapter
{
    public partial class T_DGRP_CS
    {
        public string strName;

        public T_DGRP_CS() { Initialize(); }

        public unsafe void Convert2CS(T_DGRP_D* pData)
        {
            if (pData == null) return;
            strName = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strName));
        }
    }
}
