/*
 * Mirrors a native T_DISP_LABEL; Set reads and Get writes the same layout. It holds a bool byte at
 * 0, an int at 4, three colour ints at 8, 12 and 16, a bool byte at 20 and a nested font from
 * offset 24, handled by ValueFont.
 */
namespace gdbAdapter
{
	public partial class T_DISP_LABEL_CS
	{
		public T_DISP_LABEL_CS()
		{
			this.Initialize();
		}

		public unsafe void Set(T_DISP_LABEL* Src)
		{
			this.bProportionalSize = (*(byte*)Src != 0);
			this.nSymbolSize = *(int*)((byte*)Src + sizeof(int));
			int i = 0;
			while (i < 3)
			{
				this.SymbolColor[i] = (uint)(*(int*)((byte*)Src + 8 + i * sizeof(int)));
				i++;
			}
			this.bValueDisplay = (*(byte*)((byte*)Src + 20) != 0);
			this.ValueFont.Set((T_DISP_FONT*)((byte*)Src + 24));
		}

		public unsafe void Get(T_DISP_LABEL* Tgt)
		{
			*(bool*)Tgt = this.bProportionalSize;
			*(int*)((byte*)Tgt + sizeof(int)) = this.nSymbolSize;
			int i = 0;
			while (i < 3)
			{
				*(int*)((byte*)Tgt + 8 + i * sizeof(int)) = (int)this.SymbolColor[i];
				i++;
			}
			*(bool*)((byte*)Tgt + 20) = this.bValueDisplay;
			this.ValueFont.Get((T_DISP_FONT*)((byte*)Tgt + 24));
		}

		public bool bProportionalSize;
		public int nSymbolSize;
		/// <summary>
		/// Set and Get index 0 to 2, so this array must keep at least three entries.
		/// </summary>
		public uint[] SymbolColor = new uint[3];
		public bool bValueDisplay;
		public T_DISP_FONT_CS ValueFont = new T_DISP_FONT_CS();
	}
}
