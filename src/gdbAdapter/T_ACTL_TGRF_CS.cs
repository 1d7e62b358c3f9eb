/*
 * Copies a fixed-layout block of settings between unmanaged memory and a managed object.
 * Convert2CS reads and Convert2DB writes each field at one fixed byte offset, with flags stored as
 * 4-byte ints.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_TGRF_CS
	{
		public int nConvMaxNum;
		public double dConvTol;
		public int nSFace;
		public double dPresInc;
		public double dElevInc;
		public int nMaxRepeat;
		public bool bTimeStep;
		public bool bLimitMaxMinusPrs;
		public double dLimitMaxMinusPrs;
		public T_ACTL_TGRF_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 52 bytes, ending with the double at offset
		/// 44.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_TGRF* pData)
		{
			this.nConvMaxNum = *(int*)pData;
			this.dConvTol = *(double*)((byte*)pData + 4);
			this.nSFace = *(int*)((byte*)pData + 12);
			this.dPresInc = *(double*)((byte*)pData + 16);
			this.dElevInc = *(double*)((byte*)pData + 24);
			this.nMaxRepeat = *(int*)((byte*)pData + 32);
			bool timeStep = *(int*)((byte*)pData + 36) != 0;
			this.bTimeStep = timeStep;
			bool limitMaxMinusPrs = *(int*)((byte*)pData + 40) != 0;
			this.bLimitMaxMinusPrs = limitMaxMinusPrs;
			this.dLimitMaxMinusPrs = *(double*)((byte*)pData + 44);
		}
		public unsafe void Convert2DB(T_ACTL_TGRF* pData)
		{
			*(int*)pData = this.nConvMaxNum;
			*(double*)((byte*)pData + 4) = this.dConvTol;
			*(int*)((byte*)pData + 12) = this.nSFace;
			*(double*)((byte*)pData + 16) = this.dPresInc;
			*(double*)((byte*)pData + 24) = this.dElevInc;
			// Written before nMaxRepeat although it sits after it in memory. The two use different
			// offsets, so this order does not change the resulting bytes.
			int timeStep = this.bTimeStep ? 1 : 0;
			*(int*)((byte*)pData + 36) = timeStep;
			*(int*)((byte*)pData + 32) = this.nMaxRepeat;
			int limitMaxMinusPrs = this.bLimitMaxMinusPrs ? 1 : 0;
			*(int*)((byte*)pData + 40) = limitMaxMinusPrs;
			*(double*)((byte*)pData + 44) = this.dLimitMaxMinusPrs;
		}
	}
}
