/*
 * Copies initial parameters to and from a native T_INIP_D: three doubles at offsets 0, 8 and 16
 * and three 0-or-1 int flags at 24, 28 and 32. Both directions return at once on a null pointer.
 */
namespace gdbAdapter
{
	public partial class T_INIP_CS
	{
		public T_INIP_CS()
		{
			this.Initialize();
		}

		public unsafe void Convert2DB(T_INIP_D* pData)
		{
			if (pData == null)
			{
				return;
			}
			*(double*)pData = this.dGravity;
			*(double*)((byte*)pData + 8) = this.dWaterWeightDensity;
			*(double*)((byte*)pData + 16) = this.dInitTemp;
			*(int*)((byte*)pData + 24) = ((!this.bReaction) ? 0 : 1);
			*(int*)((byte*)pData + 28) = ((!this.bDispPt) ? 0 : 1);
			*(int*)((byte*)pData + 32) = ((!this.bSlideLimit) ? 0 : 1);
		}

		public unsafe void Convert2CS(T_INIP_D* pData)
		{
			if (pData == null)
			{
				return;
			}
			this.dGravity = *(double*)pData;
			this.dWaterWeightDensity = *(double*)((byte*)pData + 8);
			this.dInitTemp = *(double*)((byte*)pData + 16);
			this.bReaction = *(int*)((byte*)pData + 24) != 0;
			this.bDispPt = *(int*)((byte*)pData + 28) != 0;
			this.bSlideLimit = *(int*)((byte*)pData + 32) != 0;
		}

		public double dGravity;
		public double dWaterWeightDensity;
		public double dInitTemp;
		public bool bReaction;
		/// <summary>
		/// Neither conversion reads or writes bInputPole, dPoleX or dPoleZ, so they keep their
		/// prior values.
		/// </summary>
		public bool bInputPole;
		public double dPoleX;
		public double dPoleZ;
		public bool bDispPt;
		public bool bSlideLimit;
	}
}
