/*
 * Three label-kind codes, image, text and LCX, set to 1, 2 and 3 by the static constructor. No
 * kind is given 0.
 */
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    [StructLayout(LayoutKind.Sequential)]
    public struct D_LABELKIND
    {
        public static int _IMG;
        public static int _TXT;
        public static int _LCX;
        static D_LABELKIND()
        {
            D_LABELKIND._LCX = 3;
            D_LABELKIND._TXT = 2;
            D_LABELKIND._IMG = 1;
        }
    };
}
