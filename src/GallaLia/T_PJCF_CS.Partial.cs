/*
 * Sets all six text fields, strDate included, to empty strings.
 */
namespace gdbAdapter
{
	public partial class T_PJCF_CS
	{
		public void Initialize()
		{
			strProjectName = "";
			strSubProjName = "";
			strUserName = "";
			strClientName = "";
			strDate = "";
			strComment = "";
		}
	}
}
