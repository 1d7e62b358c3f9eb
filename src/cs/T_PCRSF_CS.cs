/*
 * Reads a native T_PCRSF_D record one way into managed fields; the parent key refers either to an
 * X point or to a surface, as nParentType records.
 */
using System;

namespace gdbAdapter
{
	public class T_PCRSF_CS
	{
		public uint PSurfK;
		public uint ParentKey;
		public ParentType nParentType;
		public double dTop;
		public double dBottom;
		public double dInitialStress;
		public double dDe;
		public double dDw;
		public double dRN;
		public double dFN;
		public double dFS;
		public double dFW;
		public double dFF;
		public double dSecondSettlement;

    /// <summary>
    /// SURFACE takes the value 2, following XPOINT = 1.
    /// </summary>
    public enum ParentType
    {
      XPOINT = 1,
      SURFACE
    }
		
    public T_PCRSF_CS()
		{
			Initialize();
		}
		
		public void Initialize()
		{
			// Initialize sets nParentType to XPOINT, not the enum's default 0, which has no named
			// member.
			PSurfK = 0;
			ParentKey = 0;
			nParentType = ParentType.XPOINT;
			dTop = 0;
			dBottom = 0;
			dInitialStress = 0;
			dDe = 0;
			dDw = 0;
			dRN = 0;
			dFN = 0;
			dFS = 0;
			dFW = 0;
			dFF = 0;
			dSecondSettlement = 0;
		}
		
		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_PCRSF_D* pData)
		{
			PSurfK = (uint)pData->PSurfK;
			ParentKey = (uint)pData->ParentKey;
			// Only a native 1 maps to XPOINT; any other value, including 0 or 3, becomes SURFACE.
			nParentType = pData->nParentType == 1 ? ParentType.XPOINT : ParentType.SURFACE;
			dTop = pData->dTop;
			dBottom = pData->dBottom;
			dInitialStress = pData->dInitialStress;
			dDe = pData->dDe;
			dDw = pData->dDw;
			dRN = pData->dRN;
			dFN = pData->dFN;
			dFS = pData->dFS;
			dFW = pData->dFW;
			dFF = pData->dFF;
			dSecondSettlement = pData->dSecondSettlement;
		}
	}
}
