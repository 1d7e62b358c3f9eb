/*
 * Converts a nested native T_DCON_D structure: a list of T_DCON_CPAC records, three T_DCON_PARAM
 * blocks (Plac, Dpac, Rept) and five output flags. T_DCON_CS drives the walk. On read it creates
 * one T_DCON_CPAC_CS per native element and hands each parameter block over by address.
 * T_DCON_PARAM_CS in turn builds T_DCON_PARAM_BASE_CS items for its aBase array. None of these
 * methods checks for a null pointer, so callers must pass valid records.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_DCON_CPAC_CS
    {
        public bool bCheck;
        public uint CpacK;
        public List<int> aCheckDate;

        public T_DCON_CPAC_CS()
        {
            aCheckDate = new List<int>();
            Initialize();
        }

        public unsafe void Convert2DB(T_DCON_CPAC* pData)
        {
            pData->bCheck = bCheck ? 1 : 0;
            pData->CpacK = (int)CpacK;

            // The native array is sized to aCheckDate.Count before the loop, so GetAt can index
            // slots 0 through Count-1 directly.
            DBEngine2.SetSize((CArray<int>*)&pData->aCheckDate, aCheckDate.Count, -1);
            for (int i = 0; i < aCheckDate.Count; i++) {
                *DBEngine2.GetAt((CArray<int>*)&pData->aCheckDate, i) = aCheckDate[i];
            }
        }

        public unsafe void Convert2CS(T_DCON_CPAC* pData)
        {
            bCheck = (pData->bCheck != 0);
            CpacK = (uint)pData->CpacK;

            aCheckDate.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<int>*)&pData->aCheckDate); i++) {
                aCheckDate.Add(*DBEngine2.lci((CArray<int>*)&pData->aCheckDate, i));
            }
            // TrimExcess drops spare list capacity after the rebuild and leaves the contents
            // unchanged.
            aCheckDate.TrimExcess();
        }
    }

    public partial class T_DCON_PARAM_BASE_CS
    {
        public bool bCheck;
        public string strRefGroupName;
        public List<uint> aStlpK;

        public T_DCON_PARAM_BASE_CS()
        {
            strRefGroupName = "";
            aStlpK = new List<uint>();
            Initialize();
        }

        /// <summary>
        /// Reads the flag, the group name and the key list in that order. Each int key is cast to
        /// uint, so -1 reads as 4294967295.
        /// </summary>
        public unsafe void Convert2CS(T_DCON_PARAM_BASE* pData)
        {
            bCheck = (pData->bCheck != 0);

            strRefGroupName = DBEngine2.ToManagedString(DBEngine2.GetString((ATL.CStringT*)&pData->strRefGroupName));

            aStlpK.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<int>*)&pData->aStlpK); i++) {
                aStlpK.Add((uint)*DBEngine2.ElementAt((CArray<int>*)&pData->aStlpK, i));
            }
            aStlpK.TrimExcess();
        }
    }

    public partial class T_DCON_PARAM_CS
    {
        /// <summary>
        /// The key is stored natively as int, and the casts in both methods round-trip every 32-bit
        /// value.
        /// </summary>
        public uint refAcasK;
        public List<double> aCheckCompac;
        public List<int> aCheckDate;
        public List<T_DCON_PARAM_BASE_CS> aBase;

        public T_DCON_PARAM_CS()
        {
            aCheckCompac = new List<double>();
            aCheckDate = new List<int>();
            aBase = new List<T_DCON_PARAM_BASE_CS>();
            Initialize();
        }

        /// <summary>
        /// Writes the key, then sizes each of the three native arrays to its managed count and
        /// fills it by index. Each aBase entry writes into the native element at its own index.
        /// </summary>
        public unsafe void Convert2DB(T_DCON_PARAM* pData)
        {
            pData->refAcasK = (int)refAcasK;

            DBEngine2.SetSize((CArray<double>*)&pData->aCheckCompac, aCheckCompac.Count, -1);
            for (int i = 0; i < aCheckCompac.Count; i++)
                *DBEngine2.GetAt((CArray<double>*)&pData->aCheckCompac, i) = aCheckCompac[i];

            DBEngine2.SetSize((CArray<int>*)&pData->aCheckDate, aCheckDate.Count, -1);
            for (int i = 0; i < aCheckDate.Count; i++)
                *DBEngine2.GetAt((CArray<int>*)&pData->aCheckDate, i) = aCheckDate[i];

            DBEngine2.SetSize((CArray<T_DCON_PARAM_BASE>*)&pData->aBase, aBase.Count, -1);
            for (int i = 0; i < aBase.Count; i++)
                aBase[i].Convert2DB(DBEngine2.GetAt((CArray<T_DCON_PARAM_BASE>*)&pData->aBase, i));
        }

        /// <summary>
        /// Mirrors Convert2DB. Each list is cleared, refilled in native index order and trimmed,
        /// and a new T_DCON_PARAM_BASE_CS is made for every native base entry.
        /// </summary>
        public unsafe void Convert2CS(T_DCON_PARAM* pData)
        {
            refAcasK = (uint)pData->refAcasK;

            aCheckCompac.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<double>*)&pData->aCheckCompac); i++)
                aCheckCompac.Add(*DBEngine2.ElementAt((CArray<double>*)&pData->aCheckCompac, i));
            aCheckCompac.TrimExcess();

            aCheckDate.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<int>*)&pData->aCheckDate); i++)
                aCheckDate.Add(*DBEngine2.lci((CArray<int>*)&pData->aCheckDate, i));
            aCheckDate.TrimExcess();

            aBase.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<T_DCON_PARAM_BASE>*)&pData->aBase); i++) {
                var t = new T_DCON_PARAM_BASE_CS();
                t.Convert2CS(DBEngine2.ElementAt((CArray<T_DCON_PARAM_BASE>*)&pData->aBase, i));
                aBase.Add(t);
            }
            aBase.TrimExcess();
        }
    }

    public partial class T_DCON_CS
    {
        public List<T_DCON_CPAC_CS> aCpacList;
        public T_DCON_PARAM_CS Plac;
        public T_DCON_PARAM_CS Dpac;
        public T_DCON_PARAM_CS Rept;
        /// <summary>
        /// The array has five flags, matching the fixed bound of 5 in both conversion loops.
        /// </summary>
        public bool[] bReptOutput;

        public T_DCON_CS()
        {
            aCpacList = new List<T_DCON_CPAC_CS>();
            Plac = new T_DCON_PARAM_CS();
            Dpac = new T_DCON_PARAM_CS();
            Rept = new T_DCON_PARAM_CS();
            bReptOutput = new bool[5];
            Initialize();
        }

        /// <summary>
        /// The CPAC array is sized before each element writes into its own slot. The three
        /// parameter blocks are embedded in the record, so they are passed by address rather than
        /// allocated.
        /// </summary>
        public unsafe void Convert2DB(T_DCON_D* pData)
        {
            DBEngine2.SetSize((CArray<T_DCON_CPAC>*)&pData->aCpacList, aCpacList.Count, -1);
            for (int i = 0; i < aCpacList.Count; i++)
                aCpacList[i].Convert2DB(DBEngine2.GetAt((CArray<T_DCON_CPAC>*)&pData->aCpacList, i));

            Plac.Convert2DB(&pData->Plac);
            Dpac.Convert2DB(&pData->Dpac);
            Rept.Convert2DB(&pData->Rept);

            for (int i = 0; i < 5; i++)
                pData->bReptOutput[i] = bReptOutput[i] ? 1 : 0;
        }

        /// <summary>
        /// Rebuilds aCpacList with one new object per native entry, then reads the embedded blocks
        /// and the five flags. Any nonzero flag reads as true.
        /// </summary>
        public unsafe void Convert2CS(T_DCON_D* pData)
        {
            aCpacList.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<T_DCON_CPAC>*)&pData->aCpacList); i++) {
                var t = new T_DCON_CPAC_CS();
                t.Convert2CS(DBEngine2.ElementAt((CArray<T_DCON_CPAC>*)&pData->aCpacList, i));
                aCpacList.Add(t);
            }
            aCpacList.TrimExcess();

            Plac.Convert2CS(&pData->Plac);
            Dpac.Convert2CS(&pData->Dpac);
            Rept.Convert2CS(&pData->Rept);

            for (int i = 0; i < 5; i++)
                bReptOutput[i] = (pData->bReptOutput[i] != 0);
        }
    }
}
