/*
 * Initialize only empties strName; no other field is touched.
 */
namespace gdbAdapter
{
    public partial class T_DGRP_CS
    {
        public void Initialize()
        {
            strName = "";
        }
    }
}
