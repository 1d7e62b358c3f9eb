/*
 * Names 34 boundary display items as static int codes 0 to 33, with _NUM holding their count.
 */
namespace gdbAdapter
{
	public struct T_DISP_BNDR
	{
		public static int _SPPT;
		public static int _NDHD;
		public static int _NDFL;
		public static int _SFFL;
		public static int _CHMT;
		public static int _CHDP;
		public static int _FSCR;
		public static int _FSPL;
		public static int _WLFC;
		public static int _STLP;
		public static int _DRAN;
		public static int _NCON;
		public static int _CHST;
		public static int _NCNE;
		public static int _LCCS;
		public static int _WBND;
		public static int _TRSM;
		public static int _BEUN;
		public static int _VBUD;
		public static int _DRNL;
		public static int _CPBL;
		public static int _TSCR;
		public static int _REBN;
		public static int _RPBD;
		public static int _RPLC;
		public static int _IFBN;
		public static int _SLYR;
		public static int _SBLN;
		public static int _SBDL;
		public static int _SBND;
		public static int _PREV;
		public static int _BANK;
		public static int _SLFKLEGEND;
		public static int _SLFKRSLOAD;
		public static int _NUM;

		static T_DISP_BNDR()
		{
			// Values run consecutively from _SPPT = 0 to _SLFKRSLOAD = 33, assigned here in
			// reverse, so _NUM = 34 matches the number of codes and must grow with any new one.
			// These are writable statics rather than constants, so later code can overwrite them.
			T_DISP_BNDR._NUM = 34;
			T_DISP_BNDR._SLFKRSLOAD = 33;
			T_DISP_BNDR._SLFKLEGEND = 32;
			T_DISP_BNDR._BANK = 31;
			T_DISP_BNDR._PREV = 30;
			T_DISP_BNDR._SBND = 29;
			T_DISP_BNDR._SBDL = 28;
			T_DISP_BNDR._SBLN = 27;
			T_DISP_BNDR._SLYR = 26;
			T_DISP_BNDR._IFBN = 25;
			T_DISP_BNDR._RPLC = 24;
			T_DISP_BNDR._RPBD = 23;
			T_DISP_BNDR._REBN = 22;
			T_DISP_BNDR._TSCR = 21;
			T_DISP_BNDR._CPBL = 20;
			T_DISP_BNDR._DRNL = 19;
			T_DISP_BNDR._VBUD = 18;
			T_DISP_BNDR._BEUN = 17;
			T_DISP_BNDR._TRSM = 16;
			T_DISP_BNDR._WBND = 15;
			T_DISP_BNDR._LCCS = 14;
			T_DISP_BNDR._NCNE = 13;
			T_DISP_BNDR._CHST = 12;
			T_DISP_BNDR._NCON = 11;
			T_DISP_BNDR._DRAN = 10;
			T_DISP_BNDR._STLP = 9;
			T_DISP_BNDR._WLFC = 8;
			T_DISP_BNDR._FSPL = 7;
			T_DISP_BNDR._FSCR = 6;
			T_DISP_BNDR._CHDP = 5;
			T_DISP_BNDR._CHMT = 4;
			T_DISP_BNDR._SFFL = 3;
			T_DISP_BNDR._NDFL = 2;
			T_DISP_BNDR._NDHD = 1;
			T_DISP_BNDR._SPPT = 0;
		}
	}
}
