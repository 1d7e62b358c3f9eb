/*
 * Names 19 load display items as static int codes 0 to 18, with _NUM holding their count.
 */
namespace gdbAdapter
{
	public struct T_DISP_LOAD
	{
		public static int _PNLD;
		public static int _PRES;
		public static int _LBLD;
		public static int _PDIS;
		public static int _PRST;
		public static int _INST;
		public static int _NDTP;
		public static int _ELTP;
		public static int _TPGR;
		public static int _CSLD;
		public static int _CVLD;
		public static int _NMAS;
		public static int _THSF;
		public static int _THNL;
		public static int _FPRS;
		public static int _LINS;
		public static int _FNDFL;
		public static int _FSFFL;
		public static int _SLFK;
		public static int _NUM;

		static T_DISP_LOAD()
		{
			// Values from _PNLD = 0 to _SLFK = 18 are consecutive, so _NUM = 19 equals the number
			// of codes and must rise with any added one. They are writable statics assigned here,
			// not constants.
			T_DISP_LOAD._NUM = 19;
			T_DISP_LOAD._SLFK = 18;
			T_DISP_LOAD._FSFFL = 17;
			T_DISP_LOAD._FNDFL = 16;
			T_DISP_LOAD._LINS = 15;
			T_DISP_LOAD._FPRS = 14;
			T_DISP_LOAD._THNL = 13;
			T_DISP_LOAD._THSF = 12;
			T_DISP_LOAD._NMAS = 11;
			T_DISP_LOAD._CVLD = 10;
			T_DISP_LOAD._CSLD = 9;
			T_DISP_LOAD._TPGR = 8;
			T_DISP_LOAD._ELTP = 7;
			T_DISP_LOAD._NDTP = 6;
			T_DISP_LOAD._INST = 5;
			T_DISP_LOAD._PRST = 4;
			T_DISP_LOAD._PDIS = 3;
			T_DISP_LOAD._LBLD = 2;
			T_DISP_LOAD._PRES = 1;
			T_DISP_LOAD._PNLD = 0;
		}
	}
}
