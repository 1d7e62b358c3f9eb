/*
 * Mirrors native records as managed classes and copies each one field by field to or from raw
 * memory at fixed byte offsets. Convert2DB writes the managed fields into the struct that pData
 * points to, and Convert2CS reads them back, so both methods of a class must use the same offsets.
 * The layout is packed, with no padding: a 4-byte integer at offset 0, then 8-byte doubles every 8
 * bytes, with further ints placed between doubles where a record has them. A class with nested
 * records converts each one by calling that object's own method at its offset, so its constructor
 * creates those objects before any conversion can run.
 */
using System;

namespace gdbAdapter
{
    //****************************** 사용자 변수 들 ********************************
    //단면 조건
    public partial class T_SPRO_SLFD_SECT_CS
    {
        /// <summary>
        /// Stored as a 4-byte int at offset 0; in an unchecked context the cast keeps the bit
        /// pattern, so values above int.MaxValue round-trip unchanged.
        /// </summary>
        public uint nType;
        public double dW;
        public double dH;
        public double dT1;
        public double dT2;
        public double dWeight;
        public double dArea;
        public double dI;
        public double dZ;
        public double dD;
        public double dB;
        public double dTw;

        // Constructor
        public T_SPRO_SLFD_SECT_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Writes twelve fields into 92 bytes: the int at 0 plus eleven doubles at 4, 12, … 84, the
        /// last one ending at 84 + 8 = 92. T_SPRO_SLFD_STEAL_CS places this block at 68 and its
        /// Matl at 160 = 68 + 92, so a larger block would overlap that material data.
        /// </summary>
        public unsafe void Convert2DB(gdbAdapter.T_SPRO_SLFD_SECT* pData)
        {
            *(int*)pData = (int)nType;
            *(double*)((IntPtr)pData + 4) = (double)dW;
            *(double*)((IntPtr)pData + 12) = (double)dH;
            *(double*)((IntPtr)pData + 20) = (double)dT1;
            *(double*)((IntPtr)pData + 28) = (double)dT2;
            *(double*)((IntPtr)pData + 36) = (double)dWeight;
            *(double*)((IntPtr)pData + 44) = (double)dArea;
            *(double*)((IntPtr)pData + 52) = (double)dI;
            *(double*)((IntPtr)pData + 60) = (double)dZ;
            *(double*)((IntPtr)pData + 68) = (double)dD;
            *(double*)((IntPtr)pData + 76) = (double)dB;
            *(double*)((IntPtr)pData + 84) = (double)dTw;
        }
        /// <summary>
        /// Reads the offsets that Convert2DB writes; pData must point to a full 92-byte block
        /// because nothing here checks it.
        /// </summary>
        public unsafe void Convert2CS(gdbAdapter.T_SPRO_SLFD_SECT* pData)
        {
            nType = (uint)*(int*)pData;
            dW = *(double*)((IntPtr)pData + 4);
            dH = *(double*)((IntPtr)pData + 12);
            dT1 = *(double*)((IntPtr)pData + 20);
            dT2 = *(double*)((IntPtr)pData + 28);
            dWeight = *(double*)((IntPtr)pData + 36);
            dArea = *(double*)((IntPtr)pData + 44);
            dI = *(double*)((IntPtr)pData + 52);
            dZ = *(double*)((IntPtr)pData + 60);
            dD = *(double*)((IntPtr)pData + 68);
            dB = *(double*)((IntPtr)pData + 76);
            dTw = *(double*)((IntPtr)pData + 84);
        }
    }

    //기초 조건
    /*****************************************************************************
    **
    ** T_SPRO_SLFD_COMP_CS User Structure Define
    **
    ******************************************************************************/
    public partial class T_SPRO_SLFD_COMP_CS
    {
        /* Variables */
        public uint nType;
        public double dArea;
        public double dX1;
        public double dX2;
        public double dAs;

        // Constructor
        public T_SPRO_SLFD_COMP_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Writes 36 bytes: nType at 0 and four doubles at 4, 12, 20 and 28.
        /// </summary>
        public unsafe void Convert2DB(gdbAdapter.T_SPRO_SLFD_COMP* pData)
        {
            *(int*)pData = (int)nType;
            *(double*)((IntPtr)pData + 4) = dArea;
            *(double*)((IntPtr)pData + 12) = dX1;
            *(double*)((IntPtr)pData + 20) = dX2;
            *(double*)((IntPtr)pData + 28) = dAs;
        }
        /// <summary>
        /// Mirrors Convert2DB over the same four double offsets, so a write followed by a read
        /// returns the same values.
        /// </summary>
        public unsafe void Convert2CS(gdbAdapter.T_SPRO_SLFD_COMP* pData)
        {
            nType = (uint)*(int*)pData;
            dArea = *(double*)((IntPtr)pData + 4);
            dX1 = *(double*)((IntPtr)pData + 12);
            dX2 = *(double*)((IntPtr)pData + 20);
            dAs = *(double*)((IntPtr)pData + 28);
        }
    }
    /*****************************************************************************
    **
    ** T_SPRO_SLFD_CONS_CS User Structure Define *******
    **
    ******************************************************************************/
    public partial class T_SPRO_SLFD_CONS_CS
    {
        /* Variables */
        public uint nType;
        public double dLu1;
        public double dLt1;
        public double dLu2;
        public double dLt2;
        public double dAp;
        public double dWallL;
        public double dWallB;
        public uint nSymm;
        /// <summary>
        /// Stored inline at offset 64 of the native record, right after the 4-byte nSymm.
        /// </summary>
        public T_SPRO_SLFD_MATL_CS Matl;
        // Constructor
        public T_SPRO_SLFD_CONS_CS()
        {
            // Matl is created ahead of Initialize; both Convert methods call into it directly, so
            // it must exist before either runs.
            Matl = new T_SPRO_SLFD_MATL_CS();
            Initialize();
        }
        public unsafe void Convert2DB(gdbAdapter.T_SPRO_SLFD_CONS* pData)
        {
            *(int*)pData = (int)nType;
            *(double*)((IntPtr)pData + 4) = dLu1;
            *(double*)((IntPtr)pData + 12) = dLt1;
            *(double*)((IntPtr)pData + 20) = dLu2;
            *(double*)((IntPtr)pData + 28) = dLt2;
            *(double*)((IntPtr)pData + 36) = dAp;
            *(double*)((IntPtr)pData + 44) = dWallL;
            *(double*)((IntPtr)pData + 52) = dWallB;
            *(int*)((IntPtr)pData + 60) = (int)nSymm;
            // Offset 64 follows nSymm: 60 plus 4 bytes for the int.
            Matl.Convert2DB((gdbAdapter.T_SPRO_SLFD_MATL*)((IntPtr)pData + 64));
        }
        /// <summary>
        /// Reads in the same order and at the same offsets as Convert2DB, then lets Matl fill
        /// itself from offset 64.
        /// </summary>
        public unsafe void Convert2CS(gdbAdapter.T_SPRO_SLFD_CONS* pData)
        {
            nType = (uint)*(int*)pData;
            dLu1 = *(double*)((IntPtr)pData + 4);
            dLt1 = *(double*)((IntPtr)pData + 12);
            dLu2 = *(double*)((IntPtr)pData + 20);
            dLt2 = *(double*)((IntPtr)pData + 28);
            dAp = *(double*)((IntPtr)pData + 36);
            dWallL = *(double*)((IntPtr)pData + 44);
            dWallB = *(double*)((IntPtr)pData + 52);
            nSymm = (uint)*(int*)((IntPtr)pData + 60);
            Matl.Convert2CS((gdbAdapter.T_SPRO_SLFD_MATL*)((IntPtr)pData + 64));
        }
    }
    /*****************************************************************************
    **
    ** T_SPRO_SLFD_STEAL_CS User Structure Define 
    **
    ******************************************************************************/
    public partial class T_SPRO_SLFD_STEAL_CS
    {
        /* Variables */
        public uint nType;
        public uint nPileType;
        public uint nShapeType;
        public double dMoment;
        public double dModulusSection;
        public double dEta;
        public double dCorrosion;
        public double dBH;
        public uint nMatlType;
        /// <summary>
        /// Stored as an int at offset 56: true is written as 1, and on reading any nonzero value
        /// becomes true.
        /// </summary>
        public bool bConsider;
        public double dInterval;
        public T_SPRO_SLFD_SECT_CS Sect;
        public T_SPRO_SLFD_MATL_CS Matl;

        // Constructor
        public T_SPRO_SLFD_STEAL_CS()
        {
            // Both nested records are created ahead of Initialize because the Convert methods call
            // into them without creating them.
            Sect = new T_SPRO_SLFD_SECT_CS();
            Matl = new T_SPRO_SLFD_MATL_CS();
            Initialize();
        }
        /// <summary>
        /// Three ints at 0, 4 and 8 push the first double to 12; after the int at 52 and the flag
        /// at 56, dInterval fills 60 to 68, where the section block begins.
        /// </summary>
        public unsafe void Convert2DB(gdbAdapter.T_SPRO_SLFD_STEEL* pData)
        {
            *(int*)pData = (int)nType;
            *(int*)((IntPtr)pData + 4) = (int)nPileType;
            *(int*)((IntPtr)pData + 8) = (int)nShapeType;
            *(double*)((IntPtr)pData + 12) = dMoment;
            *(double*)((IntPtr)pData + 20) = dModulusSection;
            *(double*)((IntPtr)pData + 28) = dEta;
            *(double*)((IntPtr)pData + 36) = dCorrosion;
            *(double*)((IntPtr)pData + 44) = dBH;
            *(int*)((IntPtr)pData + 52) = (int)nMatlType;
            // The bool is widened to a 4-byte int, 1 or 0, to fill the int slot at offset 56.
            int convertedVal;
            if (bConsider) { convertedVal = 1; } else { convertedVal = 0; }
            *(int*)((IntPtr)pData + 56) = convertedVal;
            *(double*)((IntPtr)pData + 60) = dInterval;
            // Matl at 160 and Sect at 68 up to 160 do not overlap, so the order of these two calls
            // does not change the bytes written.
            Matl.Convert2DB((gdbAdapter.T_SPRO_SLFD_MATL*)((IntPtr)pData + 160));
            Sect.Convert2DB((gdbAdapter.T_SPRO_SLFD_SECT*)((IntPtr)pData + 68));
        }
        public unsafe void Convert2CS(gdbAdapter.T_SPRO_SLFD_STEEL* pData)
        {
            nType = (uint)*(int*)pData;
            nPileType = (uint)*(int*)((IntPtr)pData + 4);
            nShapeType = (uint)*(int*)((IntPtr)pData + 8);
            dMoment = *(double*)((IntPtr)pData + 12);
            dModulusSection = *(double*)((IntPtr)pData + 20);
            dEta = *(double*)((IntPtr)pData + 28);
            dCorrosion = *(double*)((IntPtr)pData + 36);
            dBH = *(double*)((IntPtr)pData + 44);
            nMatlType = (uint)*(int*)((IntPtr)pData + 52);
            bool convertedVal;
            // Any nonzero int, not only 1, reads back as true, so a write then read turns a stored
            // 5 into 1 on the next Convert2DB.
            if (*(int*)((IntPtr)pData + 56) != 0) { convertedVal = true; } else { convertedVal = false; }
            bConsider = convertedVal;
            dInterval = *(double*)((IntPtr)pData + 60);
            // Nested records are read from the same offsets Convert2DB used, 160 for Matl and 68
            // for Sect.
            Matl.Convert2CS((gdbAdapter.T_SPRO_SLFD_MATL*)((IntPtr)pData + 160));
            Sect.Convert2CS((gdbAdapter.T_SPRO_SLFD_SECT*)((IntPtr)pData + 68));
        }
    }

    public partial class T_USAP_CS
    {
        /// <summary>
        /// Read from a string object at offset 0; the layout leaves 4 bytes for it, so the doubles
        /// start at 4.
        /// </summary>
        public string strName;
        public double dSr0;
        public double dKvKh;
        public double dWetA;
        public double dWetN;
        public double dMinSat;
        public double dSI;
        public double dSd;
        public double dSIB;
        public double dSdb;
        public double dParmN;
        public double dParmB;

        // Constructor
        public T_USAP_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Only the read direction exists for this record. A null pData returns at once and leaves
        /// every field unchanged.
        /// </summary>
        public unsafe void Convert2CS(T_USAP_D* pData)
        {
            if (pData == null) return;
            // The record pointer is reinterpreted as the string object at offset 0, then
            // Module1.GetString and ToManagedString turn it into a managed string.
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            dSr0 = *(double*)((IntPtr)pData + 4);
            dKvKh = *(double*)((IntPtr)pData + 12);
            dWetA = *(double*)((IntPtr)pData + 20);
            dWetN = *(double*)((IntPtr)pData + 28);
            dMinSat = *(double*)((IntPtr)pData + 36);
            dSI = *(double*)((IntPtr)pData + 44);
            dSd = *(double*)((IntPtr)pData + 52);
            dSIB = *(double*)((IntPtr)pData + 60);
            dSdb = *(double*)((IntPtr)pData + 68);
            dParmN = *(double*)((IntPtr)pData + 76);
            // The last double sits at 84, so the record covers 92 bytes, the same size as the
            // section block.
            dParmB = *(double*)((IntPtr)pData + 84);
        }
    }
} // gdbAdapter
