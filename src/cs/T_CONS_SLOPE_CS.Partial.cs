namespace gdbAdapter
{
	public partial class T_CONS_SLOPE_STAGE_CS
	{
		// the mirror of Convert2CS: the two safety factors and the two result files
		public unsafe void Convert2DB(T_CONS_SLOPE_STAGE_RES* pData)
		{
			if (dSlopeSF.Count > 1)
			{
				pData->dFellenius = dSlopeSF[0];
				pData->dBishop = dSlopeSF[1];
			}
			if (strResultFile.Count > 1)
			{
				Module1.CStringT_Assign(&pData->strOutFile_RC, strResultFile[0]);
				Module1.CStringT_Assign(&pData->strOutFile_J, strResultFile[1]);
			}
		}
	}
}
