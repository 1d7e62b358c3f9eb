/*
 * Copies foundation-check settings between managed objects and native memory blocks reached
 * through raw pointers. Each class pairs public fields with Convert2DB, which writes them at fixed
 * byte offsets into a native struct, and Convert2CS, which reads the same offsets back. The root
 * classes T_FBCK_CS and T_FSCK_CS walk their blocks. They hand nested structs to child objects at
 * fixed offsets and move lists through NativeModule vector helpers. On write, a native vector is
 * resized to the list count before its elements are filled; on read, the list is cleared and
 * rebuilt. Booleans travel as 32-bit ints: written as 1 or 0, and read as true when nonzero.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FBCK_STRUCT_FT_CS
    {
        /// <summary>
        /// The native block behind this class is 28 bytes: five 4-byte int flags at offsets 0, 4,
        /// 8, 12 and 16, in the order these fields are declared, then one double at offset 20.
        /// </summary>
        public bool bBearingCheck;                                    // 구조설계편람 (지진 포함하중) 지지력 검토 여부
        public bool bBearingCheck_Static;                             // - 정재하 시험기준
        public bool bBearingCheck_InSituTest;                         // - 현장 시험기준
        public bool bBearingCheck_Rock;                               // - 암반기준
        public bool bSettlementCheck;                                 // 구조설계편람 침하검토 여부 
        /// <summary>
        /// This is the double at offset 20. It follows the fifth int directly, so the layout has no
        /// padding before it and the double is not 8-byte aligned.
        /// </summary>
        public double dSettleDate;                                    // 기준 침하량

        public T_FBCK_STRUCT_FT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData must point to a writable block laid out as described above; the method makes no
        /// checks of its own. Each flag is written as exactly 1 or 0, whatever int value was stored
        /// before.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_STRUCT_FT* pData)
        {
            if (bBearingCheck == true)
            {
                *(int*)pData = 1;
            }
            else
            {
                *(int*)pData = 0;
            }
            if (bBearingCheck_Static == true)
            {
                *(int*)((byte*)pData + 4) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 4) = 0;
            }
            if (bBearingCheck_InSituTest == true)
            {
                *(int*)((byte*)pData + 8) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 8) = 0;
            }
            if (bBearingCheck_Rock == true)
            {
                *(int*)((byte*)pData + 12) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 12) = 0;
            }
            if (bSettlementCheck == true)
            {
                *(int*)((byte*)pData + 16) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 16) = 0;
            }
            *(double*)((byte*)pData + 20) = dSettleDate;
        }

        /// <summary>
        /// Reads the same offsets that Convert2DB writes, so the two methods must change together.
        /// Any nonzero int becomes true. For example, a stored 2 reads as true, and a later
        /// Convert2DB writes it back as 1.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_STRUCT_FT* pData)
        {
            if (*(int*)pData == 0)
            {
                bBearingCheck = false;
            }
            else
            {
                bBearingCheck = true;
            }
            if (*(int*)((byte*)pData + 4) == 0)
            {
                bBearingCheck_Static = false;
            }
            else
            {
                bBearingCheck_Static = true;
            }
            if ((*(int*)((byte*)pData + 8)) == 0)
            {
                bBearingCheck_InSituTest = false;
            }
            else
            {
                bBearingCheck_InSituTest = true;
            }
            if ((*(int*)((byte*)pData + 12)) == 0)
            {
                bBearingCheck_Rock = false;
            }
            else
            {
                bBearingCheck_Rock = true;
            }
            if ((*(int*)((byte*)pData + 16)) == 0)
            {
                bSettlementCheck = false;
            }
            else
            {
                bSettlementCheck = true;
            }
            dSettleDate = *(double*)((byte*)pData + 20);
        }
    }

    public partial class T_FBCK_RAIL_FT_CS
    {
        /// <summary>
        /// The native block behind this class is 28 bytes: six int flags at offsets 0 through 20,
        /// in declaration order, then nDeformCheckMethod as an int at offset 24.
        /// </summary>
        public bool bBearingCheck;                                      // 철도설계기준 지지력 검토 여부
        public bool bBearingCheck_Static;                               // - 정재하 시험기준
        public bool bBearingCheck_InSituTest;                           // - 현장 시험기준
        public bool bBearingCheck_Rock;                                 // - 암반기준
        public bool bSettlementCheck;                                   // 철도설계기준 침하검토 여부
        public bool bHorizBearingCheck;                                 // 철도설계기준 수평지지력 산정여부
        /// <summary>
        /// Copied as a raw int in both directions with no range check, unlike the flags above,
        /// which are reduced to 1 or 0.
        /// </summary>
        public int nDeformCheckMethod;                                  // 철도설계기준 수평 처짐 검토 여부

        public T_FBCK_RAIL_FT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes the six flags as 1 or 0 at offsets 0 to 20 and the method value unchanged at 24.
        /// pData must address a writable block of at least 28 bytes.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_RAIL_FT* pData)
        {

            if (bBearingCheck == true)
            {
                *(int*)pData = 1;
            }
            else
            {
                *(int*)pData = 0;
            }
            if (bBearingCheck_Static == true)
            {
                *(int*)((byte*)pData + 4) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 4) = 0;
            }
            if (bBearingCheck_InSituTest == true)
            {
                *(int*)((byte*)pData + 8) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 8) = 0;
            }
            if (bBearingCheck_Rock == true)
            {
                *(int*)((byte*)pData + 12) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 12) = 0;
            }
            if (bSettlementCheck == true)
            {
                *(int*)((byte*)pData + 16) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 16) = 0;
            }
            if (bHorizBearingCheck == true)
            {
                *(int*)((byte*)pData + 20) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 20) = 0;
            }
            *(int*)((byte*)pData + 24) = nDeformCheckMethod;
        }

        /// <summary>
        /// Mirrors Convert2DB offset for offset. A nonzero flag int becomes true, and the int at 24
        /// is taken as is.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_RAIL_FT* pData)
        {
            if (*(int*)pData == 0)
            {
                bBearingCheck = false;
            }
            else
            {
                bBearingCheck = true;
            }
            if (*(int*)((byte*)pData + 4) == 0)
            {
                bBearingCheck_Static = false;
            }
            else
            {
                bBearingCheck_Static = true;
            }
            if ((*(int*)((byte*)pData + 8)) == 0)
            {
                bBearingCheck_InSituTest = false;
            }
            else
            {
                bBearingCheck_InSituTest = true;
            }
            if ((*(int*)((byte*)pData + 12)) == 0)
            {
                bBearingCheck_Rock = false;
            }
            else
            {
                bBearingCheck_Rock = true;
            }
            if ((*(int*)((byte*)pData + 16)) == 0)
            {
                bSettlementCheck = false;
            }
            else
            {
                bSettlementCheck = true;
            }
            if ((*(int*)((byte*)pData + 20)) == 0)
            {
                bHorizBearingCheck = false;
            }
            else
            {
                bHorizBearingCheck = true;
            }
            nDeformCheckMethod = (*(int*)((byte*)pData + 24));
        }
    }

    public partial class T_FBCK_ROAD_FT_CS
    {
        /// <summary>
        /// Same 28-byte layout as the rail block: six int flags at offsets 0 through 20, then
        /// nDeformCheckMethod at 24.
        /// </summary>
        public bool bBearingCheck;                                     // 도로교설계기준 지지력 검토 여부
        public bool bBearingCheck_Static;                              // - 정재하 시험기준
        public bool bBearingCheck_InSituTest;                          // - 현장 시험기준
        public bool bBearingCheck_Rock;                                // - 암반기준
        public bool bSettlementCheck;                                  // 도로교설계기준 침하검토 여부
        public bool bHorizBearingCheck;                                // 도로교설계기준 수평지지력 산정여부
        /// <summary>
        /// Raw int at offset 24, passed through unchanged in both directions.
        /// </summary>
        public int nDeformCheckMethod;                                 // 도로교설계기준 수평 처짐 검토 여부

        public T_FBCK_ROAD_FT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Flags are written as 1 or 0. The offsets here match the rail conversion exactly, so a
        /// layout change must be made in both classes.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_ROAD_FT* pData)
        {

            if (bBearingCheck == true)
            {
                *(int*)pData = 1;
            }
            else
            {
                *(int*)pData = 0;
            }
            if (bBearingCheck_Static == true)
            {
                *(int*)((byte*)pData + 4) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 4) = 0;
            }
            if (bBearingCheck_InSituTest == true)
            {
                *(int*)((byte*)pData + 8) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 8) = 0;
            }
            if (bBearingCheck_Rock == true)
            {
                *(int*)((byte*)pData + 12) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 12) = 0;
            }
            if (bSettlementCheck == true)
            {
                *(int*)((byte*)pData + 16) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 16) = 0;
            }
            if (bHorizBearingCheck == true)
            {
                *(int*)((byte*)pData + 20) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 20) = 0;
            }
            *(int*)((byte*)pData + 24) = nDeformCheckMethod;
        }

        /// <summary>
        /// Any nonzero flag int reads as true. The method value is copied without validation.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_ROAD_FT* pData)
        {
            if (*(int*)pData == 0)
            {
                bBearingCheck = false;
            }
            else
            {
                bBearingCheck = true;
            }
            if (*(int*)((byte*)pData + 4) == 0)
            {
                bBearingCheck_Static = false;
            }
            else
            {
                bBearingCheck_Static = true;
            }
            if ((*(int*)((byte*)pData + 8)) == 0)
            {
                bBearingCheck_InSituTest = false;
            }
            else
            {
                bBearingCheck_InSituTest = true;
            }
            if ((*(int*)((byte*)pData + 12)) == 0)
            {
                bBearingCheck_Rock = false;
            }
            else
            {
                bBearingCheck_Rock = true;
            }
            if ((*(int*)((byte*)pData + 16)) == 0)
            {
                bSettlementCheck = false;
            }
            else
            {
                bSettlementCheck = true;
            }
            if ((*(int*)((byte*)pData + 20)) == 0)
            {
                bHorizBearingCheck = false;
            }
            else
            {
                bHorizBearingCheck = true;
            }
            nDeformCheckMethod = (*(int*)((byte*)pData + 24));
        }
    }

    public partial class T_FBCK_GMAT_CS
    {
        /// <summary>
        /// The native block behind this class is 148 bytes. It holds 21 members, stored at the
        /// offsets used by the two Convert methods. The 4-byte ints at 0, 4, 64, 100 and 128 push
        /// every double that follows them off 8-byte alignment.
        /// </summary>
        public bool bFriction;
        /// <summary>
        /// Stored as a signed int at offset 4. Casting to int on write and to uint on read keeps
        /// the same 32 bits, so values above int.MaxValue survive the round trip.
        /// </summary>
        public uint GmatK;
        public double dPhir;
        public double dPI;
        public double dAlpha;
        public double dAlphap;
        public double dLf;
        public double dOCR;                                              //과압밀비
        public double dKs;
        /// <summary>
        /// This int sits at offset 64, so dQu starts at 68 rather than 72. Every double after it is
        /// shifted by 4.
        /// </summary>
        public int nSendDensity;
        public double dQu;
        public double dSd;
        public double dTd;
        public double dRMR;
        /// <summary>
        /// Int at offset 100. It brings the following doubles back to 104, 112 and 120.
        /// </summary>
        public int nRockGrade;
        public double dBeta;
        public double dCp0;
        public double dCp1;
        /// <summary>
        /// Int at offset 128, followed by dV at 132 and dEu at 140. The block ends at 148.
        /// </summary>
        public int nGmatClass;
        public double dV;
        public double dEu;

        public T_FBCK_GMAT_CS()                  //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Writes all 21 members in declaration order. Inserting a member means shifting every
        /// later offset here and in Convert2CS by the same amount.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_GMAT* pData)
        {
            *(int*)pData = (bFriction ? 1 : 0);
            *(int*)((byte*)pData + 4) = (int)GmatK;
            *(double*)((byte*)pData + 8) = dPhir;
            *(double*)((byte*)pData + 16) = dPI;
            *(double*)((byte*)pData + 24) = dAlpha;
            *(double*)((byte*)pData + 32) = dAlphap;
            *(double*)((byte*)pData + 40) = dLf;
            *(double*)((byte*)pData + 48) = dOCR;
            *(double*)((byte*)pData + 56) = dKs;
            *(int*)((byte*)pData + 64) = nSendDensity;
            *(double*)((byte*)pData + 68) = dQu;
            *(double*)((byte*)pData + 76) = dSd;
            *(double*)((byte*)pData + 84) = dTd;
            *(double*)((byte*)pData + 92) = dRMR;
            *(int*)((byte*)pData + 100) = nRockGrade;
            *(double*)((byte*)pData + 104) = dBeta;
            *(double*)((byte*)pData + 112) = dCp0;
            *(double*)((byte*)pData + 120) = dCp1;
            *(int*)((byte*)pData + 128) = nGmatClass;
            *(double*)((byte*)pData + 132) = dV;
            *(double*)((byte*)pData + 140) = dEu;
        }

        /// <summary>
        /// Reads the offsets written by Convert2DB one for one. The flag at offset 0 is true for
        /// any nonzero int.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_GMAT* pData)
        {
            if (*(int*)pData != 0)
            {
                bFriction = true;
            }
            else
            {
                bFriction = false;
            }
            GmatK = (uint)(*(int*)((byte*)pData + 4));
            dPhir = *(double*)((byte*)pData + 8);
            dPI = *(double*)((byte*)pData + 16);
            dAlpha = *(double*)((byte*)pData + 24);
            dAlphap = *(double*)((byte*)pData + 32);
            dLf = *(double*)((byte*)pData + 40);
            dOCR = *(double*)((byte*)pData + 48);
            dKs = *(double*)((byte*)pData + 56);
            nSendDensity = *(int*)((byte*)pData + 64);
            dQu = *(double*)((byte*)pData + 68);
            dSd = *(double*)((byte*)pData + 76);
            dTd = *(double*)((byte*)pData + 84);
            dRMR = *(double*)((byte*)pData + 92);
            nRockGrade = *(int*)((byte*)pData + 100);
            dBeta = *(double*)((byte*)pData + 104);
            dCp0 = *(double*)((byte*)pData + 112);
            dCp1 = *(double*)((byte*)pData + 120);
            nGmatClass = *(int*)((byte*)pData + 128);
            dV = *(double*)((byte*)pData + 132);
            dEu = *(double*)((byte*)pData + 140);
        }
    }

    public partial class T_FBCK_FDNI_CS
    {
        /// <summary>
        /// The native block holds FdniK as an int at 0 and nType at 4, then an IntVector of pile
        /// ids at offset 8.
        /// </summary>
        public uint FdniK;
        public int nType;
        public System.Collections.Generic.List<int> aPileID;

        /// <summary>
        /// The list is created before Initialize runs, so it is non-null for Initialize and for
        /// both Convert methods.
        /// </summary>
        public T_FBCK_FDNI_CS()
        {
            aPileID = new System.Collections.Generic.List<int>();
            Initialize();
        }

        public unsafe void Convert2DB(T_FBCK_FDNI* pData)
        {
            *(int*)pData = (int)FdniK;
            *(int*)((byte*)pData + 4) = nType;
            // The native vector is resized to the list count first, so every index the loop passes
            // to IntVectorAt is in range. An empty list resizes it to zero and skips the loop.
            // Every resize call in this document passes -1 as the third argument.
            NativeModule.ResizeIntVector((IntVector*)((byte*)pData + 8), aPileID.Count, -1);
            int i;
            for (i = 0; i < aPileID.Count; i++)
            {
                *NativeModule.IntVectorAt((IntVector*)((byte*)pData + 8), i) = aPileID[i];
            }
        }

        public unsafe void Convert2CS(T_FBCK_FDNI* pData)
        {
            FdniK = (uint)(*(int*)pData);
            nType = (*(int*)((byte*)pData + 4));
            // Clearing before appending makes the list an exact copy of the native vector. For
            // example, native [3, 7] replaces an old list [1, 2, 5] with [3, 7].
            aPileID.Clear();
            int i;
            // The native size is asked for again on each pass, and each element is read through
            // the const accessor.
            for (i = 0; i < NativeModule.IntVectorSize((IntVector*)((byte*)pData + 8)); i++)
            {
                aPileID.Add(*NativeModule.IntVectorConstAt((IntVector*)((byte*)pData + 8), i));
            }
        }
    }

    public partial class T_FBCK_SPECIAL_CS
    {
        /// <summary>
        /// The native block behind this class is 100 bytes. It holds doubles at 0 and 8, the casing
        /// flag as an int at 16, doubles at 20 through 60, ints at 68 and 72, and doubles at 76, 84
        /// and 92.
        /// </summary>
        public double dGroutingComp;
        public double dBondStress;
        /// <summary>
        /// Int at offset 16, written as 1 or 0 and read as true when nonzero. It puts the plate
        /// doubles that follow at 20, 28 and 36.
        /// </summary>
        public bool bCasingRigid;
        public double dPlateH1;
        public double dPlateH2;
        public double dPlateH3;
        public double dPlateFck;
        public double dPlateFba;
        public double dQu;
        /// <summary>
        /// nSupport and nCalcLoad are raw ints at 68 and 72, copied without range checks.
        /// </summary>
        public int nSupport;
        public int nCalcLoad;
        public double dTailFactor;
        public double dKh;
        public double dDistribRatio;


        public T_FBCK_SPECIAL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes the fourteen members at fixed offsets. The last double ends at byte 100, which is
        /// where the parent block places its next field.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_SPECIAL* pData)
        {
            *(double*)pData = dGroutingComp;
            *(double*)((byte*)pData + 8) = dBondStress;
            *(int*)((byte*)pData + 16) = (bCasingRigid ? 1 : 0);
            *(double*)((byte*)pData + 20) = dPlateH1;
            *(double*)((byte*)pData + 28) = dPlateH2;
            *(double*)((byte*)pData + 36) = dPlateH3;
            *(double*)((byte*)pData + 44) = dPlateFck;
            *(double*)((byte*)pData + 52) = dPlateFba;
            *(double*)((byte*)pData + 60) = dQu;
            *(int*)((byte*)pData + 68) = nSupport;
            *(int*)((byte*)pData + 72) = nCalcLoad;
            *(double*)((byte*)pData + 76) = dTailFactor;
            *(double*)((byte*)pData + 84) = dKh;
            *(double*)((byte*)pData + 92) = dDistribRatio;
        }

        /// <summary>
        /// Reads exactly the offsets Convert2DB writes. A change to one method's offsets must be
        /// mirrored in the other.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_SPECIAL* pData)
        {
            dGroutingComp = *(double*)pData;
            dBondStress = *(double*)((byte*)pData + 8);
            bCasingRigid = ((*(int*)((byte*)pData + 16)) != 0);
            dPlateH1 = *(double*)((byte*)pData + 20);
            dPlateH2 = *(double*)((byte*)pData + 28);
            dPlateH3 = *(double*)((byte*)pData + 36);
            dPlateFck = *(double*)((byte*)pData + 44);
            dPlateFba = *(double*)((byte*)pData + 52);
            dQu = *(double*)((byte*)pData + 60);
            nSupport = (*(int*)((byte*)pData + 68));
            nCalcLoad = (*(int*)((byte*)pData + 72));
            dTailFactor = *(double*)((byte*)pData + 76);
            dKh = *(double*)((byte*)pData + 84);
            dDistribRatio = *(double*)((byte*)pData + 92);


        }
    }

    public partial class T_FBCK_VBC_CS
    {
        /// <summary>
        /// The native block behind this class is 20 bytes: FdniK as an int at 0, two int flags at 4
        /// and 8, and dEg as a double at 12.
        /// </summary>
        public uint FdniK;
        public bool bGridLayout;
        public bool bAutoCalc;
        public double dEg;

        public T_FBCK_VBC_CS()
        {
            Initialize();
        }

        /// <summary>
        /// FdniK is cast to int, keeping its 32 bits. The flags become 1 or 0.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_VBC* pData)
        {
            *(int*)pData = (int)FdniK;
            *(int*)((byte*)pData + 4) = (bGridLayout ? 1 : 0);
            *(int*)((byte*)pData + 8) = (bAutoCalc ? 1 : 0);
            *(double*)((byte*)pData + 12) = dEg;
        }

        /// <summary>
        /// Casts the int at 0 back to uint, and reads the flags as true when nonzero.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_VBC* pData)
        {
            FdniK = (uint)(*(int*)pData);
            bGridLayout = ((*(int*)((byte*)pData + 4)) != 0);
            bAutoCalc = ((*(int*)((byte*)pData + 8)) != 0);
            dEg = *(double*)((byte*)pData + 12);
        }
    }

    public partial class T_FBCK_CS
    {
        /// <summary>
        /// The root native block places the three code-check blocks at offsets 0, 40 and 68. So the
        /// first spans 40 bytes, the second 28 and the third 36.
        /// </summary>
        public T_FBCK_STRUCT_CS StructCodeChk;                            // 구조설계편람 설정
        public T_FBCK_RAIL_CS RailCodeChk;                                // 철도설계기준  설정
        public T_FBCK_ROAD_CS RoadCodeChk;                                // 도로교설계기준 설정
        /// <summary>
        /// aGmatD maps to a GmatVector at offset 104 and aFdniD to an FdniVector at 124. Each
        /// vector field takes 20 bytes before the next member starts.
        /// </summary>
        public System.Collections.Generic.List<T_FBCK_GMAT_CS> aGmatD;
        public System.Collections.Generic.List<T_FBCK_FDNI_CS> aFdniD;
        /// <summary>
        /// The three footing blocks sit at 144, 172 and 200. Each is 28 bytes, matching the layouts
        /// of the STRUCT_FT, RAIL_FT and ROAD_FT classes above.
        /// </summary>
        public T_FBCK_STRUCT_FT_CS StructCodeChk_Ft;                      // 구조설계편람 설정
        public T_FBCK_RAIL_FT_CS RailCodeChk_Ft;                          // 철도설계기준  설정
        public T_FBCK_ROAD_FT_CS RoadCodeChk_Ft;                          // 도로교설계기준 설정
        /// <summary>
        /// The special-pile block at 228 spans 100 bytes and ends at 328, where bGrpVBC is stored
        /// as an int. aGrpVBC's VbcVector follows at 332.
        /// </summary>
        public T_FBCK_SPECIAL_CS SpecialPile;                             // 천공확대두부, PRD, MSPC설정
        public bool bGrpVBC;
        public System.Collections.Generic.List<T_FBCK_VBC_CS> aGrpVBC;

        /// <summary>
        /// Every child object and list is created before Initialize. The Convert methods call
        /// straight into StructCodeChk, SpecialPile and the others without creating them.
        /// </summary>
        public T_FBCK_CS()
        {
            StructCodeChk = new T_FBCK_STRUCT_CS();
            RailCodeChk = new T_FBCK_RAIL_CS();
            RoadCodeChk = new T_FBCK_ROAD_CS();
            aGmatD = new System.Collections.Generic.List<T_FBCK_GMAT_CS>();
            aFdniD = new System.Collections.Generic.List<T_FBCK_FDNI_CS>();
            StructCodeChk_Ft = new T_FBCK_STRUCT_FT_CS();
            RailCodeChk_Ft = new T_FBCK_RAIL_FT_CS();
            RoadCodeChk_Ft = new T_FBCK_ROAD_FT_CS();
            SpecialPile = new T_FBCK_SPECIAL_CS();
            aGrpVBC = new System.Collections.Generic.List<T_FBCK_VBC_CS>();
            Initialize();
        }

        /// <summary>
        /// Fixed sub-blocks are written in place through their own Convert2DB. Each list first
        /// resizes its native vector to the list count, then converts element i into the native
        /// element at index i. Empty lists leave their vectors with no elements.
        /// </summary>
        public unsafe void Convert2DB(T_FBCK_D* pData)
        {
            // Each child receives a pointer cast to its own struct type at its offset. A wrong
            // offset would make it overwrite a neighbouring sub-block.
            StructCodeChk.Convert2DB((T_FBCK_STRUCT*)pData);
            RailCodeChk.Convert2DB((T_FBCK_RAIL*)((byte*)pData + 40));
            RoadCodeChk.Convert2DB((T_FBCK_ROAD*)((byte*)pData + 68));

            NativeModule.ResizeGmatVector((GmatVector*)((byte*)pData + 104), aGmatD.Count, -1);
            int i;
            for (i = 0; i < aGmatD.Count; i++)
            {
                // GmatVectorAt gives the address of the resized native element, which
                // T_FBCK_GMAT_CS.Convert2DB fills field by field.
                aGmatD[i].Convert2DB(NativeModule.GmatVectorAt((GmatVector*)((byte*)pData + 104), i));
            }
            NativeModule.ResizeFdniVector((FdniVector*)((byte*)pData + 124), aFdniD.Count, -1);
            for (i = 0; i < aFdniD.Count; i++)
            {
                aFdniD[i].Convert2DB(NativeModule.FdniVectorAt((FdniVector*)((byte*)pData + 124), i));
            }
            // The footing and special-pile blocks are written after both vectors, in increasing
            // offset order.
            StructCodeChk_Ft.Convert2DB((T_FBCK_STRUCT_FT*)((byte*)pData + 144));
            RailCodeChk_Ft.Convert2DB((T_FBCK_RAIL_FT*)((byte*)pData + 172));
            RoadCodeChk_Ft.Convert2DB((T_FBCK_ROAD_FT*)((byte*)pData + 200));
            SpecialPile.Convert2DB((T_FBCK_SPECIAL*)((byte*)pData + 228));
            // The group flag is written as 1 or 0 at offset 328, just past the 100-byte
            // special-pile block.
            if (bGrpVBC)
            {
                *(int*)((byte*)pData + 328) = 1;
            }
            else
            {
                *(int*)((byte*)pData + 328) = 0;
            }
            // Resized before the loop for the same reason as the other vectors: VbcVectorAt is
            // only called for indexes below the new size.
            NativeModule.ResizeVbcVector((VbcVector*)((byte*)pData + 332), aGrpVBC.Count, -1);
            for (i = 0; i < aGrpVBC.Count; i++)
            {
                aGrpVBC[i].Convert2DB(NativeModule.VbcVectorAt((VbcVector*)((byte*)pData + 332), i));
            }
        }

        /// <summary>
        /// Single child objects are reused and overwritten in place. The three lists are cleared
        /// and refilled with a new object per native element, so no two entries share state. The
        /// locals declared here are reassigned on each pass.
        /// </summary>
        public unsafe void Convert2CS(T_FBCK_D* pData)
        {
            int i;
            T_FBCK_VBC_CS vbc = null;
            T_FBCK_FDNI_CS fdni = null;
            T_FBCK_GMAT_CS gmat = null;
            // Reads the offsets used by Convert2DB, in the same order.
            StructCodeChk.Convert2CS((T_FBCK_STRUCT*)pData);
            RailCodeChk.Convert2CS((T_FBCK_RAIL*)((byte*)pData + 40));
            RoadCodeChk.Convert2CS((T_FBCK_ROAD*)((byte*)pData + 68));

            // Old entries are dropped first, so the list length always equals GmatVectorSize
            // afterwards.
            aGmatD.Clear();
            for (i = 0; i < NativeModule.GmatVectorSize((GmatVector*)((byte*)pData + 104)); i++)
            {
                gmat = new T_FBCK_GMAT_CS();
                gmat.Convert2CS(NativeModule.GmatVectorConstAt((GmatVector*)((byte*)pData + 104), i));
                aGmatD.Add(gmat);
            }

            aFdniD.Clear();
            for (i = 0; i < NativeModule.FdniVectorSize((FdniVector*)((byte*)pData + 124)); i++)
            {
                fdni = new T_FBCK_FDNI_CS();
                fdni.Convert2CS(NativeModule.FdniVectorConstAt((FdniVector*)((byte*)pData + 124), i));
                aFdniD.Add(fdni);
            }

            StructCodeChk_Ft.Convert2CS((T_FBCK_STRUCT_FT*)((byte*)pData + 144));
            RailCodeChk_Ft.Convert2CS((T_FBCK_RAIL_FT*)((byte*)pData + 172));
            RoadCodeChk_Ft.Convert2CS((T_FBCK_ROAD_FT*)((byte*)pData + 200));
            SpecialPile.Convert2CS((T_FBCK_SPECIAL*)((byte*)pData + 228));
            // Any nonzero int at 328 sets bGrpVBC.
            if ((*(int*)((byte*)pData + 328)) != 0)
            {
                bGrpVBC = true;
            }
            else
            {
                bGrpVBC = false;
            }
            // An empty native vector leaves aGrpVBC empty.
            aGrpVBC.Clear();
            for (i = 0; i < NativeModule.VbcVectorSize((VbcVector*)((byte*)pData + 332)); i++)
            {
                vbc = new T_FBCK_VBC_CS();
                vbc.Convert2CS(NativeModule.VbcVectorConstAt((VbcVector*)((byte*)pData + 332), i));
                aGrpVBC.Add(vbc);
            }
        }
    }

    public partial class T_FSCK_MAINREBAR_CS
    {
        /// <summary>
        /// The native block behind this class is 164 bytes. It starts with a flag int at 0, then
        /// three arrays of five doubles at 4, 44 and 84, each 40 bytes long. Two arrays of five
        /// string slots follow at 124 and 144, spaced 4 bytes apart.
        /// </summary>
        public bool bNum;

        /// <summary>
        /// All five arrays have length 5, matching the fixed loop bound in Convert2CS. A shorter
        /// array would throw on read.
        /// </summary>
        public double[] dDt = new double[5];
        public double[] dBarNum = new double[5];
        public double[] dBarCTC = new double[5];
        public string[] strBarNa1 = new string[5];
        public string[] strBarNa2 = new string[5];

        public T_FSCK_MAINREBAR_CS()
        {
            Initialize();
        }

        public unsafe void Convert2CS(T_FSCK_MAINREBAR* pData)
        {
            int i;
            bool t_;

            // Any nonzero int at offset 0 sets bNum.
            if (*(int*)pData != 0) t_ = true; else t_ = false;

            bNum = t_;

            // Element i is read at each base plus i times its stride. For i = 2, dDt is read at
            // 20, dBarNum at 60, dBarCTC at 100, strBarNa1 at 132 and strBarNa2 at 152.
            for (i = 0; i < 5; i++)
            {
                dDt[i] = *(double*)((byte*)pData + 4 + (i * 8));
                dBarNum[i] = *(double*)((byte*)pData + 44 + (i * 8));
                dBarCTC[i] = *(double*)((byte*)pData + 84 + (i * 8));
                // Each string slot is passed to GetString, and ToManagedString turns the result
                // into a managed string.
                strBarNa1[i] = NativeModule.ToManagedString(NativeModule.GetString((ATL.CStringT*)((byte*)pData + 124 + (i * 4))));
                strBarNa2[i] = NativeModule.ToManagedString(NativeModule.GetString((ATL.CStringT*)((byte*)pData + 144 + (i * 4))));
            }
        }
    }

    public partial class T_FSCK_SUBREBAR_CS
    {
        /// <summary>
        /// The native block behind this class is 20 bytes: a string slot at 0 and doubles at 4 and
        /// 12. The plate layout steps between these blocks with a stride of 20.
        /// </summary>
        public String strBarNa;
        public double dBarNum;
        public double dBarDist;

        public T_FSCK_SUBREBAR_CS()
        {
            strBarNa = "";
            Initialize();
        }

        /// <summary>
        /// The string slot is read first, then the two doubles that follow it.
        /// </summary>
        public unsafe void Convert2CS(T_FSCK_SUBREBAR* pData)
        {
            strBarNa = NativeModule.ToManagedString(NativeModule.GetString((ATL.CStringT*)pData));
            dBarNum = *(double*)((byte*)pData + 4);
            dBarDist = *(double*)((byte*)pData + 12);
        }
    }

    public partial class T_FSCK_PILE_CS
    {
        /// <summary>
        /// The native block behind this class holds SproK as an int at 0, a double at 4 and an int
        /// at 12. A string slot follows at 16, then a 164-byte main-rebar block at 20.
        /// </summary>
        public uint SproK;
        public double dLength;
        public int nConnectType;
        public String strRebarGrade;
        public T_FSCK_MAINREBAR_CS rebar;

        public T_FSCK_PILE_CS()
        {
            strRebarGrade = "";
            // rebar is created once here. Convert2CS fills this same object rather than replacing
            // it.
            rebar = new T_FSCK_MAINREBAR_CS();
            Initialize();
        }

        public unsafe void Convert2CS(T_FSCK_PILE* pData)
        {
            SproK = (uint)(*(int*)pData);
            dLength = *(double*)((byte*)pData + 4);
            nConnectType = *(int*)((byte*)pData + 12);
            strRebarGrade = NativeModule.ToManagedString(NativeModule.GetString((ATL.CStringT*)((byte*)pData + 16)));
            // The nested main-rebar block starts at offset 20, directly after the string slot.
            rebar.Convert2CS((T_FSCK_MAINREBAR*)((byte*)pData + 20));
        }
    }

    public partial class T_FSCK_COLUMN_CS
    {
        /// <summary>
        /// The native block behind this class is 36 bytes: an int at 0, three doubles at 4, 12 and
        /// 20, and dLc at 28.
        /// </summary>
        public int nColType;
        /// <summary>
        /// Always three entries. The Convert loops index 0 to 2, at offsets 4, 12 and 20.
        /// </summary>
        public double[] dColSize = new double[3];
        public double dLc;

        public T_FSCK_COLUMN_CS()
        {
            Initialize();
        }

        /// <summary>
        /// The regions written for dLc and dColSize do not overlap, so writing dLc before the loop
        /// has no effect on the result.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_COLUMN* pData)
        {
            *(int*)pData = nColType;
            *(double*)((byte*)pData + 28) = dLc;
            int i;
            for (i = 0; i < 3; i++)
            {
                *(double*)((byte*)pData + 4 + (i * 8)) = dColSize[i];
            }
        }

        /// <summary>
        /// Reads the same four regions. dColSize must have at least three elements or the loop
        /// throws.
        /// </summary>
        public unsafe void Convert2CS(T_FSCK_COLUMN* pData)
        {
            nColType = (*(int*)pData);
            dLc = *(double*)((byte*)pData + 28);
            int i;
            for (i = 0; i < 3; i++)
            {
                dColSize[i] = *(double*)((byte*)pData + 4 + (i * 8));
            }
        }
    }

    public partial class T_FSCK_PLATE_CS
    {
        /// <summary>
        /// The native plate block holds FdniK at 0, dFck at 4 and a ColumnVector at 12. mainRebar_X
        /// sits at 32 and subRebar_X at 196. Three 164-byte main-rebar blocks follow from 216, then
        /// three 20-byte sub-rebar blocks from 708, ending at 768.
        /// </summary>
        public uint FdniK;
        public double dFck;
        public System.Collections.Generic.List<T_FSCK_COLUMN_CS> aColumn;
        public T_FSCK_MAINREBAR_CS mainRebar_X;
        public T_FSCK_SUBREBAR_CS subRebar_X;
        /// <summary>
        /// Convert2CS puts a new object into each of the three slots of both arrays. Convert2DB
        /// calls into whatever objects the slots hold.
        /// </summary>
        public T_FSCK_MAINREBAR_CS[] mainRebar_Y = new T_FSCK_MAINREBAR_CS[3];
        public T_FSCK_SUBREBAR_CS[] subRebar_Y = new T_FSCK_SUBREBAR_CS[3];

        public T_FSCK_PLATE_CS()
        {
            aColumn = new System.Collections.Generic.List<T_FSCK_COLUMN_CS>();
            mainRebar_X = new T_FSCK_MAINREBAR_CS();
            subRebar_X = new T_FSCK_SUBREBAR_CS();
            Initialize();
        }

        /// <summary>
        /// Writes the scalars, resizes the column vector to aColumn.Count and fills it, then writes
        /// the X blocks and the three Y pairs.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_PLATE* pData)
        {
            *(int*)pData = (int)FdniK;
            *(double*)((byte*)pData + 4) = dFck;

            // Resizing first keeps each index passed to ColumnVectorAt in range. An empty aColumn
            // leaves the vector with no elements.
            NativeModule.ResizeColumnVector((ColumnVector*)((byte*)pData + 12), aColumn.Count, -1);
            int i;
            for (i = 0; i < aColumn.Count; i++)
            {
                aColumn[i].Convert2DB(NativeModule.ColumnVectorAt((ColumnVector*)((byte*)pData + 12), i));
            }
            mainRebar_X.Convert2DB((T_FSCK_MAINREBAR*)((byte*)pData + 32));
            subRebar_X.Convert2DB((T_FSCK_SUBREBAR*)((byte*)pData + 196));
            for (i = 0; i < 3; i++)
            {
                // Pair i sits at 216 + 164·i and 708 + 20·i. For i = 1 these are 380 and 728; for
                // i = 2 they are 544 and 748.
                mainRebar_Y[i].Convert2DB((T_FSCK_MAINREBAR*)((byte*)pData + 216 + (i * 164)));
                subRebar_Y[i].Convert2DB((T_FSCK_SUBREBAR*)((byte*)pData + 708 + (i * 20)));
            }
        }

        /// <summary>
        /// aColumn and both Y arrays are rebuilt with new objects. mainRebar_X and subRebar_X are
        /// overwritten in place.
        /// </summary>
        public unsafe void Convert2CS(T_FSCK_PLATE* pData)
        {
            int i;
            T_FSCK_COLUMN_CS column = null;
            FdniK = (uint)(*(int*)pData);
            dFck = *(double*)((byte*)pData + 4);

            // Cleared first, so afterwards the list matches ColumnVectorSize exactly.
            aColumn.Clear();
            for (i = 0; i < NativeModule.ColumnVectorSize((ColumnVector*)((byte*)pData + 12)); i++)
            {
                column = new T_FSCK_COLUMN_CS();
                column.Convert2CS(NativeModule.ColumnVectorConstAt((ColumnVector*)((byte*)pData + 12), i));
                aColumn.Add(column);
            }
            mainRebar_X.Convert2CS((T_FSCK_MAINREBAR*)((byte*)pData + 32));
            subRebar_X.Convert2CS((T_FSCK_SUBREBAR*)((byte*)pData + 196));
            for (i = 0; i < 3; i++)
            {
                // A fresh object per slot discards anything a previous call stored there.
                mainRebar_Y[i] = new T_FSCK_MAINREBAR_CS();
                mainRebar_Y[i].Convert2CS((T_FSCK_MAINREBAR*)((byte*)pData + 216 + (i * 164)));
                subRebar_Y[i] = new T_FSCK_SUBREBAR_CS();
                subRebar_Y[i].Convert2CS((T_FSCK_SUBREBAR*)((byte*)pData + 708 + (i * 20)));
            }
        }
    }

    public partial class T_FSCK_CS
    {
        // - Pile
        public bool bPileCheck;
        /// <summary>
        /// The three check flags are ints at 0, 4 and 8. The pile vector follows at 12 and the
        /// plate vector at 32.
        /// </summary>
        public bool bPileHeadCheck;
        public bool bFdnPlateCheck;

        public System.Collections.Generic.List<T_FSCK_PILE_CS> aPile;
        public System.Collections.Generic.List<T_FSCK_PLATE_CS> aPlate;

        /// <summary>
        /// Both lists exist before Initialize runs, so the Convert methods can clear and fill them
        /// directly.
        /// </summary>
        public T_FSCK_CS()
        {
            aPile = new System.Collections.Generic.List<T_FSCK_PILE_CS>();
            aPlate = new System.Collections.Generic.List<T_FSCK_PLATE_CS>();
            Initialize();
        }

        /// <summary>
        /// Flags are written as 1 or 0. Each vector is resized to its list count before elements
        /// are converted into it, piles first and then plates.
        /// </summary>
        public unsafe void Convert2DB(T_FSCK_D* pData)
        {
            *(int*)pData = (bPileCheck ? 1 : 0);
            *(int*)((byte*)pData + 4) = (bPileHeadCheck ? 1 : 0);
            *(int*)((byte*)pData + 8) = (bFdnPlateCheck ? 1 : 0);

            // With an empty aPile the vector is resized to zero and the loop is skipped.
            NativeModule.ResizePileVector((PileVector*)((byte*)pData + 12), aPile.Count, -1);
            int i;
            for (i = 0; i < aPile.Count; i++)
            {
                aPile[i].Convert2DB(NativeModule.PileVectorAt((PileVector*)((byte*)pData + 12), i));
            }
            NativeModule.ResizePlateVector((PlateVector*)((byte*)pData + 32), aPlate.Count, -1);
            for (i = 0; i < aPlate.Count; i++)
            {
                aPlate[i].Convert2DB(NativeModule.PlateVectorAt((PlateVector*)((byte*)pData + 32), i));
            }
        }

        /// <summary>
        /// Any nonzero flag int reads as true. Both lists are cleared and refilled with one new
        /// object per native element, in native index order.
        /// </summary>
        public unsafe void Convert2CS(T_FSCK_D* pData)
        {
            int i;
            T_FSCK_PLATE_CS plate = null;
            T_FSCK_PILE_CS pile = null;
            if ((*(int*)pData) != 0)
            {
                bPileCheck = true;
            }
            else
            {
                bPileCheck = false;
            }
            if ((*(int*)((byte*)pData + 4)) != 0)
            {
                bPileHeadCheck = true;
            }
            else
            {
                bPileHeadCheck = false;
            }
            if ((*(int*)((byte*)pData + 8)) != 0)
            {
                bFdnPlateCheck = true;
            }
            else
            {
                bFdnPlateCheck = false;
            }

            // Replacing the entries, not appending to them, keeps repeated calls from piling up
            // duplicates.
            aPile.Clear();
            for (i = 0; i < NativeModule.PileVectorSize((PileVector*)((byte*)pData + 12)); i++)
            {
                pile = new T_FSCK_PILE_CS();
                pile.Convert2CS(NativeModule.PileVectorConstAt((PileVector*)((byte*)pData + 12), i));
                aPile.Add(pile);
            }
            // Each plate is built with a new T_FSCK_PLATE_CS, whose own Convert2CS rebuilds its
            // columns and Y rebar arrays.
            aPlate.Clear();
            for (i = 0; i < NativeModule.PlateVectorSize((PlateVector*)((byte*)pData + 32)); i++)
            {
                plate = new T_FSCK_PLATE_CS();
                plate.Convert2CS(NativeModule.PlateVectorConstAt((PlateVector*)((byte*)pData + 32), i));
                aPlate.Add(plate);
            }
        }
    }


}
