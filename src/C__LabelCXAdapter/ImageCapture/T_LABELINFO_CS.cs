/*
 * Holds one label command's state: type, command id, key, checked and redraw flags, and a
 * category. Init resets every field to zero or false. Set fills all of them except the category,
 * which only SetCategory writes.
 */
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    public class T_LABELINFO_CS
    {
        public bool bCheck = false;
        public bool bRedraw = false;
        public int nCmd = 0;
        public int nType = 0;
        public uint Key=0;
        public uint nCAT=0;

        public T_LABELINFO_CS()
        {
            Init();
        }

        public void Init()
        {
            bCheck = false;
            bRedraw = false;
            nCmd = 0;
            nType = 0;
            Key = 0;
            nCAT = 0;
        }

        /// <summary>
        /// The U1 attributes marshal each bool as a single byte when this method is called through
        /// interop. nCAT is left unchanged.
        /// </summary>
        public void Set(int iType, int nCmdID, uint Key, [MarshalAs(UnmanagedType.U1)] bool bChecked, [MarshalAs(UnmanagedType.U1)] bool bRedraw)
        {
            this.nType = iType;
            this.nCmd = nCmdID;
            this.Key = Key;
            this.bCheck = bChecked;
            this.bRedraw = bRedraw;
        }

        public void SetCategory(int nType)
        {
            this.nCAT = (uint)nType;
        }
    }
}
