/*
 * Moves a fixed-layout settings record between unmanaged memory and a managed object, with
 * Convert2CS reading each field from its byte offset and Convert2DB writing it back. The
 * statements do not follow memory order: the two temp flags and two temp doubles sit between
 * nMaxIter and dForceNorm, at offsets 24, 28, 36 and 44. On write, the stored dInitWL is zeroed
 * when bInitWL is set and WlfcK is nonzero.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSRM_CS
	{
		public double dInitSF;
		public double dIncSF;
		public int nMaxStep;
		public int nMaxIter;
		public bool bForceNorm;
		public double dForceNorm;
		public bool bInitWL;
		public double dInitWL;
		public uint WlfcK;
		public bool bTemp1;
		public bool bTemp2;
		public double dTemp1;
		public double dTemp2;
		public T_ACTL_SSRM_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 76 bytes, because the highest field is
		/// WlfcK at offset 72.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SSRM* pData)
		{
			this.dInitSF = *(double*)pData;
			this.dIncSF = *(double*)((byte*)pData + 8);
			this.nMaxStep = *(int*)((byte*)pData + 16);
			this.nMaxIter = *(int*)((byte*)pData + 20);
			bool forceNorm = *(int*)((byte*)pData + 32) != 0;
			this.bForceNorm = forceNorm;
			this.dForceNorm = *(double*)((byte*)pData + 52);
			bool initWL = *(int*)((byte*)pData + 60) != 0;
			this.bInitWL = initWL;
			this.dInitWL = *(double*)((byte*)pData + 64);
			this.WlfcK = (uint)(*(int*)((byte*)pData + 72));
			bool temp1 = *(int*)((byte*)pData + 24) != 0;
			this.bTemp1 = temp1;
			bool temp2 = *(int*)((byte*)pData + 28) != 0;
			this.bTemp2 = temp2;
			this.dTemp1 = *(double*)((byte*)pData + 36);
			this.dTemp2 = *(double*)((byte*)pData + 44);
		}
		public unsafe void Convert2DB(T_ACTL_SSRM* pData)
		{
			*(double*)pData = this.dInitSF;
			*(double*)((byte*)pData + 8) = this.dIncSF;
			*(int*)((byte*)pData + 16) = this.nMaxStep;
			*(int*)((byte*)pData + 20) = this.nMaxIter;
			int forceNorm = this.bForceNorm ? 1 : 0;
			*(int*)((byte*)pData + 32) = forceNorm;
			*(double*)((byte*)pData + 52) = this.dForceNorm;
			int initWL = this.bInitWL ? 1 : 0;
			*(int*)((byte*)pData + 60) = initWL;
			*(double*)((byte*)pData + 64) = this.dInitWL;
			*(int*)((byte*)pData + 72) = (int)this.WlfcK;
			int temp1 = this.bTemp1 ? 1 : 0;
			*(int*)((byte*)pData + 24) = temp1;
			int temp2 = this.bTemp2 ? 1 : 0;
			*(int*)((byte*)pData + 28) = temp2;
			*(double*)((byte*)pData + 36) = this.dTemp1;
			*(double*)((byte*)pData + 44) = this.dTemp2;
			// Only offset 64 changes, after dInitWL was written there. With bInitWL false or WlfcK
			// 0, the written dInitWL stays.
			if (this.bInitWL && this.WlfcK > 0u)
			{
				*(double*)((byte*)pData + 64) = 0.0;
			}
		}
	}
}
