/*
 * Fills six managed strings from a native T_PJCF_D whose CString members sit 4 bytes apart, from
 * offset 0 to 20, in field order.
 */
namespace gdbAdapter
{
	public partial class T_PJCF_CS
	{
		public T_PJCF_CS()
		{
			this.Initialize();
		}

		public unsafe void Convert2CS(T_PJCF_D* pData)
		{
			// Each slot passes through GetString and then ToManagedString, so every call replaces
			// all six fields.
			this.strProjectName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
			this.strSubProjName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 4)));
			this.strUserName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 8)));
			this.strClientName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 12)));
			this.strDate = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 16)));
			this.strComment = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((byte*)pData + 20)));
		}

		public string strProjectName;
		public string strSubProjName;
		public string strUserName;
		public string strClientName;
		public string strDate;
		public string strComment;
	}
}
