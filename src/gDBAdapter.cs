/*
 * Mirrors native record structs, passed by pointer, in managed classes so their values can be
 * edited in C# and written back. Each class pairs Convert2CS, which copies the mapped struct
 * fields into the object, with Convert2DB, which copies them back into the struct. Both need a
 * valid pointer and an unsafe context. Signed integers become uint fields and return as int. In an
 * unchecked context the casts keep the bit pattern, so -1 reads as 4294967295 and writes back as
 * -1. Key lists are copied element by element through the native array's size and element
 * accessors.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_WBND_CS
    {
        // T_WBND_D
        public uint BsetK;
        /// <summary>
        /// Managed copy of the native curve key array, filled by Convert2CS and written out by
        /// Convert2DB.
        /// </summary>
        public List<uint> aCurvK;

        public T_WBND_CS()
        {
            // The list is created before Initialize runs, so it exists before either conversion
            // touches it.
            aCurvK = new List<uint>();
            Initialize();
        }

        /// <summary>
        /// Reads BsetK, then rebuilds aCurvK so the list ends with exactly GetSize() entries in
        /// native order.
        /// </summary>
        unsafe public void Convert2CS(T_WBND_D* pData)  // DB to CS
        {
            BsetK = (uint)pData->BsetK;

            // Clearing first keeps a repeated call from appending to entries left by an earlier
            // read.
            aCurvK.Clear();

            int e = (int)(pData->aCurvK.GetSize());
            // Each native element is read through a pointer as its first int and cast to uint; an
            // empty native array leaves the list empty.
            for (int i = 0; i < e; i++)
                aCurvK.Add((uint)(((int*)pData->aCurvK.ElementAt(i))[0]));
        }

        /// <summary>
        /// Writes BsetK, then replaces the native array contents with aCurvK.
        /// </summary>
        unsafe public void Convert2DB(T_WBND_D* pData)  // CS to DB
        {
            pData->BsetK = (int)BsetK;

            // Emptying and then resizing to Count gives one slot per key, so three keys give three
            // slots.
            pData->aCurvK.RemoveAll();
            pData->aCurvK.SetSize(aCurvK.Count, -1);

            // Each slot is addressed by pointer and written as int, the reverse of the read in
            // Convert2CS.
            for (int i = 0; i < aCurvK.Count; i++)
                ((int*)pData->aCurvK.GetAt(i))[0] = (int)aCurvK[i];
        }
    }

    public partial class T_TRSM_CS
    {
        // T_TRSM_D
        public uint BsetK;
        public bool bLeftOrRight;
        public uint ElemK;
        public int nEdgeSide;

        public T_TRSM_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_TRSM_D* pData)  // CS to DB
        {
            pData->BsetK = (int)BsetK;
            // The native flag is an integer: true writes 1 and false writes 0.
            pData->bLeftOrRight = bLeftOrRight ? 1 : 0;
            pData->ElemK = (int)ElemK;
            pData->nEdgeSide = nEdgeSide;
        }

        unsafe public void Convert2CS(T_TRSM_D* pData)  // DB to CS
        {
            BsetK = (uint)pData->BsetK;
            // Any nonzero value reads as true, so a stored 2 becomes true and is written back as
            // 1.
            bLeftOrRight = pData->bLeftOrRight != 0;
            ElemK = (uint)pData->ElemK;
            nEdgeSide = pData->nEdgeSide;
        }
    }

    public partial class T_BEUN_CS
    {
        // T_BEUN_D
        public uint ElemK;
        public uint nCondition;
        public uint BsetK;

        public T_BEUN_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_BEUN_D* pData)  // CS to DB
        {
            pData->ElemK = (int)ElemK;
            pData->nCondition = (int)nCondition;
            pData->BsetK = (int)BsetK;
        }

        unsafe public void Convert2CS(T_BEUN_D* pData)  // DB to CS
        {
            ElemK = (uint)pData->ElemK;
            nCondition = (uint)pData->nCondition;
            BsetK = (uint)pData->BsetK;
        }
    } 

    public partial class T_VBUD_OPT_CS
    {
        public uint nObjectType;
        public uint nBType;
        public uint nInputType;
        public double dDensity;
        public double dVelP;
        public double dVelS;

        public T_VBUD_OPT_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_VBUD_OPT_D* pData)  // CS to DB
        {
            pData->nObjectType = (int)nObjectType;
            pData->nBType = (int)nBType;
            pData->nInputType = (int)nInputType;
            pData->dDensity = dDensity;
            pData->dVelP = dVelP;
            pData->dVelS = dVelS;
        }

        unsafe public void Convert2CS(T_VBUD_OPT_D* pData)  // DB to CS
        {
            nObjectType = (uint)pData->nObjectType;
            nBType = (uint)pData->nBType;
            nInputType = (uint)pData->nInputType;
            dDensity = pData->dDensity;
            dVelP = pData->dVelP;
            dVelS = pData->dVelS;
        }
    }

    public partial class T_VBUD_CS
    {
        // T_VBUD_D
        public uint ElemK;
        public uint nSide;
        public uint nBType;
        public uint nInputType;
        public double dDensity;
        public double dVelP;
        public double dVelS;
        public uint BsetK; // u32

        public T_VBUD_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Doubles pass unchanged; only the integer fields are cast between int and uint.
        /// </summary>
        unsafe public void Convert2DB(T_VBUD_D* pData)  // CS to DB
        {
            pData->ElemK = (int)ElemK;
            pData->nSide = (int)nSide;
            pData->nBType = (int)nBType;
            pData->nInputType = (int)nInputType;
            pData->dDensity = dDensity;
            pData->dVelP = dVelP;
            pData->dVelS = dVelS;
            pData->BsetK = (int)BsetK;
        }

        unsafe public void Convert2CS(T_VBUD_D* pData)  // DB to CS
        {
            ElemK = (uint)pData->ElemK;
            nSide = (uint)pData->nSide;
            nBType = (uint)pData->nBType;
            nInputType = (uint)pData->nInputType;

            dDensity = pData->dDensity;
            dVelP = pData->dVelP;
            dVelS = pData->dVelS;

            BsetK = (uint)pData->BsetK;
        }
    }

    public partial class T_DRNL_OPT_CS
    {
        public uint nObjectType;
        public uint nType;
        public uint nDirect;
        public double dGMW;

        public T_DRNL_OPT_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_DRNL_OPT_D* pData)  // CS to DB
        {
            pData->nObjectType = (int)nObjectType;
            pData->nType = (int)nType;
            pData->nDirect = (int)nDirect;
            pData->dGMW = dGMW;
        }

        unsafe public void Convert2CS(T_DRNL_OPT_D* pData)  // DB to CS
        {
            nObjectType = (uint)pData->nObjectType;
            nType = (uint)pData->nType;
            nDirect = (uint)pData->nDirect;
            dGMW = pData->dGMW;
        }
    }

    public partial class T_DRNL_CS
    {
        // T_DRNL_D
        public uint ElemK;
        public uint nSide;
        public uint nType;
        public double dGMW;
        public uint BsetK;

        public T_DRNL_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_DRNL_D* pData)  // CS to DB
        {
            pData->ElemK = (int)ElemK;
            pData->nSide = (int)nSide;
            pData->nType = (int)nType;
            pData->dGMW = dGMW;
            pData->BsetK = (int)BsetK;
        }

        unsafe public void Convert2CS(T_DRNL_D* pData)  // DB to CS
        {
            ElemK = (uint)pData->ElemK;
            nSide = (uint)pData->nSide;
            nType = (uint)pData->nType;
            dGMW = pData->dGMW;
            BsetK = (uint)pData->BsetK;
        }
    }

    public partial class T_SBND_CS 
    {
        // T_SBND_D
        public uint BsetK;
        public uint LeftSbdlK;
        public double dLeftOffset;
        public bool bInfinite;
        public uint RightSbdlK;
        public double dRightOffset;
        public bool bIsFilled;
        /// <summary>
        /// Both conversions dereference this list, so it must be non-null when they run.
        /// </summary>
        public List<uint> InsideKList;

        public T_SBND_CS()
        {
            Initialize();
        }

        unsafe public void Convert2DB(T_SBND_D* pData)  // CS to DB
        {
            pData->BsetK = (int)BsetK;
            pData->LeftSbdlK = (int)LeftSbdlK;
            pData->dLeftOffset = dLeftOffset;
            // bInfinite and bIsFilled are copied directly, without the 1/0 conversion used for
            // bLeftOrRight in T_TRSM_CS.
            pData->bInfinite = bInfinite;
            pData->RightSbdlK = (int)RightSbdlK;
            pData->dRightOffset = dRightOffset;
            pData->bIsFilled = bIsFilled;

            // The native array is resized to the list length and each slot is then overwritten
            // with its key as int; keys 7 and 9 give two slots holding 7 and 9.
            pData->InsideKList.SetSize(InsideKList.Count, -1);
            for (int i = 0; i < InsideKList.Count; i++)
                ((int*)pData->InsideKList.GetAt(i))[0] = (int)InsideKList[i];
        }

        unsafe public void Convert2CS(T_SBND_D* pData)  // DB to CS
        {
            BsetK = (uint)pData->BsetK;
            LeftSbdlK = (uint)pData->LeftSbdlK;
            dLeftOffset = pData->dLeftOffset;
            bInfinite = pData->bInfinite;
            RightSbdlK = (uint)pData->RightSbdlK;
            dRightOffset = pData->dRightOffset;
            bIsFilled = pData->bIsFilled;

            // Clearing first makes the list hold only the native entries, in native order, after
            // the call.
            InsideKList.Clear();
            int e = (int)(pData->InsideKList.GetSize());
            for (int i = 0; i < e; i++)
                InsideKList.Add((uint)(((int*)pData->InsideKList.ElementAt(i))[0]));
    }
    }
}
