/*
 * Turns both display flags off and sets nSymbolSize to 0.
 */
namespace gdbAdapter
{
	public partial class T_DISP_LABEL_CS
	{
		public void Initialize()
		{
			bProportionalSize = false;
			nSymbolSize = 0;
			bValueDisplay = false;
		}
	}
}
