/*
 * Copies one native T_ABLD_D record into managed fields, and only in that direction, since the
 * class has no write-back method. Convert2CS replaces the key list wholesale and overwrites the
 * two-slot flag and NodeK arrays that the constructor allocates.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ABLD_CS
    {
        public string strName;
        public uint nKeyType;
        public List<uint> aKeyList;
        public bool[] bChkDisp;
        public bool[] bChkStress;
        public bool bChkForce;
        public uint[] NodeK;
        public uint StagK;

        public T_ABLD_CS()
        {
            strName = "";
            aKeyList = new List<uint>();
            bChkDisp = new bool[2];
            bChkStress = new bool[2];
            NodeK = new uint[2];
            Initialize();
        }

        public unsafe void Convert2CS(T_ABLD_D* pData)
        {
            if (pData == null) return;

            strName = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strName));
            nKeyType = (uint)pData->nKeyType;

            // The size is read once into n. aKeyList is cleared first, so repeated reads replace
            // the keys instead of adding to them. Each int is cast to uint, so a stored -1 reads
            // as 4294967295.
            int i, n = DBEngine2.GetSize((CArray<int>*)&pData->aKeyList);
            aKeyList.Clear();
            for (i = 0; i < n; i++) {
                aKeyList.Add((uint)*DBEngine2.ElementAt((CArray<int>*)&pData->aKeyList, i));
            }

            // The bound of 2 matches the array lengths set in the constructor, and one loop fills
            // index i of all three arrays together.
            for (i = 0; i < 2; i++) {
                bChkDisp[i] = (pData->bChkDisp[i] != 0);
                bChkStress[i] = (pData->bChkStress[i] != 0);
                NodeK[i] = (uint)pData->NodeK[i];
            }
            bChkForce = (pData->bChkForce != 0);
            StagK = (uint)pData->StagK;
        }
    }
}
