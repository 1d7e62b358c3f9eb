/*
 * Copies a fixed-layout block of load-step and norm settings between unmanaged memory and the
 * public fields of a managed object. Convert2CS reads each value from a fixed byte offset behind
 * the pointer into a field, and Convert2DB writes the fields back to the same offsets. For every
 * field the two methods touch, one undoes the other. Booleans travel as 4-byte integers, and each
 * double sits right after the preceding integer with no padding, so a double can start at an
 * offset such as 36 that is not a multiple of 8.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_CONS_CS
	{
		public bool bInitStag;
		/// <summary>
		/// Held as uint but stored as a signed 4-byte int. The casts in both directions keep the
		/// bit pattern, so -1 in memory reads as 4294967295 and writes back as -1.
		/// </summary>
		public uint InitStagK;
		public bool bK0;
		public bool bInitStep;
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
		public T_ACTL_CONS_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 92 bytes, because the last read is the int
		/// at offset 88.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_CONS* pData)
		{
			// Any nonzero int counts as true. A stored 5 reads as true and is later written back
			// as 1, so the original int value is not kept.
			bool initStag = (*(int*)pData) != 0;
			this.bInitStag = initStag;
			this.InitStagK = (uint)(*(int*)((byte*)pData + 4));
			bool k0 = *(int*)((byte*)pData + 8) != 0;
			this.bK0 = k0;
			bool initStep = *(int*)((byte*)pData + 12) != 0;
			this.bInitStep = initStep;
			this.nNumLoadStep = *(int*)((byte*)pData + 16);
			this.nMaxLoadStep = *(int*)((byte*)pData + 20);
			bool energyNorm = *(int*)((byte*)pData + 24) != 0;
			this.bEnergyNorm = energyNorm;
			bool displNorm = *(int*)((byte*)pData + 28) != 0;
			this.bDisplNorm = displNorm;
			bool forceNorm = *(int*)((byte*)pData + 32) != 0;
			this.bForceNorm = forceNorm;
			this.dEnergyNorm = *(double*)((byte*)pData + 36);
			this.dDisplNorm = *(double*)((byte*)pData + 44);
			this.dForceNorm = *(double*)((byte*)pData + 52);
			this.nManual = *(int*)((byte*)pData + 60);
			bool autoLoadStep = *(int*)((byte*)pData + 64) != 0;
			this.bAutoLoadStep = autoLoadStep;
			this.dInitLoadF = *(double*)((byte*)pData + 68);
			this.dMinLoadF = *(double*)((byte*)pData + 76);
			bool includeLineSearch = *(int*)((byte*)pData + 84) != 0;
			this.bIncludeLineSearch = includeLineSearch;
			this.nSaveStep = *(int*)((byte*)pData + 88);
		}
		public unsafe void Convert2DB(T_ACTL_CONS* pData)
		{
			int initStag = this.bInitStag ? 1 : 0;
			*(int*)pData = initStag;
			*(int*)((byte*)pData + 4) = (int)this.InitStagK;
			int k0 = this.bK0 ? 1 : 0;
			*(int*)((byte*)pData + 8) = k0;
			int initStep = this.bInitStep ? 1 : 0;
			*(int*)((byte*)pData + 12) = initStep;
			*(int*)((byte*)pData + 16) = this.nNumLoadStep;
			*(int*)((byte*)pData + 20) = this.nMaxLoadStep;
			int energyNorm = this.bEnergyNorm ? 1 : 0;
			*(int*)((byte*)pData + 24) = energyNorm;
			int displNorm = this.bDisplNorm ? 1 : 0;
			*(int*)((byte*)pData + 28) = displNorm;
			int forceNorm = this.bForceNorm ? 1 : 0;
			*(int*)((byte*)pData + 32) = forceNorm;
			*(double*)((byte*)pData + 36) = this.dEnergyNorm;
			*(double*)((byte*)pData + 44) = this.dDisplNorm;
			*(double*)((byte*)pData + 52) = this.dForceNorm;
			*(int*)((byte*)pData + 60) = this.nManual;
			int autoLoadStep = this.bAutoLoadStep ? 1 : 0;
			*(int*)((byte*)pData + 64) = autoLoadStep;
			*(double*)((byte*)pData + 68) = this.dInitLoadF;
			*(double*)((byte*)pData + 76) = this.dMinLoadF;
			int includeLineSearch = this.bIncludeLineSearch ? 1 : 0;
			*(int*)((byte*)pData + 84) = includeLineSearch;
			*(int*)((byte*)pData + 88) = this.nSaveStep;
		}
	}
}
