/*
 * Copies a fixed-layout settings record between unmanaged memory and a managed object field by
 * field, with Convert2CS reading and Convert2DB writing at the same byte offsets. Booleans are
 * stored as 4-byte ints, and WlfcK keeps its bit pattern through the int cast in both directions.
 * Convert2DB also forces the stored dInitWL to 0.0 when bInitWL is true and WlfcK is above zero,
 * so that pair of fields does not always round-trip.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SNEW_CS
	{
		public int nAnalMethod;
		public bool bNexco;
		public int nParamType;
		public int nSlice;
		public double dSafeTol;
		public double dSliceMinThick;
		public int nCalcOpt;
		public int nEqDir;
		public int nSlopeDir;
		public int nSliceMethod;
		public bool bCheckStiff;
		public int nStiffMethod;
		public bool bPrintResult;
		public bool bInitWL;
		public double dInitWL;
		public uint WlfcK;
		public int nConvMaxNum;
		public T_ACTL_SNEW_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 80 bytes, ending with the int at offset 76.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SNEW* pData)
		{
			this.nAnalMethod = *(int*)pData;
			bool nexco = *(int*)((byte*)pData + 4) != 0;
			this.bNexco = nexco;
			this.nParamType = *(int*)((byte*)pData + 8);
			this.nSlice = *(int*)((byte*)pData + 12);
			this.dSafeTol = *(double*)((byte*)pData + 16);
			this.dSliceMinThick = *(double*)((byte*)pData + 24);
			this.nCalcOpt = *(int*)((byte*)pData + 32);
			this.nEqDir = *(int*)((byte*)pData + 36);
			this.nSlopeDir = *(int*)((byte*)pData + 40);
			this.nSliceMethod = *(int*)((byte*)pData + 44);
			bool checkStiff = *(int*)((byte*)pData + 48) != 0;
			this.bCheckStiff = checkStiff;
			this.nStiffMethod = *(int*)((byte*)pData + 52);
			bool printResult = *(int*)((byte*)pData + 56) != 0;
			this.bPrintResult = printResult;
			bool initWL = *(int*)((byte*)pData + 60) != 0;
			this.bInitWL = initWL;
			this.dInitWL = *(double*)((byte*)pData + 64);
			this.WlfcK = (uint)(*(int*)((byte*)pData + 72));
			this.nConvMaxNum = *(int*)((byte*)pData + 76);
		}
		public unsafe void Convert2DB(T_ACTL_SNEW* pData)
		{
			*(int*)pData = this.nAnalMethod;
			int nexco = this.bNexco ? 1 : 0;
			*(int*)((byte*)pData + 4) = nexco;
			*(int*)((byte*)pData + 8) = this.nParamType;
			*(int*)((byte*)pData + 12) = this.nSlice;
			*(double*)((byte*)pData + 16) = this.dSafeTol;
			*(double*)((byte*)pData + 24) = this.dSliceMinThick;
			*(int*)((byte*)pData + 32) = this.nCalcOpt;
			*(int*)((byte*)pData + 36) = this.nEqDir;
			*(int*)((byte*)pData + 40) = this.nSlopeDir;
			*(int*)((byte*)pData + 44) = this.nSliceMethod;
			int checkStiff = this.bCheckStiff ? 1 : 0;
			*(int*)((byte*)pData + 48) = checkStiff;
			*(int*)((byte*)pData + 52) = this.nStiffMethod;
			int printResult = this.bPrintResult ? 1 : 0;
			*(int*)((byte*)pData + 56) = printResult;
			int initWL = this.bInitWL ? 1 : 0;
			*(int*)((byte*)pData + 60) = initWL;
			*(double*)((byte*)pData + 64) = this.dInitWL;
			*(int*)((byte*)pData + 72) = (int)this.WlfcK;
			// Must follow the write at offset 64. Example: bInitWL true, WlfcK 2 and dInitWL 4.0
			// store 0.0. With bInitWL false, 4.0 is kept even when WlfcK is nonzero.
			if (this.bInitWL && this.WlfcK > 0u)
			{
				*(double*)((byte*)pData + 64) = 0.0;
			}
			*(int*)((byte*)pData + 76) = this.nConvMaxNum;
		}
	}
}
