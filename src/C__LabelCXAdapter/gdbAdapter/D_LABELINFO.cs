/*
 * Sixteen label-info category codes, numbered 1 through 16. The static constructor assigns them
 * rather than field initializers. No name here is given 0.
 */
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    [StructLayout(LayoutKind.Sequential)]
    public struct D_LABELINFO
    {
        public static int _LAYR;
        public static int _MESH;
        public static int _SEED;
        public static int _LSET;
        public static int _BSET;
        public static int _WLFC;
        public static int _STLP;
        public static int _THLC;
        public static int _SPLC;
        public static int _SPRO_MESH;
        public static int _SPRO_SHAP;
        public static int _DPRO;
        public static int _DIMN;
        public static int _LEAD;
        public static int _MTXT;
        public static int _WBND;
        /// <summary>
        /// C# runs this constructor before any of these fields is first read, so callers never see
        /// the default 0. Assignments run from 16 down to 1. Only the value matters, not the order.
        /// </summary>
        static D_LABELINFO()
        {
            D_LABELINFO._WBND = 16;
            D_LABELINFO._MTXT = 15;
            D_LABELINFO._LEAD = 14;
            D_LABELINFO._DIMN = 13;
            D_LABELINFO._DPRO = 12;
            D_LABELINFO._SPRO_SHAP = 11;
            D_LABELINFO._SPRO_MESH = 10;
            D_LABELINFO._SPLC = 9;
            D_LABELINFO._THLC = 8;
            D_LABELINFO._STLP = 7;
            D_LABELINFO._WLFC = 6;
            D_LABELINFO._BSET = 5;
            D_LABELINFO._LSET = 4;
            D_LABELINFO._SEED = 3;
            D_LABELINFO._MESH = 2;
            D_LABELINFO._LAYR = 1;
        }
    };
}
