/*
 * Reads one native T_DTNL_D record into managed fields, and only in that direction. Fixed arrays
 * come in two sizes, filled by index loops with matching bounds: two-slot check flags, and
 * five-slot rows of six double arrays and four string arrays. The key list is rebuilt from the
 * native array's size at the time of the read.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_DTNL_CS
    {
        public string strName;
        public uint DgrpK;
        public uint nKeyType;
        public List<uint> aKeyList;
        public uint nType;
        public bool[] bChkDisp;
        public bool[] bChkStress;
        public bool bChkForce;
        public bool bNum;
        public double[] dDt;
        public double[] dDb;
        public double[] dTopBarNum;
        public double[] dBotBarNum;
        public double[] dTopBarCTC;
        public double[] dBotBarCTC;
        public string[] strTopBarNa1;
        public string[] strTopBarNa2;
        public string[] strBotBarNa1;
        public string[] strBotBarNa2;
        public string strSubBarNa;
        public double dSubBarNum;
        public double dSubBarDist;

        /// <summary>
        /// Every array is allocated here with the lengths that the Convert2CS loops index, 2 and 5.
        /// </summary>
        public T_DTNL_CS()
        {
            strName = "";
            aKeyList = new List<uint>();
            bChkDisp = new bool[2];
            bChkStress = new bool[2];
            dDt = new double[5];
            dDb = new double[5];
            dTopBarNum = new double[5];
            dBotBarNum = new double[5];
            dTopBarCTC = new double[5];
            dBotBarCTC = new double[5];
            strTopBarNa1 = new string[5];
            strTopBarNa2 = new string[5];
            strBotBarNa1 = new string[5];
            strBotBarNa2 = new string[5];
            strSubBarNa = "";
            Initialize();
        }

        public unsafe void Convert2CS(T_DTNL_D* pData)
        {
            if (pData == null) return;

            strName = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strName));
            DgrpK = (uint)pData->DgrpK;
            nKeyType = (uint)pData->nKeyType;

            // aKeyList is cleared before refilling, so a second read replaces the keys. A stored
            // -1 key reads as 4294967295 after the uint cast.
            int i, n = DBEngine2.GetSize((CArray<int>*)&pData->aKeyList);
            aKeyList.Clear();
            for (i = 0; i < n; i++) {
                aKeyList.Add((uint)*DBEngine2.ElementAt((CArray<int>*)&pData->aKeyList, i));
            }

            nType = (uint)pData->nType;

            for (i = 0; i < 2; i++) {
                bChkDisp[i] = (pData->bChkDisp[i] != 0);
                bChkStress[i] = (pData->bChkStress[i] != 0);
            }
            // For both flags, any nonzero native value reads as true.
            bChkForce = (pData->bChkForce != 0);
            bNum = (pData->bNum != 0);

            // One loop copies index i of all ten per-position arrays together, which keeps the
            // numeric and name values for a position aligned. Each name is converted from its own
            // native string.
            for (i = 0; i < 5; i++) {
                dDt[i] = pData->dDt[i];
                dDb[i] = pData->dDb[i];
                dTopBarNum[i] = pData->dTopBarNum[i];
                dBotBarNum[i] = pData->dBotBarNum[i];
                dTopBarCTC[i] = pData->dTopBarCTC[i];
                dBotBarCTC[i] = pData->dBotBarCTC[i];
                strTopBarNa1[i] = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strTopBarNa1[i]));
                strTopBarNa2[i] = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strTopBarNa2[i]));
                strBotBarNa1[i] = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strBotBarNa1[i]));
                strBotBarNa2[i] = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strBotBarNa2[i]));
            }

            // The single sub-bar name and its two values are read last, outside the per-position
            // loop.
            strSubBarNa = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strSubBarNa));
            dSubBarNum = pData->dSubBarNum;
            dSubBarDist = pData->dSubBarDist;
        }
    }
}
