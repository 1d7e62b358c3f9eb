/*
 * Copies a short fixed-layout record between unmanaged memory and a managed object, with
 * Convert2CS reading and Convert2DB writing each field at the same byte offset. The flag at offset
 * 0 is a 4-byte int, and any nonzero value means true.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SOPT_CS
	{
		public bool bUseOpt;
		public double dConvTol;
		public int nSliceInit;
		public int nSliceMax;
		public double dVarRange;
		public int nOutput;
		public T_ACTL_SOPT_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must point to at least 32 bytes. The double at offset 4 follows the flag with no
		/// padding.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SOPT* pData)
		{
			bool useOpt = (*(int*)pData) != 0;
			this.bUseOpt = useOpt;
			this.dConvTol = *(double*)((byte*)pData + 4);
			this.nSliceInit = *(int*)((byte*)pData + 12);
			this.nSliceMax = *(int*)((byte*)pData + 16);
			this.dVarRange = *(double*)((byte*)pData + 20);
			this.nOutput = *(int*)((byte*)pData + 28);
		}
		public unsafe void Convert2DB(T_ACTL_SOPT* pData)
		{
			int useOpt = this.bUseOpt ? 1 : 0;
			*(int*)pData = useOpt;
			*(double*)((byte*)pData + 4) = this.dConvTol;
			*(int*)((byte*)pData + 12) = this.nSliceInit;
			*(int*)((byte*)pData + 16) = this.nSliceMax;
			*(double*)((byte*)pData + 20) = this.dVarRange;
			*(int*)((byte*)pData + 28) = this.nOutput;
		}
	}
}
