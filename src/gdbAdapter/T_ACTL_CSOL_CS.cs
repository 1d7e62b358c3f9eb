/*
 * Marshals a block of solver control settings between an unmanaged record and a managed object:
 * Convert2CS pulls every value from a fixed byte offset into a field, and Convert2DB pushes the
 * fields back to those offsets. Booleans are 4-byte ints (nonzero reads as true, written as 1 or
 * 0), and the two unsigned keys are stored as signed ints with their bits kept. The write path
 * zeroes the stored initial value when its flag and key are both set, so reading after a write can
 * give a different result from the object that was written.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_CSOL_CS
	{
		public bool bInitStag;
		public uint InitStagK;
		public bool bK0;
		public bool bInitStep;
		public double dTimeInc;
		public int nNumLoadStep;
		public int nMaxLoadStep;
		public bool bEnergyNorm;
		public bool bDisplNorm;
		public bool bForceNorm;
		public double dEnergyNorm;
		public double dDisplNorm;
		public double dForceNorm;
		public int nManual;
		public bool bAutoLoadStep;
		public double dInitLoadF;
		public double dMinLoadF;
		public bool bIncludeLineSearch;
		public bool bUserLoadStep;
		public int nSaveStep;
		public bool bInitWL;
		public double dInitWL;
		public uint WlfcK;
		public T_ACTL_CSOL_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 120 bytes, because the last read is the int
		/// at offset 116.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_CSOL* pData)
		{
			bool initStag = (*(int*)pData) != 0;
			this.bInitStag = initStag;
			this.InitStagK = (uint)(*(int*)((byte*)pData + 4));
			bool k0 = *(int*)((byte*)pData + 8) != 0;
			this.bK0 = k0;
			bool initStep = *(int*)((byte*)pData + 12) != 0;
			this.bInitStep = initStep;
			// This double sits between the step flags and the load-step counts, so every later
			// field is 8 bytes further on than in the layout without it: nNumLoadStep is at 24,
			// not 16.
			this.dTimeInc = *(double*)((byte*)pData + 16);
			this.nNumLoadStep = *(int*)((byte*)pData + 24);
			this.nMaxLoadStep = *(int*)((byte*)pData + 28);
			bool energyNorm = *(int*)((byte*)pData + 32) != 0;
			this.bEnergyNorm = energyNorm;
			bool displNorm = *(int*)((byte*)pData + 36) != 0;
			this.bDisplNorm = displNorm;
			bool forceNorm = *(int*)((byte*)pData + 40) != 0;
			this.bForceNorm = forceNorm;
			this.dEnergyNorm = *(double*)((byte*)pData + 44);
			this.dDisplNorm = *(double*)((byte*)pData + 52);
			this.dForceNorm = *(double*)((byte*)pData + 60);
			this.nManual = *(int*)((byte*)pData + 68);
			bool autoLoadStep = *(int*)((byte*)pData + 72) != 0;
			this.bAutoLoadStep = autoLoadStep;
			this.dInitLoadF = *(double*)((byte*)pData + 76);
			this.dMinLoadF = *(double*)((byte*)pData + 84);
			bool includeLineSearch = *(int*)((byte*)pData + 92) != 0;
			this.bIncludeLineSearch = includeLineSearch;
			bool userLoadStep = *(int*)((byte*)pData + 96) != 0;
			this.bUserLoadStep = userLoadStep;
			this.nSaveStep = *(int*)((byte*)pData + 100);
			bool initWL = *(int*)((byte*)pData + 104) != 0;
			this.bInitWL = initWL;
			this.dInitWL = *(double*)((byte*)pData + 108);
			this.WlfcK = (uint)(*(int*)((byte*)pData + 116));
		}
		public unsafe void Convert2DB(T_ACTL_CSOL* pData)
		{
			int initStag = this.bInitStag ? 1 : 0;
			*(int*)pData = initStag;
			*(int*)((byte*)pData + 4) = (int)this.InitStagK;
			int k0 = this.bK0 ? 1 : 0;
			*(int*)((byte*)pData + 8) = k0;
			int initStep = this.bInitStep ? 1 : 0;
			*(int*)((byte*)pData + 12) = initStep;
			*(double*)((byte*)pData + 16) = this.dTimeInc;
			*(int*)((byte*)pData + 24) = this.nNumLoadStep;
			*(int*)((byte*)pData + 28) = this.nMaxLoadStep;
			int energyNorm = this.bEnergyNorm ? 1 : 0;
			*(int*)((byte*)pData + 32) = energyNorm;
			int displNorm = this.bDisplNorm ? 1 : 0;
			*(int*)((byte*)pData + 36) = displNorm;
			int forceNorm = this.bForceNorm ? 1 : 0;
			*(int*)((byte*)pData + 40) = forceNorm;
			*(double*)((byte*)pData + 44) = this.dEnergyNorm;
			*(double*)((byte*)pData + 52) = this.dDisplNorm;
			*(double*)((byte*)pData + 60) = this.dForceNorm;
			*(int*)((byte*)pData + 68) = this.nManual;
			int autoLoadStep = this.bAutoLoadStep ? 1 : 0;
			*(int*)((byte*)pData + 72) = autoLoadStep;
			*(double*)((byte*)pData + 76) = this.dInitLoadF;
			*(double*)((byte*)pData + 84) = this.dMinLoadF;
			int includeLineSearch = this.bIncludeLineSearch ? 1 : 0;
			*(int*)((byte*)pData + 92) = includeLineSearch;
			int userLoadStep = this.bUserLoadStep ? 1 : 0;
			*(int*)((byte*)pData + 96) = userLoadStep;
			*(int*)((byte*)pData + 100) = this.nSaveStep;
			int initWL = this.bInitWL ? 1 : 0;
			*(int*)((byte*)pData + 104) = initWL;
			*(double*)((byte*)pData + 108) = this.dInitWL;
			*(int*)((byte*)pData + 116) = (int)this.WlfcK;
			// This runs after offset 108 has been written, so the zero is not overwritten.
			// Example: bInitWL true, WlfcK 3 and dInitWL 2.5 store 0.0 at 108. The field in this
			// object stays 2.5, but a later Convert2CS on the same memory returns 0.0. With WlfcK
			// 0 or bInitWL false, the 2.5 is kept.
			if (this.bInitWL && this.WlfcK > 0u)
			{
				*(double*)((byte*)pData + 108) = 0.0;
			}
		}
	}
}
