/*
 * Reads a font from a native T_DISP_FONT: the name from the CString at its start, the size at
 * offset 4 and the colour at 8 as an unsigned value.
 */
namespace gdbAdapter
{
	public partial class T_DISP_FONT_CS
	{
		public T_DISP_FONT_CS()
		{
			this.strFontName = "";
			this.Initialize();
		}

		public unsafe void Set(T_DISP_FONT* Src)
		{
			this.strFontName = new string(Module1.GetString((ATL.CStringT*)Src));
			this.nFontSize = *(int*)((byte*)Src + 4);
			this.FontColor = (uint)(*(int*)((byte*)Src + 8));
		}

		public string strFontName;
		public int nFontSize;
		public uint FontColor;
	}
}
