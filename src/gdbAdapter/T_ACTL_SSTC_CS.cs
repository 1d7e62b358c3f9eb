/*
 * Copies a small fixed-layout settings record between unmanaged memory and a managed object, with
 * Convert2CS reading and Convert2DB writing each field at the same byte offset. Flags are 4-byte
 * ints, and nonzero means true.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSTC_CS
	{
		public bool bSensitivity;
		public bool bProbability;
		public int nSamplingMethod;
		public double dSampleNum;
		public bool bUseSpartial;
		public int nUseSpartial;
		public double dSamplingDist;
		public T_ACTL_SSTC_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must point to at least 36 bytes. bUseSpartial at offset 20 and nUseSpartial at
		/// offset 24 are separate slots, so each is read and written on its own.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SSTC* pData)
		{
			bool sensitivity = (*(int*)pData) != 0;
			this.bSensitivity = sensitivity;
			bool probability = *(int*)((byte*)pData + 4) != 0;
			this.bProbability = probability;
			this.nSamplingMethod = *(int*)((byte*)pData + 8);
			this.dSampleNum = *(double*)((byte*)pData + 12);
			bool useSpartial = *(int*)((byte*)pData + 20) != 0;
			this.bUseSpartial = useSpartial;
			this.nUseSpartial = *(int*)((byte*)pData + 24);
			this.dSamplingDist = *(double*)((byte*)pData + 28);
		}
		public unsafe void Convert2DB(T_ACTL_SSTC* pData)
		{
			int sensitivity = this.bSensitivity ? 1 : 0;
			*(int*)pData = sensitivity;
			int probability = this.bProbability ? 1 : 0;
			*(int*)((byte*)pData + 4) = probability;
			*(int*)((byte*)pData + 8) = this.nSamplingMethod;
			*(double*)((byte*)pData + 12) = this.dSampleNum;
			int useSpartial = this.bUseSpartial ? 1 : 0;
			*(int*)((byte*)pData + 20) = useSpartial;
			*(int*)((byte*)pData + 24) = this.nUseSpartial;
			*(double*)((byte*)pData + 28) = this.dSamplingDist;
		}
	}
}
