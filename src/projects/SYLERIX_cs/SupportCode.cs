/*
 * Copies native structures, reached through raw pointers, into managed classes with public fields.
 * Each class resets itself through Initialize, and Convert2CS overwrites every field from a
 * pointer. Fields are read at fixed 8-byte slots, so these offsets must match the native layouts.
 */
using System;
using System.Collections.Generic;

public class PROBE_TAG_CS
{
    public bool bShow;
    public double x, z;
    public string strInfo;

    public PROBE_TAG_CS()
    {
        Initialize();
    }
    public void Initialize()
    {
        this.bShow = true;
        this.x = 0.0;
        this.z = 0.0;
        this.strInfo = System.String.Empty;
    }

    unsafe public void Convert2CS(PROBE_TAG_D* pData)
    {
        // Only the first four bytes are read as an int, and any nonzero value becomes true; x and
        // z skip the first 8-byte slot.
        this.bShow = *(int*)pData != 0;
        this.x = *((double*)pData + 1);
        this.z = *((double*)pData + 2);
        // The fourth 8-byte slot is handed to Module1 as a string object and converted to a
        // managed string.
        this.strInfo = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)((double*)pData + 3)));
    }
}

public class FLOW_PATH_VAL_CS
{
    public double dDistance;
    public double dTime;
    public double dAvgSpd;

    public FLOW_PATH_VAL_CS()
    {
        Initialize();
    }

    public void Initialize()
    {
        this.dDistance = 0.0;
        this.dTime = 0.0;
        this.dAvgSpd = 0.0;
    }

    unsafe public void Convert2CS(FLOW_PATH_VAL* pData)
    {
        this.dDistance = *(double*)(pData);
        this.dTime = *((double*)pData + 1);
        this.dAvgSpd = *((double*)pData + 2);
    }
}

public class ON_CURV_DIAG_CS
{
    public List<bool> lstHasVal;
    public List<double> lstPointX;
    public List<double> lstPointZ;
    public List<double> lstValue;

    public ON_CURV_DIAG_CS()
    {
        lstHasVal = new List<bool>();
        lstPointX = new List<double>();
        lstPointZ = new List<double>();
        lstValue = new List<double>();
        Initialize();
    }
    public void Initialize()
    {
        lstHasVal.Clear();
        lstPointX.Clear();
        lstPointZ.Clear();
        lstValue.Clear();
    }

    unsafe public void Convert2CS(ON_CURV_DIAG* pData)
    {
        // This count sizes the first three lists so they stay index-aligned; lstValue uses its own
        // count and may differ in length.
        Int32 ccsCount = Module1.GetSize(&pData->uCurveCCS);
		
        this.lstHasVal.Clear();
        // Setting Capacity works only because Clear ran first, leaving Count at zero.
        this.lstHasVal.Capacity = (Int32)ccsCount;
        // An entry is true when element i of uCurveP0 reports a size above zero, so size 0 gives
        // false.
        for (Int32 i = 0; i < ccsCount; i++)
            this.lstHasVal.Add(Module1.GetSize((CArray<int>*)Module1.fmp(&pData->uCurveP0, i)) > 0);

        this.lstPointX.Clear();
        this.lstPointX.Capacity = ccsCount;
        for (Int32 i = 0; i < ccsCount; i++)
            this.lstPointX.Add(*(double*)Module1.GetAt(&pData->uCurveCCS, i));

        this.lstPointZ.Clear();
        this.lstPointZ.Capacity = ccsCount;
        // Z comes from the third double of each element, so the second double is skipped.
        for (Int32 i = 0; i < ccsCount; i++)
            this.lstPointZ.Add(*((double*)Module1.GetAt(&pData->uCurveCCS, i) + 2));

        this.lstValue.Clear();
        Int32 nValueCount = Module1.GetSize(&pData->uCurveValue);
        for (Int32 i = 0; i < nValueCount; i++)
            this.lstValue.Add(*Module1.GetAt(&pData->uCurveValue, i));
    }
}
