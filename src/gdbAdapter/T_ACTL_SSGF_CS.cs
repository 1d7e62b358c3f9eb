/*
 * Copies a fixed-layout block of settings between unmanaged memory and a managed object, with
 * Convert2CS reading and Convert2DB writing each field at one fixed byte offset. Doubles follow
 * the preceding int with no padding.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSGF_CS
	{
		public int nConvMaxNum;
		public double dConvTol;
		public int nSFace;
		public double dPresInc;
		public double dElevInc;
		public int nMaxRepeat;
		public bool bLimitMaxMinusPrs;
		public double dLimitMaxMinusPrs;
		public T_ACTL_SSGF_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must point to at least 48 bytes, with the double at offset 40 as the last field.
		/// The flag at offset 36 reads as true for any nonzero int.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SSGF* pData)
		{
			this.nConvMaxNum = *(int*)pData;
			this.dConvTol = *(double*)((byte*)pData + 4);
			this.nSFace = *(int*)((byte*)pData + 12);
			this.dPresInc = *(double*)((byte*)pData + 16);
			this.dElevInc = *(double*)((byte*)pData + 24);
			this.nMaxRepeat = *(int*)((byte*)pData + 32);
			bool limitMaxMinusPrs = *(int*)((byte*)pData + 36) != 0;
			this.bLimitMaxMinusPrs = limitMaxMinusPrs;
			this.dLimitMaxMinusPrs = *(double*)((byte*)pData + 40);
		}
		public unsafe void Convert2DB(T_ACTL_SSGF* pData)
		{
			*(int*)pData = this.nConvMaxNum;
			*(double*)((byte*)pData + 4) = this.dConvTol;
			*(int*)((byte*)pData + 12) = this.nSFace;
			*(double*)((byte*)pData + 16) = this.dPresInc;
			*(double*)((byte*)pData + 24) = this.dElevInc;
			*(int*)((byte*)pData + 32) = this.nMaxRepeat;
			int limitMaxMinusPrs = this.bLimitMaxMinusPrs ? 1 : 0;
			*(int*)((byte*)pData + 36) = limitMaxMinusPrs;
			*(double*)((byte*)pData + 40) = this.dLimitMaxMinusPrs;
		}
	}
}
