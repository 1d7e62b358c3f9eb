/*
 * Marshals load-step, norm and initial-value settings between an unmanaged record and a managed
 * object: Convert2CS reads each field from a fixed byte offset, and Convert2DB writes it back
 * there. Booleans are 4-byte ints, read as true when nonzero and written as 1 or 0. WlfcK is
 * stored as a signed int with its bits unchanged. After all fields are written, the stored dInitWL
 * is reset to 0.0 when bInitWL is set and WlfcK is nonzero, so reading it back can give a
 * different value from the source object.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SSAM_CS
	{
		public int nNumLoadStep;
		public int nMaxLoadStep;
		public bool bEnergyNorm;
		public bool bDisplNorm;
		public bool bForceNorm;
		public double dEnergyNorm;
		public double dDisplNorm;
		public double dForceNorm;
		public bool bInitWL;
		public double dInitWL;
		public uint WlfcK;
		public int nManual;
		public bool bAutoLoadStep;
		public double dInitLoadF;
		public double dMinLoadF;
		public bool bIncludeLineSearch;
		public bool bUserLoadStep;
		public int nSaveStep;
		public T_ACTL_SSAM_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 96 bytes, because the last field is the int
		/// at offset 92.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SSAM* pData)
		{
			this.nNumLoadStep = *(int*)pData;
			this.nMaxLoadStep = *(int*)((byte*)pData + 4);
			bool energyNorm = *(int*)((byte*)pData + 8) != 0;
			this.bEnergyNorm = energyNorm;
			bool displNorm = *(int*)((byte*)pData + 12) != 0;
			this.bDisplNorm = displNorm;
			bool forceNorm = *(int*)((byte*)pData + 16) != 0;
			this.bForceNorm = forceNorm;
			this.dEnergyNorm = *(double*)((byte*)pData + 20);
			this.dDisplNorm = *(double*)((byte*)pData + 28);
			this.dForceNorm = *(double*)((byte*)pData + 36);
			bool initWL = *(int*)((byte*)pData + 44) != 0;
			this.bInitWL = initWL;
			this.dInitWL = *(double*)((byte*)pData + 48);
			// A stored -1 reads as 4294967295, which counts as nonzero for the zeroing rule in
			// Convert2DB.
			this.WlfcK = (uint)(*(int*)((byte*)pData + 56));
			this.nManual = *(int*)((byte*)pData + 60);
			bool autoLoadStep = *(int*)((byte*)pData + 64) != 0;
			this.bAutoLoadStep = autoLoadStep;
			this.dInitLoadF = *(double*)((byte*)pData + 68);
			this.dMinLoadF = *(double*)((byte*)pData + 76);
			bool includeLineSearch = *(int*)((byte*)pData + 84) != 0;
			this.bIncludeLineSearch = includeLineSearch;
			bool userLoadStep = *(int*)((byte*)pData + 88) != 0;
			this.bUserLoadStep = userLoadStep;
			this.nSaveStep = *(int*)((byte*)pData + 92);
		}
		public unsafe void Convert2DB(T_ACTL_SSAM* pData)
		{
			*(int*)pData = this.nNumLoadStep;
			*(int*)((byte*)pData + 4) = this.nMaxLoadStep;
			int energyNorm = this.bEnergyNorm ? 1 : 0;
			*(int*)((byte*)pData + 8) = energyNorm;
			int displNorm = this.bDisplNorm ? 1 : 0;
			*(int*)((byte*)pData + 12) = displNorm;
			int forceNorm = this.bForceNorm ? 1 : 0;
			*(int*)((byte*)pData + 16) = forceNorm;
			*(double*)((byte*)pData + 20) = this.dEnergyNorm;
			*(double*)((byte*)pData + 28) = this.dDisplNorm;
			*(double*)((byte*)pData + 36) = this.dForceNorm;
			int initWL = this.bInitWL ? 1 : 0;
			*(int*)((byte*)pData + 44) = initWL;
			*(double*)((byte*)pData + 48) = this.dInitWL;
			*(int*)((byte*)pData + 56) = (int)this.WlfcK;
			*(int*)((byte*)pData + 60) = this.nManual;
			int autoLoadStep = this.bAutoLoadStep ? 1 : 0;
			*(int*)((byte*)pData + 64) = autoLoadStep;
			*(double*)((byte*)pData + 68) = this.dInitLoadF;
			*(double*)((byte*)pData + 76) = this.dMinLoadF;
			int includeLineSearch = this.bIncludeLineSearch ? 1 : 0;
			*(int*)((byte*)pData + 84) = includeLineSearch;
			int userLoadStep = this.bUserLoadStep ? 1 : 0;
			*(int*)((byte*)pData + 88) = userLoadStep;
			*(int*)((byte*)pData + 92) = this.nSaveStep;
			// Runs last, after offset 48 holds dInitWL, so the 0.0 is what remains. Example:
			// bInitWL true, WlfcK 7 and dInitWL 1.5 leave 0.0 at offset 48, while this object
			// keeps 1.5.
			if (this.bInitWL && this.WlfcK > 0u)
			{
				*(double*)((byte*)pData + 48) = 0.0;
			}
		}
	}
}
