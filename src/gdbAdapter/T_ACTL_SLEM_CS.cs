/*
 * Moves a fixed-layout block of analysis settings between unmanaged memory and a managed object,
 * one field per fixed byte offset, with Convert2CS reading and Convert2DB writing. Integer flags
 * become booleans on read (nonzero is true) and 1 or 0 on write. The two unsigned keys round-trip
 * through signed ints without losing bits. On write, the value at offset 40 is replaced by 0.0
 * whenever bInitWL is set and WlfcK is nonzero.
 */
namespace gdbAdapter
{
	public partial class T_ACTL_SLEM_CS
	{
		public int nAnalMethod;
		public int nConvMaxNum;
		public double dConvTol;
		public int nNumSlice;
		public double dSFTol;
		public double dMinSlipThick;
		public bool bInitWL;
		public double dInitWL;
		public uint WlfcK;
		public int nLeftRight;
		public uint UlfcK;
		public int nSliceMethod;
		public double dAlpha;
		public double dBeta;
		public bool bPrintResult;
		public bool bCheckStiffF;
		public int nSiffFMethod;
		public bool bInnerLine;
		public T_ACTL_SLEM_CS()
		{
			Initialize();
		}
		/// <summary>
		/// pData must be non-null and point to at least 96 bytes, because the last field read is
		/// the int at offset 92.
		/// </summary>
		public unsafe void Convert2CS(T_ACTL_SLEM* pData)
		{
			this.nAnalMethod = *(int*)pData;
			this.nConvMaxNum = *(int*)((byte*)pData + 4);
			this.dConvTol = *(double*)((byte*)pData + 8);
			this.nNumSlice = *(int*)((byte*)pData + 16);
			this.dSFTol = *(double*)((byte*)pData + 20);
			this.dMinSlipThick = *(double*)((byte*)pData + 28);
			bool initWL = *(int*)((byte*)pData + 36) != 0;
			this.bInitWL = initWL;
			this.dInitWL = *(double*)((byte*)pData + 40);
			this.WlfcK = (uint)(*(int*)((byte*)pData + 48));
			this.nLeftRight = *(int*)((byte*)pData + 52);
			this.UlfcK = (uint)(*(int*)((byte*)pData + 56));
			this.nSliceMethod = *(int*)((byte*)pData + 60);
			this.dAlpha = *(double*)((byte*)pData + 64);
			this.dBeta = *(double*)((byte*)pData + 72);
			bool printResult = *(int*)((byte*)pData + 80) != 0;
			this.bPrintResult = printResult;
			bool checkStiffF = *(int*)((byte*)pData + 84) != 0;
			this.bCheckStiffF = checkStiffF;
			this.nSiffFMethod = *(int*)((byte*)pData + 88);
			bool innerLine = *(int*)((byte*)pData + 92) != 0;
			this.bInnerLine = innerLine;
		}
		public unsafe void Convert2DB(T_ACTL_SLEM* pData)
		{
			*(int*)pData = this.nAnalMethod;
			*(int*)((byte*)pData + 4) = this.nConvMaxNum;
			*(double*)((byte*)pData + 8) = this.dConvTol;
			*(int*)((byte*)pData + 16) = this.nNumSlice;
			*(double*)((byte*)pData + 20) = this.dSFTol;
			*(double*)((byte*)pData + 28) = this.dMinSlipThick;
			int initWL = this.bInitWL ? 1 : 0;
			*(int*)((byte*)pData + 36) = initWL;
			*(double*)((byte*)pData + 40) = this.dInitWL;
			*(int*)((byte*)pData + 48) = (int)this.WlfcK;
			*(int*)((byte*)pData + 52) = this.nLeftRight;
			// Placed after the write at offset 40, which it overrides. The writes that follow
			// touch other offsets, so the bytes at 40 end up the same wherever those writes come.
			// Example: bInitWL true and WlfcK 1 leave 0.0 at offset 40 whatever dInitWL holds.
			if (this.bInitWL && this.WlfcK > 0u)
			{
				*(double*)((byte*)pData + 40) = 0.0;
			}
			*(int*)((byte*)pData + 56) = (int)this.UlfcK;
			*(int*)((byte*)pData + 60) = this.nSliceMethod;
			*(double*)((byte*)pData + 64) = this.dAlpha;
			*(double*)((byte*)pData + 72) = this.dBeta;
			int printResult = this.bPrintResult ? 1 : 0;
			*(int*)((byte*)pData + 80) = printResult;
			int checkStiffF = this.bCheckStiffF ? 1 : 0;
			*(int*)((byte*)pData + 84) = checkStiffF;
			*(int*)((byte*)pData + 88) = this.nSiffFMethod;
			int innerLine = this.bInnerLine ? 1 : 0;
			*(int*)((byte*)pData + 92) = innerLine;
		}
	}
}
