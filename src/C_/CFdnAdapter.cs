/*
 * Copies foundation-design data between native structures and managed code. T_FOPT_CS is a managed
 * copy of one native T_FOPT_D record: its constructor sets defaults, and Convert2CS then
 * overwrites the fields from a native pointer. CFdnAdapter holds one native class pointer per data
 * group and exposes delete, existence, count and key queries for each group. Every adapter method
 * first makes sure a connection exists through isConnect and Connect, returning false or 0 when
 * none can be made; otherwise it passes the group's pointer to Module1 and, for bool results,
 * treats any nonzero integer as true.
 */
using System;
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    public partial class T_FOPT_CS
    {
        public T_FOPT_CS()
        {
            // The two strings start empty rather than null. Initialize runs after them, so
            // anything it assigns replaces these defaults.
            strStandard = "";
            strRebarGrade = "";

            Initialize();
        }
        public double dAllowSettle;	            // 허용 침하
        public double dAllowDisp;               // 허용 변위
        public double dBearingSF;               // 지지력 안전율(장기)
        public double dBearingSF_E;             // 지지력 안전율(단기)
        /// <summary>
        /// Convert2CS fills this with an unchecked cast from the native value, so a negative native
        /// number would become a large unsigned one.
        /// </summary>
        public UInt32 nDesignCode;              // 설계기준
        public String strStandard;	            // 가설품셈
        public String strRebarGrade;            // 철근등급
        public double dRebarFy;	                // 철근강도
        public double dAllowSettle_sf;          // 허용력에 대한 허용 침하 계속여부
        public double dHorBearingSF;	        // 수평 강도석 지지력 안전율(장기)
        public double dHorBearingSF_E;	        // 수평 강도석 지지력 안전율(단기)
        public double dShearingRfSF;	        // 수평 전단강도(장기)
        public double dShearingRfSF_E;	        // 수평 전단강도(단기)
        public double dAttachSF;	            // 확장앵커와 콘크리트의 부착력안전율
        public double dMatlStrengthSF;	        // 강성 및 재료강도 최소안전율
        public double dSkinFriction;	        // 주면마찰력
        public double dTipBearing;	            // 선단지지력
        /// <summary>
        /// The native side keeps this as an integer, and Convert2CS maps any nonzero value to true.
        /// </summary>
        public bool   bTipBearing;	            // 선단지지력 적용됨 여부
        public double dPF_AllowComp;            // 말뚝파괴 축방향 허용압축력
        public double dPF_AllowShear;           // 말뚝파괴 말뚝머리 허용수평력
        public double dPF_AllowTens;            // 말뚝파괴 축방향 허용인장력
        public double dPF_AllowVbc;             // 말뚝파괴 기둥지지력(말뚝파괴)
        public double dPF_AllowSlab;            // 말뚝파괴 슬래브지지력(말뚝파괴)

        /// <summary>
        /// pData is dereferenced directly with no null check, so the caller must pass a pointer to
        /// a valid, initialized T_FOPT_D.
        /// </summary>
        public unsafe void Convert2CS(T_FOPT_D* pData)
        {
            dAllowSettle = pData->dAllowSettle;
            dAllowDisp = pData->dAllowDisp;
            dBearingSF = pData->dBearingSF;
            dBearingSF_E = pData->dBearingSF_E;
            nDesignCode = (UInt32)pData->nDesignCode;
            dRebarFy = pData->dRebarFy;
            dAllowSettle_sf = pData->dAllowSettle_sf;
            dHorBearingSF = pData->dHorBearingSF;
            dHorBearingSF_E = pData->dHorBearingSF_E;
            dShearingRfSF = pData->dShearingRfSF;
            dShearingRfSF_E = pData->dShearingRfSF_E;
            dAttachSF = pData->dAttachSF;
            dMatlStrengthSF = pData->dMatlStrengthSF;
            dSkinFriction = pData->dSkinFriction;
            dTipBearing = pData->dTipBearing;
            bTipBearing = pData->bTipBearing != 0;
            dPF_AllowComp = pData->dPF_AllowComp;
            dPF_AllowTens = pData->dPF_AllowTens;
            dPF_AllowShear = pData->dPF_AllowShear;
            dPF_AllowVbc = pData->dPF_AllowVbc;
            dPF_AllowSlab = pData->dPF_AllowSlab;


            // Both strings are read from native character arrays by passing the address of each
            // array's first element to GetString, and the result is converted with
            // ToManagedString.
            strStandard = Module1.ToManagedString(Module1.GetString(&pData->acStandard.char0));
            strRebarGrade = Module1.ToManagedString(Module1.GetString(&pData->acRebarGrade.char0));
        }
    };
    public unsafe partial class CFdnAdapter : IDisposable
    {
        /// <summary>
        /// Each data group below passes its own pointer to Module1, so a method affects only the
        /// native object behind the pointer for its group.
        /// </summary>
        CClassFsly* m_pFslyC;    // Fixed Supporting Layer C class Pointer
        CClassPyfc* m_pPyfcC;    // Peiling Friction C class Pointer
        CClassFdni* m_pFdniC;    // Fdni Class Pointer(Basement Wall Design Input)
        CClassFdld* m_pFdldC;
        CClassIste* m_pIsteC;
        CClassWtlv* m_pWtlvC;
        CClassFbck* m_pFbckC;
        CClassFsck* m_pFsckC;
        CClassFopt* m_pFoptC;

        bool m_bConnected;

        #region FSLY 고정지지층
        public bool DelFsly()
        {
            // Because of short-circuit evaluation, Connect is attempted only when isConnect
            // reports no connection, and the method returns false without calling Module1 if that
            // attempt also fails.
            if (!isConnect() && !(Connect())) return false;
            return Module1.ilo(m_pFslyC) != 0;
            
        }
        #endregion

        #region PYFC 말뚝마찰력관련 입력 Data를 삭제한다. (하나씩 삭제 가능)
        /// <summary>
        /// Removes a single entry by key. A false result can mean either that the native call
        /// returned 0 or that no connection could be made.
        /// </summary>
        public bool DelPyfc(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inp(m_pPyfcC, key) != 0;
            
        }
        /// <summary>
        /// Takes no key and acts on the whole PYFC group at once.
        /// </summary>
        public bool DelAllPyfc()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inq(m_pPyfcC) != 0;
            
        }
        /// <summary>
        /// Because false is also returned when there is no connection, a false result does not
        /// prove the key is unused.
        /// </summary>
        public bool isUsedPyfc(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inx(m_pPyfcC, key) != 0;
            
        }
        public bool isExistPyfc(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inv(m_pPyfcC, key) != 0;
        }
        /// <summary>
        /// The count of 0 returned on a failed connection cannot be told apart from an empty group.
        /// </summary>
        public int GetPyfcCount()
        {
            if (!isConnect() && !(Connect())) return 0;
            return Module1.ins(m_pPyfcC);
        }
        #endregion

        #region FDNI(기초벽체설계입력)
        public bool DelFdni(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.iod(m_pFdniC, key) != 0;
            
        }
        public bool DelAllFdni()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ioe(m_pFdniC) != 0;
            
        }
        // 해당 Key가 존재하는지 Check
        public bool isExistFdni(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ioi(m_pFdniC, key) != 0;
        }
        // 해당 Data의 개수
        public int GetFdniCount()
        {
            if (!isConnect() && !(Connect())) return 0;
            // Unlike the other count methods, the native result is converted with an explicit cast
            // to int here.
            return (int)Module1.iog(m_pFdniC);
        }
        #endregion

        #region FDLD(기초설계하중)
        public bool DelFdld(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ilr(m_pFdldC, key) != 0;
        }
        public bool DelAllFdld()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ils(m_pFdldC) != 0;
        }

        // 해당 Key가 존재하는지 Check
        public bool isExistFdld(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ilx(m_pFdldC, key) != 0;
        }
        // 해당 Data의 개수
        public int GetFdldCount()
        {
            if (!isConnect() && !(Connect())) return 0;
            return Module1.ilv(m_pFdldC);
        }
        // 새로운 Key값 Get, key는 1부터 시작
        public UInt32 GetNewFdldKey()
        {
            // Returning 0 on a failed connection works as a failure marker, because the existing
            // comment states that keys start at 1.
            if (!isConnect() && !(Connect())) return 0;
            return Module1.ily(m_pFdldC);
        }
        // 가장 큰 Key값 Get, key는 1부터 시작
        public UInt32 GetLargeFdldKey()
        {
            // As with GetNewFdldKey, 0 means no connection could be made, since valid keys start
            // at 1.
            if (!isConnect() && !(Connect())) return 0;
            return Module1.ilz(m_pFdldC);
        }
        #endregion
        #region ISTE(선정된 토질정수표)
        /// <summary>
        /// ISTE takes no key, so this deletes the group's single record rather than one entry.
        /// </summary>
        public bool DelIste()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.ior(m_pIsteC) != 0;
        }

        /// <summary>
        /// Reports false both when no record exists and when no connection could be made.
        /// </summary>
        public bool ExistIste()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.iot(m_pIsteC) != 0;
        }
        #endregion
        #region WTLV(지하수위 레벨값)
        /// <summary>
        /// Uses the same connect-then-forward pattern as the other keyed deletes, on the
        /// water-level group's pointer.
        /// </summary>
        public bool DelWtlv(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.imv(m_pWtlvC, key) != 0;
        }
        public bool DelAllWtlv()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.imw(m_pWtlvC) != 0;
        }

        // 해당 Key가 존재하는지 Check
        public bool isExistWtlv(UInt32 key)
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inb(m_pWtlvC, key) != 0;
        }
        // 해당 Data의 개수
        public int GetWtlvCount()
        {
            if (!isConnect() && !(Connect())) return 0;
            return Module1.imz(m_pWtlvC);
        }

        #endregion
        #region FBCK(기초 시공관련 옵션)

        // FBCK(기초 시공관련 옵션) 하나를 삭제
        public bool DelFbck()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.iom(m_pFbckC) != 0;
        }

        #endregion
        #region FSCK(직접기초 시공관련 검토옵션) 하나를 삭제

        // FSCK(직접기초 시공관련 검토옵션) 하나를 삭제
        public bool DelFsck()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.iox(m_pFsckC) != 0;
        }

        #endregion
        #region FOPT(기초 설계 Option)

        // FOPT(기초 설계 Option) 하나를 삭제
        public bool DelFopt()
        {
            if (!isConnect() && !(Connect())) return false;
            return Module1.inf(m_pFoptC) != 0;
        }

        #endregion

        /// <summary>
        /// Releases the adapter only when called with true. A call with false does nothing. The U1
        /// attribute marshals the bool as one byte if this method is called through interop.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool b)
        {
            if(b)
            {
                ReleaseAdapter();
            }
        }
        public void Dispose()
        {
            
            this.Dispose(true);
            // Runs after Dispose(true) has released the adapter, so the garbage collector skips
            // finalization of an object that has already been cleaned up.
            GC.SuppressFinalize(this);
        }
    }

}
