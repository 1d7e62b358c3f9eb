/*
 * Resets the T_DCON record family and copies T_DCON_PARAM_BASE_CS into its native form. Initialize
 * fills in missing lists and child records without clearing existing ones. T_DCON_CS creates its
 * three T_DCON_PARAM_CS children with new but does not call their Initialize.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_DCON_CPAC_CS
    {
        public void Initialize()
        {
            bCheck = false;
            CpacK = 0;
            if (aCheckDate == null) aCheckDate = new List<int>();
        }
    }

    public partial class T_DCON_PARAM_BASE_CS
    {
        public unsafe void Convert2DB(T_DCON_PARAM_BASE* pData)
        {
            // The flag is stored as an int: 1 for true, 0 for false.
            pData->bCheck = bCheck ? 1 : 0;
            Module1.CStringT_Assign((ATL.CStringT*)&pData->strRefGroupName, strRefGroupName);
            // The native key array is first sized to the list count, which cuts down a longer
            // earlier array; then every slot is written. Each key crosses as an int with the same
            // bits.
            DBEngine2.SetSize((CArray<int>*)&pData->aStlpK, aStlpK.Count, -1);
            for (int i = 0; i < aStlpK.Count; i++) {
                *DBEngine2.GetAt((CArray<int>*)&pData->aStlpK, i) = (int)aStlpK[i];
            }
        }

        public void Initialize()
        {
            bCheck = false;
            strRefGroupName = "";
            if (aStlpK == null) aStlpK = new List<uint>();
        }
    }

    public partial class T_DCON_PARAM_CS
    {
        public void Initialize()
        {
            refAcasK = 0;
            if (aCheckCompac == null) aCheckCompac = new List<double>();
            if (aCheckDate == null) aCheckDate = new List<int>();
            if (aBase == null) aBase = new List<T_DCON_PARAM_BASE_CS>();
        }
    }

    public partial class T_DCON_CS
    {
        public void Initialize()
        {
            if (aCpacList == null) aCpacList = new List<T_DCON_CPAC_CS>();
            if (Plac == null) Plac = new T_DCON_PARAM_CS();
            if (Dpac == null) Dpac = new T_DCON_PARAM_CS();
            if (Rept == null) Rept = new T_DCON_PARAM_CS();
        }
    }
}
