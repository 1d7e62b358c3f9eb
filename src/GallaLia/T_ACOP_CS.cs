/*
 * Copies a record between this object and a native T_ACOP_D of three 4-byte ints at offsets 0, 4
 * and 8, with the bool held as 0 or 1 in the middle slot.
 */
namespace gdbAdapter
{
	public partial class T_ACOP_CS
	{
		public T_ACOP_CS()
		{
			this.Initialize();
		}

		public unsafe void Convert2DB(T_ACOP_D* pData)
		{
			if (pData == null)
			{
				return;
			}
			*(int*)pData = this.nWaterPressure;
			int num = 0;
			if (this.bOutPlstrnForce)
			{
				num = 1;
			}
			*(int*)((byte*)pData + sizeof(int)) = num;
			*(int*)((byte*)pData + sizeof(int)*2) = this.nLoadDir;
		}

		public unsafe void Convert2CS(T_ACOP_D* pData)
		{
			this.nWaterPressure = *(int*)pData;
			this.bOutPlstrnForce = (*(int*)((byte*)pData + sizeof(int)) != 0);
			this.nLoadDir = *(int*)((byte*)pData + sizeof(int)*2);
		}

		public int nWaterPressure;
		public bool bOutPlstrnForce;
		public int nLoadDir;
	}
}
