/*
 * Numeric codes for label kinds, kept as static int fields on a struct that has no instance
 * fields. The values cover 0 through 92, each used exactly once, though several appear out of
 * numeric order. Some names also occur in D_LABELINFO with different numbers: _SEED is 33 here and
 * 3 there, and _WBND is 68 here and 16 there. Codes from the two structs must not be mixed.
 */
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    /// <summary>
    /// The struct has no instance fields, so the sequential layout attribute has no fields to
    /// arrange.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct D_LABEL
    {
        /// <summary>
        /// These are static, not const, so they cannot serve as switch case labels and any code can
        /// reassign them at run time.
        /// </summary>
        public static int _ELTP = 0;
        public static int _INST = 1;
        public static int _LBLD = 2;
        public static int _NDTP = 3;
        public static int _PDIS = 4;
        public static int _PNLD = 5;
        public static int _PRES = 6;
        public static int _PRST = 7;
        public static int _SEIS = 8;
        public static int _SELF = 9;
        public static int _TPGR = 10;
        public static int _CVLD = 11;
        public static int _CSLD = 12;

        public static int _NMAS = 13;
        public static int _THNL = 14;
        public static int _THSF = 15;
        public static int _CHMT = 16;

        public static int _DRAN = 17;
        public static int _FUNT = 18;
        public static int _NCNE = 19;
        public static int _NCON = 20;
        public static int _NDFL = 21;
        public static int _NDHD = 22;
        /// <summary>
        /// _REBN sits among the low codes but takes 75, the value that falls between _FJOINT (74)
        /// and _LINS (76).
        /// </summary>
        public static int _REBN = 75;
        public static int _SFFL = 23;
        public static int _SPPT = 24;
        public static int _CHST = 25;
        public static int _CHDP = 26;
        public static int _FSCR = 27;
        public static int _FSPL = 28;
        public static int _FSAU = 29;

        public static int _NODE = 30;
        public static int _NODE_ID = 31;
        public static int _ELEM_ID = 32;

        public static int _SEED = 33;
        public static int _STLP = 34;
        public static int _WLFC = 35;

        public static int _CORD = 36;
        public static int _ECRD = 37;
        public static int _DIMN = 38;
        public static int _LEAD = 39;
        public static int _MTXT = 40;

        public static int _ANCH = 41;
        public static int _ANCHLEM = 42;

        public static int _BEAM = 43;
        public static int _ELINK = 44;
        public static int _EQLN = 45;
        public static int _GGRD = 46;
        public static int _PILE = 47;
        public static int _PSPR = 48;
        public static int _RLINK = 49;
        public static int _TRUS = 50;

        public static int _EMTRS = 51;
        public static int _RBLT = 52;
    
        public static int _NAIL = 53;
        public static int _NAILLEM = 54;

        public static int _STRIPLEM = 55;
        public static int _STRUTLEM = 56;


        public static int _DPRO = 57;
        public static int _GMAT_ID = 58;
        public static int _SPRO_ID = 59;
        public static int _DPRO_ID = 60;

        public static int _CPBL = 61;
        public static int _LCCS = 62;
        public static int _TSCR = 63;
        public static int _FPRS = 64;
        public static int _FNMAS = 65;
        public static int _VBOUND = 66;
        public static int _FSTRUCT = 67;
        public static int _WBND = 68;

        public static int _TRSM = 69;
        public static int _JOINT = 70;
        public static int _BEUN = 71;
        public static int _VBUD = 72;
        public static int _DRNL = 73;

        public static int _FJOINT = 74;

        /// <summary>
        /// 75 is skipped here because _REBN already holds it.
        /// </summary>
        public static int _LINS = 76;

        public static int _RPBD = 77;
        public static int _FNDFL = 78;
        public static int _FSFFL = 79;
        public static int _RPLC = 80;

        public static int _IFBN = 81;
        public static int _PREV = 82;

        public static int _SLYR = 84;
        public static int _SBLN = 85;
        public static int _SOLD = 86;
        public static int _SBND = 87;
        /// <summary>
        /// _SBDL takes 83, which comes before the 84–87 group listed above it. That keeps the 81–92
        /// range free of gaps and repeats.
        /// </summary>
        public static int _SBDL = 83;
        public static int _BANK = 88;
        public static int _SLFD = 89;
        public static int _SLFK_LEGEND = 90;
        public static int _SLFK_RSLOAD = 91;

        /// <summary>
        /// 92 is the highest code, so the next unused value is 93.
        /// </summary>
        public static int _JOINT_NSPR = 92;
    };
}
