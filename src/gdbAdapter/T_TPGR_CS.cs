/*
 * Copies load, mass and result records between managed classes and unmanaged record structs. Each
 * class holds public fields that mirror one record type. Its Convert2DB writes every field into
 * the struct at a fixed byte offset, and its Convert2CS, where present, reads the same offsets
 * back. No padding is inserted, so an 8-byte double can start right after a 4-byte int, at an
 * offset that is not a multiple of 8. Unsigned fields pass through int casts, and bools are stored
 * as a 4-byte int of 1 or 0. Each writer and its reader must keep identical offsets for a round
 * trip to return the values it started with.
 */
using System;

namespace gdbAdapter
{
    #region 자갈 요소 연직도 (T_TPGR)
    /// <summary>
    /// One record type that only has a writer: it fills a T_TPGR_D record from these fields but
    /// never reads one back.
    /// </summary>
    public class T_TPGR_CS
    {
        public int nObjectType;	//	객체 타입
        public UInt32 nGeomID;		//	기하 아이디
        public double dTz;		//	연직 응력
        /// <summary>
        /// Not stored as a one-byte bool: Convert2DB writes it as a 4-byte int, 1 for true and 0
        /// for false, at offset 16.
        /// </summary>
        public bool bUseHz;		//	연직 수평 사용여부
        public double dHz;		//	연직 수평
        public double dTy;		//	연직 수직
        public bool bUseHy;		//	연직 수직 사용여부
        public double dHy;		//	연직 수직
        /// <summary>
        /// Unsigned here but written through an (int) cast. In the default unchecked context the
        /// bits are kept, so 4294967295 is stored as -1.
        /// </summary>
        public UInt32 LsetK;		//	하중, k
        /// <summary>
        /// Resets every field to zero or false, so a record written from a fresh instance has zeros
        /// in all nine of its slots. The constructor calls this, and a caller can call it again to
        /// reuse an instance.
        /// </summary>
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dTz = 0;
            bUseHz = false;
            dHz = 0;
            dTy = 0;
            bUseHy = false;
            dHy = 0;
            LsetK = 0;
        }
        //Constructor
        public T_TPGR_CS() { Initialize(); }
        /// <summary>
        /// Packed layout traced from the offsets: nObjectType 0–3, nGeomID 4–7, dTz 8–15, bUseHz
        /// 16–19, dHz 20–27, dTy 28–35, bUseHy 36–39, dHy 40–47, LsetK 48–51. pData must point to
        /// at least 52 writable bytes, because the pointer casts do no bounds check. A later field
        /// or a reordered offset silently overwrites its neighbours.
        /// </summary>
        public unsafe void Convert2DB(T_TPGR_D* pData)
        {
            *((int*)pData) = nObjectType;
            *((int*)((byte*)pData + 4)) = (int)nGeomID;
            *((double*)((byte*)pData + 8)) = dTz;
            *((int*)((byte*)pData + 16)) = ((bUseHz) ? 1 : 0);
            *((double*)((byte*)pData + 20)) = dHz;
            *((double*)((byte*)pData + 28)) = dTy;
            *((int*)((byte*)pData + 36)) = ((bUseHy) ? 1 : 0);
            *((double*)((byte*)pData + 40)) = dHy;
            *((int*)((byte*)pData + 48)) = (int)LsetK;
        }
    };
    #endregion

    #region 지진 하중 연직도 (T_SEIS)
    /// <summary>
    /// The smallest record here, with two doubles and one key. Like T_TPGR_CS it can only be
    /// written, not read back.
    /// </summary>
    public class T_SEIS_CS
    {
        public double dX;			//	가속도 X
        public double dZ;			//	가속도 Z
        public UInt32 LsetK;		//	하중, k
        public void Initialize()
        {
            dX = 0;
            dZ = 0;
            LsetK = 0;
        }
        //Constructor
        public T_SEIS_CS() { Initialize(); }
        /// <summary>
        /// Writes dX to bytes 0–7, dZ to 8–15 and LsetK as an int to 16–19, so the target needs 20
        /// writable bytes. The two doubles come first, so all three fields sit on their natural
        /// alignment.
        /// </summary>
        public unsafe void Convert2DB(T_SEIS_D* pData)
        {
            *((double*)pData) = dX;
            *((double*)((byte*)pData + 8)) = dZ;
            *((int*)((byte*)pData + 16)) = (int)LsetK;
        }
    };
    #endregion

    #region 집중 하중 연직도 (T_CVLD)
    public partial class T_CVLD_CS
    {
        public UInt32 CurvK;		//	연직도, k
        public int nDir;			//	연직도 방향
        public int nType;			//	연직도 타입
        public int nLoadType;		//	하중 타입
        public double dLX;			//	하중 X
        public double dRX;			//	하중 Z
        public double dP;			//	집중 하중
        public double dM;			//	집중 모멘트
        public double dLW;			//	왼쪽 폭
        public double dRW;			//	오른쪽 폭
        public bool bConsiderOutOfPlane;	//	평면 외 거동 고려 여부
        public int nOutOfPlaneType;		//	평면 외 하중 작용 방법 타입
        public double dOutOfPlaneLength;	//	평면 외 하중 작용 길이
        public UInt32 LsetK;		//	하중, k
        /// <summary>
        /// The constructor delegates field setup to Initialize, so any default value belongs there
        /// rather than here.
        /// </summary>
        public T_CVLD_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Reads the record field by field in the same offset order Convert2DB uses. Four ints take
        /// bytes 0–15, six doubles take 16–63, then come an int flag at 64, an int at 68, a double
        /// at 72 and LsetK at 80–83. pData must reference at least 84 readable bytes.
        /// </summary>
        public unsafe void Convert2CS(T_CVLD_D* pData)
        {
            // The key is read as a signed int and cast to uint, which keeps its bits. A stored -1
            // becomes 4294967295, which Convert2DB turns back into -1.
            CurvK = (uint)(*((int*)pData));
            nDir = *((int*)((byte*)pData + 4));
            nType = *((int*)((byte*)pData + 8));
            nLoadType = *((int*)((byte*)pData + 12));
            dLX = *((double*)((byte*)pData + 16));
            dRX = *((double*)((byte*)pData + 24));
            dP = *((double*)((byte*)pData + 32));
            dM = *((double*)((byte*)pData + 40));
            dLW = *((double*)((byte*)pData + 48));
            dRW = *((double*)((byte*)pData + 56));
            // Any nonzero int reads as true. A stored 2 gives true here, and Convert2DB then
            // writes it back as 1, so the round trip keeps the meaning but not the raw value.
            bConsiderOutOfPlane = *((int*)((byte*)pData + 64)) != 0;
            nOutOfPlaneType = *((int*)((byte*)pData + 68));
            dOutOfPlaneLength = *((double*)((byte*)pData + 72));
            LsetK = (uint)(*((int*)((byte*)pData + 80)));
        }
        /// <summary>
        /// The mirror of Convert2CS. Calling Convert2CS and then Convert2DB on the same record
        /// reproduces each slot, except that a nonzero flag at 64 is normalised to 1.
        /// </summary>
        public unsafe void Convert2DB(T_CVLD_D* pData)
        {
            *((int*)pData) = (int)CurvK;
            *((int*)((byte*)pData + 4)) = nDir;
            *((int*)((byte*)pData + 8)) = nType;
            *((int*)((byte*)pData + 12)) = nLoadType;
            *((double*)((byte*)pData + 16)) = dLX;
            *((double*)((byte*)pData + 24)) = dRX;
            *((double*)((byte*)pData + 32)) = dP;
            *((double*)((byte*)pData + 40)) = dM;
            *((double*)((byte*)pData + 48)) = dLW;
            *((double*)((byte*)pData + 56)) = dRW;
            *((int*)((byte*)pData + 64)) = ((bConsiderOutOfPlane) ? 1 : 0);
            *((int*)((byte*)pData + 68)) = nOutOfPlaneType;
            *((double*)((byte*)pData + 72)) = dOutOfPlaneLength;
            *((int*)((byte*)pData + 80)) = (int)LsetK;
        }
    };
    #endregion

    #region 분포 하중 연직도 (T_CSLD)
    public partial class T_CSLD_CS
    {
        public UInt32 CurvK;		//	연직도, k
        public int nType;			//	형식
        public double dLX;			//	왼쪽 X
        public double dRX;			//	오른쪽 X
        public double dW1;			//	왼쪽 연직도
        public double dW2;			//	오른쪽 연직도
        public double dA;			//	왼쪽 가로폭
        public double dB;			//	오른쪽 가로폭
        public double dY;			//	깊이
        public UInt32 LsetK;		//	하중, k
        public T_CSLD_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Reads the curve key and nType from bytes 0–7, seven doubles from 8–63 and LsetK from
        /// 64–67. Each double lands on an 8-byte boundary because exactly two ints precede them.
        /// </summary>
        public unsafe void Convert2CS(T_CSLD_D* pData)
        {
            CurvK = (uint)(*((int*)pData));
            nType = *((int*)((byte*)pData + 4));
            dLX = *((double*)((byte*)pData + 8));
            dRX = *((double*)((byte*)pData + 16));
            dW1 = *((double*)((byte*)pData + 24));
            dW2 = *((double*)((byte*)pData + 32));
            dA = *((double*)((byte*)pData + 40));
            dB = *((double*)((byte*)pData + 48));
            dY = *((double*)((byte*)pData + 56));
            LsetK = (uint)(*((int*)((byte*)pData + 64)));
        }
        /// <summary>
        /// Writes the same 68-byte layout Convert2CS reads. The two methods must change together if
        /// a field is added or moved.
        /// </summary>
        public unsafe void Convert2DB(T_CSLD_D* pData)
        {
            *((int*)pData) = (int)CurvK;
            *((int*)((byte*)pData + 4)) = nType;
            *((double*)((byte*)pData + 8)) = dLX;
            *((double*)((byte*)pData + 16)) = dRX;
            *((double*)((byte*)pData + 24)) = dW1;
            *((double*)((byte*)pData + 32)) = dW2;
            *((double*)((byte*)pData + 40)) = dA;
            *((double*)((byte*)pData + 48)) = dB;
            *((double*)((byte*)pData + 56)) = dY;
            *((int*)((byte*)pData + 64)) = (int)LsetK;
        }
    };
    #endregion

    #region 절점 질량 연직도 (T_NMAS)
    public partial class T_NMAS_CS
    {
        public int nObjectType;	//	객체 타입
        public UInt32 nGeomID;		//	대상 아이디
        public double dMX;			//	x 질량
        public double dMZ;			//	y 질량
        public double dRMY;			//	회전율
        public UInt32 BaseFuncK;	//	기저 함수
        public UInt32 LsetK;		//	하중(limit stress), k

        public T_NMAS_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Two ints fill bytes 0–7, then three doubles fill 8–31, and BaseFuncK and LsetK end the
        /// record at 32–39. nGeomID goes through the same signed-to-unsigned bit reinterpretation
        /// as the other keys.
        /// </summary>
        public unsafe void Convert2CS(T_NMAS_D* pData)
        {
            nObjectType = *((int*)pData);
            nGeomID = (uint)(*((int*)((byte*)pData + 4)));
            dMX = *((double*)((byte*)pData + 8));
            dMZ = *((double*)((byte*)pData + 16));
            dRMY = *((double*)((byte*)pData + 24));
            BaseFuncK = (uint)(*((int*)((byte*)pData + 32)));
            LsetK = (uint)(*((int*)((byte*)pData + 36)));
        }
        /// <summary>
        /// Writes the 40-byte layout that Convert2CS reads. The object type is already an int and
        /// is copied without a cast.
        /// </summary>
        public unsafe void Convert2DB(T_NMAS_D* pData)
        {
            *((int*)pData) = nObjectType;
            *((int*)((byte*)pData + 4)) = (int)nGeomID;
            *((double*)((byte*)pData + 8)) = dMX;
            *((double*)((byte*)pData + 16)) = dMZ;
            *((double*)((byte*)pData + 24)) = dRMY;
            *((int*)((byte*)pData + 32)) = (int)BaseFuncK;
            *((int*)((byte*)pData + 36)) = (int)LsetK;
        }
    };
    #endregion

    #region 유체압 연직도 (T_FPRS)
    /// <summary>
    /// Unlike the other records in this file, this one begins with LsetK, at offset 0, rather than
    /// ending with it.
    /// </summary>
    public class T_FPRS_CS
    {
        public UInt32 LsetK;		//	하중, k
        public int nObjectType;	//	객체 타입
        public UInt32 nGeomID;		//	대상 아이디
        public int nSide;			//	면
        public int nLoadType;		//	하중 타입
        public double dNormalP1;	//	연직 응력 1
        public double dNormalP2;	//	연직 응력 2
        public double dTagentP1;	//	수평 응력 1
        public double dTagentP2;	//	수명 응력 2
        public UInt32 BaseFuncK;	//	기저 함수
        /// <summary>
        /// Sets all ten fields to zero before first use. The order of the assignments does not
        /// matter because none of them reads another field.
        /// </summary>
        public void Initialize()
        {
            LsetK = 0;
            nObjectType = 0;
            nGeomID = 0;
            nSide = 0;
            nLoadType = 0;
            dNormalP2 = 0.0;
            dNormalP1 = 0.0;
            dTagentP2 = 0.0;
            dTagentP1 = 0.0;
            BaseFuncK = 0;
        }
        //Constructor
        public T_FPRS_CS() { Initialize(); }
        /// <summary>
        /// Five ints occupy bytes 0–19, so the four pressure doubles start unaligned at 20, 28, 36
        /// and 44, and BaseFuncK follows at 52–55. pData needs at least 56 readable bytes.
        /// </summary>
        public unsafe void Convert2CS(T_FPRS_D* pData)
        {
            LsetK = (uint)(*((int*)pData));
            nObjectType = *((int*)((byte*)pData + 4));
            nGeomID = (uint)(*((int*)((byte*)pData + 8)));
            nSide = *((int*)((byte*)pData + 12));
            nLoadType = *((int*)((byte*)pData + 16));
            dNormalP1 = *((double*)((byte*)pData + 20));
            dNormalP2 = *((double*)((byte*)pData + 28));
            dTagentP1 = *((double*)((byte*)pData + 36));
            dTagentP2 = *((double*)((byte*)pData + 44));
            BaseFuncK = (uint)(*((int*)((byte*)pData + 52)));
        }
        /// <summary>
        /// Writes the same offsets Convert2CS reads, with LsetK first. Swapping it with a later int
        /// would mix up keys in existing records without any error being raised.
        /// </summary>
        public unsafe void Convert2DB(T_FPRS_D* pData)
        {
            *((int*)pData) = (int)LsetK;
            *((int*)((byte*)pData + 4)) = nObjectType;
            *((int*)((byte*)pData + 8)) = (int)nGeomID;
            *((int*)((byte*)pData + 12)) = nSide;
            *((int*)((byte*)pData + 16)) = nLoadType;
            *((double*)((byte*)pData + 20)) = dNormalP1;
            *((double*)((byte*)pData + 28)) = dNormalP2;
            *((double*)((byte*)pData + 36)) = dTagentP1;
            *((double*)((byte*)pData + 44)) = dTagentP2;
            *((int*)((byte*)pData + 52)) = (int)BaseFuncK;
        }
    };
    #endregion

    #region 결과 연직도 (T_LINS)
    /// <summary>
    /// Holds one record with four unsigned keys followed by ten doubles. In this class the writer
    /// comes before the reader.
    /// </summary>
    public class T_LINS_CS
    {
        public UInt32 nType;		//	연직도 타입
        public UInt32 LsetK;		//	하중, k
        public UInt32 ElemK;		//	요소, k
        public UInt32 BaseFuncK;	//	기저 함수
        public double dSigX;		//	수평 응력
        public double dSigY;		//	수직 응력
        public double dSigXZ;		//	전단 응력
        public double dSigZ;		//	연직 응력
        public double dN;			//	축력
        public double dS;			//	전단력
        public double dBeam_M;		//	빔 요소 모멘트
        public double dTau;			//	축력 응력
        public double dSig;			//	휨 응력
        public double dJoint_M;		//	조인트 모멘트
        public void Initialize()
        {
            nType = 0;
            LsetK = 0;
            ElemK = 0;
            BaseFuncK = 0;
            dSigX = 0.0;
            dSigY = 0.0;
            dSigXZ = 0.0;
            dSigZ = 0.0;
            dN = 0.0;
            dS = 0.0;
            dBeam_M = 0.0;
            dTau = 0.0;
            dSig = 0.0;
            dJoint_M = 0;
        }
        //Constructor
        public T_LINS_CS() { Initialize(); }
        /// <summary>
        /// The four uint keys take bytes 0–15 as ints, so the ten doubles run on 8-byte boundaries
        /// from 16 to 95. The target must hold 96 writable bytes.
        /// </summary>
        public unsafe void Convert2DB(T_LINS_D* pData)
        {
            *((int*)pData) = (int)nType;
            *((int*)((byte*)pData + 4)) = (int)LsetK;
            *((int*)((byte*)pData + 8)) = (int)ElemK;
            *((int*)((byte*)pData + 12)) = (int)BaseFuncK;
            *((double*)((byte*)pData + 16)) = dSigX;
            *((double*)((byte*)pData + 24)) = dSigY;
            *((double*)((byte*)pData + 32)) = dSigXZ;
            *((double*)((byte*)pData + 40)) = dSigZ;
            *((double*)((byte*)pData + 48)) = dN;
            *((double*)((byte*)pData + 56)) = dS;
            *((double*)((byte*)pData + 64)) = dBeam_M;
            *((double*)((byte*)pData + 72)) = dTau;
            *((double*)((byte*)pData + 80)) = dSig;
            *((double*)((byte*)pData + 88)) = dJoint_M;
        }
        /// <summary>
        /// Reverses Convert2DB offset for offset. nType is stored through int like the keys, so
        /// values above int.MaxValue survive only as reinterpreted bits.
        /// </summary>
        public unsafe void Convert2CS(T_LINS_D* pData)
        {
            nType = (uint)(*((int*)pData));
            LsetK = (uint)(*((int*)((byte*)pData + 4)));
            ElemK = (uint)(*((int*)((byte*)pData + 8)));
            BaseFuncK = (uint)(*((int*)((byte*)pData + 12)));
            dSigX = *((double*)((byte*)pData + 16));
            dSigY = *((double*)((byte*)pData + 24));
            dSigXZ = *((double*)((byte*)pData + 32));
            dSigZ = *((double*)((byte*)pData + 40));
            dN = *((double*)((byte*)pData + 48));
            dS = *((double*)((byte*)pData + 56));
            dBeam_M = *((double*)((byte*)pData + 64));
            dTau = *((double*)((byte*)pData + 72));
            dSig = *((double*)((byte*)pData + 80));
            dJoint_M = *((double*)((byte*)pData + 88));
        }
    };
    #endregion

    #region 모양 기능 연직도 (T_FNDFL)
    /// <summary>
    /// Keeps the same five fields in the record and in the class, in the same order.
    /// </summary>
    public class T_FNDFL_CS
    {
        public int nObjectType;	//	객체 타입
        public UInt32 nGeomID;		//	객체 아이디
        public double dValue;		//	값
        public UInt32 SefcK;		//	지지 조건, k
        public UInt32 LsetK;		//	하중, k

        public T_FNDFL_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Zeroes all five fields, so a default-constructed instance writes a record made of zeros.
        /// </summary>
        public void Initialize()
        {
            nObjectType = 0;
            nGeomID = 0;
            dValue = 0;
            SefcK = 0;
            LsetK = 0;
        }
        /// <summary>
        /// Layout: nObjectType 0–3, nGeomID 4–7, dValue 8–15, SefcK 16–19, LsetK 20–23. That is 24
        /// bytes, with the double aligned.
        /// </summary>
        public unsafe void Convert2DB(T_FNDFL_D* pData)
        {
            *((int*)pData) = nObjectType;
            *((int*)((byte*)pData + 4)) = (int)nGeomID;
            *((double*)((byte*)pData + 8)) = dValue;
            *((int*)((byte*)pData + 16)) = (int)SefcK;
            *((int*)((byte*)pData + 20)) = (int)LsetK;
        }
        /// <summary>
        /// Reads back exactly the slots Convert2DB writes, so Convert2DB followed by Convert2CS
        /// returns the same field values.
        /// </summary>
        public unsafe void Convert2CS(T_FNDFL_D* pData)
        {
            nObjectType = *((int*)pData);
            nGeomID = (uint)(*((int*)((byte*)pData + 4)));
            dValue = *((double*)((byte*)pData + 8));
            SefcK = (uint)(*((int*)((byte*)pData + 16)));
            LsetK = (uint)(*((int*)((byte*)pData + 20)));
        }
    };
    #endregion

    #region 표면 기능 연직도 (T_FSFFL)
    public partial class T_FSFFL_CS
    {
        public int nObjectType;	//	객체 타입
        public UInt32 nGeomID;		//	객체 아이디
        public int nSide;			//	면
        public double dPW1;			//	연직도 1
        public double dPW2;			//	연직도 2
        public int nType;			//	형식
        public uint LsetK;			//	하중(limit set), k

        public T_FSFFL_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Three ints take bytes 0–11, which pushes dPW1 to 12–19 and dPW2 to 20–27, neither on an
        /// 8-byte boundary. nType and LsetK follow at 28–35.
        /// </summary>
        public unsafe void Convert2DB(T_FSFFL_D* pData)
        {
            *((int*)pData) = nObjectType;
            *((int*)((byte*)pData + 4)) = (int)nGeomID;
            *((int*)((byte*)pData + 8)) = nSide;
            *((double*)((byte*)pData + 12)) = dPW1;
            *((double*)((byte*)pData + 20)) = dPW2;
            *((int*)((byte*)pData + 28)) = nType;
            *((int*)((byte*)pData + 32)) = (int)LsetK;
        }
        /// <summary>
        /// Uses the same 36-byte packed layout as Convert2DB. Inserting a field before dPW1 would
        /// shift every later offset in both methods.
        /// </summary>
        public unsafe void Convert2CS(T_FSFFL_D* pData)
        {
            nObjectType = *((int*)pData);
            nGeomID = (uint)(*((int*)((byte*)pData + 4)));
            nSide = *((int*)((byte*)pData + 8));
            dPW1 = *((double*)((byte*)pData + 12));
            dPW2 = *((double*)((byte*)pData + 20));
            nType = *((int*)((byte*)pData + 28));
            LsetK = (uint)(*((int*)((byte*)pData + 32)));
        }
    };
    #endregion

    #region 지진 연직도 (T_SEISML)
    public partial class T_SEISML_CS
    {
        public UInt32 EarthQK;		//	지진 하중, k
        public bool bSetAnalTime;	//	계산 시간 설정 유무
        public double dStartTime;	//	계산 시간(start)
        public double dEndTime;		//	계산 시간(end)
        public int nSettingYield;	//	항복 설정
        public double dStartCal;	//	계산 시작 시간
        public double dIntervalCal;	//	계산 간격 시간
        public double dYieldProgress;	//	항복 진행 방식
        public T_SEISML_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Writing starts at byte 4. This method does not touch bytes 0–3, so whatever the caller
        /// already had there stays. The rest runs EarthQK 4–7, the flag 8–11, two doubles 12–27, an
        /// int 28–31 and three doubles 32–55.
        /// </summary>
        public unsafe void Convert2DB(T_SEISML_D* pData)
        {
            *((int*)((byte*)pData + 4)) = (int)EarthQK;
            *((int*)((byte*)pData + 8)) = ((bSetAnalTime) ? 1 : 0);
            *((double*)((byte*)pData + 12)) = dStartTime;
            *((double*)((byte*)pData + 20)) = dEndTime;
            *((int*)((byte*)pData + 28)) = nSettingYield;
            *((double*)((byte*)pData + 32)) = dStartCal;
            *((double*)((byte*)pData + 40)) = dIntervalCal;
            *((double*)((byte*)pData + 48)) = dYieldProgress;
        }
        /// <summary>
        /// Reads from byte 4 onward with the same offsets as Convert2DB, ignoring bytes 0–3. A
        /// nonzero flag at 8 becomes true.
        /// </summary>
        public unsafe void Convert2CS(T_SEISML_D* pData)
        {
            EarthQK = (uint)(*((int*)((byte*)pData + 4)));
            bSetAnalTime = *((int*)((byte*)pData + 8)) != 0;
            dStartTime = *((double*)((byte*)pData + 12));
            dEndTime = *((double*)((byte*)pData + 20));
            nSettingYield = *((int*)((byte*)pData + 28));
            dStartCal = *((double*)((byte*)pData + 32));
            dIntervalCal = *((double*)((byte*)pData + 40));
            dYieldProgress = *((double*)((byte*)pData + 48));
        }
    }
    #endregion

    #region 압반 연직도 (T_SOLD)
    public partial class T_SOLD_CS
    {
        public UInt32 LsetK;		//	하중, k
        public UInt32 iLoadType;	//	하중 타입
        public UInt32 P1SbdlK;		//	p1, k
        public UInt32 P2SbdlK;		//	p2, k
        public double dP1;			//	하중 1
        public double dP2;			//	하중 2
        public T_SOLD_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Four keys take bytes 0–15 and the two loads take 16–31, giving a 32-byte record with
        /// aligned doubles.
        /// </summary>
        public unsafe void Convert2DB(T_SOLD_D* pData)
        {
            *((int*)pData) = (int)LsetK;
            *((int*)((byte*)pData + 4)) = (int)iLoadType;
            *((int*)((byte*)pData + 8)) = (int)P1SbdlK;
            *((int*)((byte*)pData + 12)) = (int)P2SbdlK;
            *((double*)((byte*)pData + 16)) = dP1;
            *((double*)((byte*)pData + 24)) = dP2;
        }
        /// <summary>
        /// Reads back the 32 bytes Convert2DB writes. iLoadType is kept as uint but stored as a
        /// signed int, just like the keys.
        /// </summary>
        public unsafe void Convert2CS(T_SOLD_D* pData)
        {
            LsetK = (uint)(*((int*)pData));
            iLoadType = (uint)(*((int*)((byte*)pData + 4)));
            P1SbdlK = (uint)(*((int*)((byte*)pData + 8)));
            P2SbdlK = (uint)(*((int*)((byte*)pData + 12)));
            dP1 = *((double*)((byte*)pData + 16));
            dP2 = *((double*)((byte*)pData + 24));
        }
    }
    #endregion

    #region 사면 하중 연직도 (T_SLOD)
    public partial class T_SLOD_CS
    {
        public UInt32 LsetK;
        public int nType;
        public int nKgo;
        public double dKgo;
        public double dCz;
        public int nCb;
        public double dCb;
        public bool bKH;
        public double dKH;
        public double dAd;
        public bool bFEM;
        public int nSoilModel;
        public double dPI;
        public bool bPI;
        public bool bSuction;
        public double dSuction;
        public double dA2;
        public bool bA2;
        public double dBu;
        public bool bBu;
        public double dBb;
        public bool bBb;
        public double dN1;
        public double dSubW;
        public bool bChkSubW;
        public bool bChkSurfLayrWP;
        public bool bNoDepthAd;
        public bool bPassAngZero;
        public bool bEmbankW;
        public double dEmbankW;
        public T_SLOD_CS()
        {
            Initialize();
        }
        /// <summary>
        /// Writes the widest record in the file. The last double starts at 164, so pData must
        /// reference 172 writable bytes. Each bool becomes a 4-byte 1 or 0, and the doubles fall
        /// wherever the preceding ints leave them: 12, 20, 32, 44, 52, 68, 84, 92, 104, 116, 128,
        /// 136, 164. The flags from 144 to 163 are five consecutive ints.
        /// </summary>
        public unsafe void Convert2DB(T_SLOD_D* pData)
        {
            *((int*)pData) = (int)LsetK;
            *((int*)((byte*)pData + 4)) = nType;
            *((int*)((byte*)pData + 8)) = nKgo;
            *((double*)((byte*)pData + 12)) = dKgo;
            *((double*)((byte*)pData + 20)) = dCz;
            *((int*)((byte*)pData + 28)) = nCb;
            *((double*)((byte*)pData + 32)) = dCb;
            *((int*)((byte*)pData + 40)) = ((bKH) ? 1 : 0);
            *((double*)((byte*)pData + 44)) = dKH;
            *((double*)((byte*)pData + 52)) = dAd;
            *((int*)((byte*)pData + 60)) = ((bFEM) ? 1 : 0);
            *((int*)((byte*)pData + 64)) = nSoilModel;
            *((double*)((byte*)pData + 68)) = dPI;
            *((int*)((byte*)pData + 76)) = ((bPI) ? 1 : 0);
            *((int*)((byte*)pData + 80)) = ((bSuction) ? 1 : 0);
            *((double*)((byte*)pData + 84)) = dSuction;
            *((double*)((byte*)pData + 92)) = dA2;
            *((int*)((byte*)pData + 100)) = ((bA2) ? 1 : 0);
            *((double*)((byte*)pData + 104)) = dBu;
            *((int*)((byte*)pData + 112)) = ((bBu) ? 1 : 0);
            *((double*)((byte*)pData + 116)) = dBb;
            *((int*)((byte*)pData + 124)) = ((bBb) ? 1 : 0);
            *((double*)((byte*)pData + 128)) = dN1;
            *((double*)((byte*)pData + 136)) = dSubW;
            *((int*)((byte*)pData + 144)) = ((bChkSubW) ? 1 : 0);
            *((int*)((byte*)pData + 148)) = ((bChkSurfLayrWP) ? 1 : 0);
            *((int*)((byte*)pData + 152)) = ((bNoDepthAd) ? 1 : 0);
            *((int*)((byte*)pData + 156)) = ((bPassAngZero) ? 1 : 0);
            *((int*)((byte*)pData + 160)) = ((bEmbankW) ? 1 : 0);
            *((double*)((byte*)pData + 164)) = dEmbankW;
        }
        /// <summary>
        /// Mirrors Convert2DB slot for slot. Each flag reads true for any nonzero int. For a given
        /// slot, the type used in Convert2DB must match the one used here, or a double would be
        /// read from half an int.
        /// </summary>
        public unsafe void Convert2CS(T_SLOD_D* pData)
        {
            LsetK = (uint)(*((int*)pData));
            nType = *((int*)((byte*)pData + 4));
            nKgo = *((int*)((byte*)pData + 8));
            dKgo = *((double*)((byte*)pData + 12));
            dCz = *((double*)((byte*)pData + 20));
            nCb = *((int*)((byte*)pData + 28));
            dCb = *((double*)((byte*)pData + 32));
            bKH = *((int*)((byte*)pData + 40)) != 0;
            dKH = *((double*)((byte*)pData + 44));
            dAd = *((double*)((byte*)pData + 52));
            bFEM = *((int*)((byte*)pData + 60)) != 0;
            nSoilModel = *((int*)((byte*)pData + 64));
            dPI = *((double*)((byte*)pData + 68));
            bPI = *((int*)((byte*)pData + 76)) != 0;
            bSuction = *((int*)((byte*)pData + 80)) != 0;
            dSuction = *((double*)((byte*)pData + 84));
            dA2 = *((double*)((byte*)pData + 92));
            bA2 = *((int*)((byte*)pData + 100)) != 0;
            dBu = *((double*)((byte*)pData + 104));
            bBu = *((int*)((byte*)pData + 112)) != 0;
            dBb = *((double*)((byte*)pData + 116));
            bBb = *((int*)((byte*)pData + 124)) != 0;
            dN1 = *((double*)((byte*)pData + 128));
            dSubW = *((double*)((byte*)pData + 136));
            bChkSubW = *((int*)((byte*)pData + 144)) != 0;
            bChkSurfLayrWP = *((int*)((byte*)pData + 148)) != 0;
            bNoDepthAd = *((int*)((byte*)pData + 152)) != 0;
            bPassAngZero = *((int*)((byte*)pData + 156)) != 0;
            bEmbankW = *((int*)((byte*)pData + 160)) != 0;
            dEmbankW = *((double*)((byte*)pData + 164));
        }
    };
    #endregion
}
