using System;


namespace gdbAdapter
{
	/// <summary>
	/// One time/settlement pair, copied in both directions without change.
	/// </summary>
	public class T_CONS_TIME_SETTLE_CS
	{
		public double dTime; // Time
		public double dSettle; // Settlement

		public T_CONS_TIME_SETTLE_CS()
		{
			
		}

		//
		// Convert to C# class
		//
		public unsafe void Convert2CS(T_CONS_TIME_SETTLE_RES* pData)
		{
			dTime = pData->dTime;
			dSettle = pData->dSettle;
		}

		//
		// Convert to Database structure
		//
		public unsafe void Convert2DB(T_CONS_TIME_SETTLE_RES* pData)
		{
			pData->dTime = dTime;
			pData->dSettle = dSettle;
		}
	}
}
