/*
 * Get copies the name through CStringT_Assign and writes the size and colour at byte offsets 4 and
 * 8; Initialize blanks all three.
 */
namespace gdbAdapter
{
	public partial class T_DISP_FONT_CS
	{
		public unsafe void Get(T_DISP_FONT* Tgt)
		{
			Module1.CStringT_Assign((ATL.CStringT*)Tgt, this.strFontName);
			*(int*)((byte*)Tgt + 4) = this.nFontSize;
			*(int*)((byte*)Tgt + 8) = (int)this.FontColor;
		}

		public void Initialize()
		{
			strFontName = "";
			nFontSize = 0;
			FontColor = 0;
		}
	}
}
