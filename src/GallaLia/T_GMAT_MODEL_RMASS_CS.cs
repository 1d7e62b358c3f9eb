/*
 * Mirrors a set of native material-model records as managed classes and moves their values both
 * ways through raw pointer access. Each class pairs a constructor that calls Initialize with
 * Convert2DB, which writes every field into the native block at a fixed byte offset, and
 * Convert2CS, which reads the same offsets back into the fields. The offsets are the shared
 * contract: both directions of a class must use identical positions and widths. Bools travel as
 * 4-byte ints, and uint values travel through int casts. Several Convert2DB methods first pass the
 * block to a Module1 routine before writing.
 */
using System;



namespace gdbAdapter
{
    /// <summary>
    /// 암반 물성치
    /// </summary>
    public partial class T_GMAT_MODEL_RMASS_CS
    {
        /// <summary>
        /// The order these fields are declared in matches the write order in Convert2DB, but the
        /// byte offsets there, not this order, decide where each value lands in the native block.
        /// </summary>
        public double dElasticity;      //탄성계수
        public double dPoissonRatio;	//프와송비
        /// <summary>
        /// Stored natively as a 4-byte int, 1 for true and 0 for false; on read, any non-zero value
        /// becomes true.
        /// </summary>
        public bool bUserShearModulus;	//전단탄성계수 사용여부
        public double dShearModulus;	//전단탄성계수
        public double dDeclination;     //경사각
        /// <summary>
        /// Copied as-is; both conversion methods always copy all three J1 to J3 sets whatever this
        /// count holds, so unused sets still travel.
        /// </summary>
        public int nNumJoint;           //절리군수
        /// <summary>
        /// Cohesion, friction angle and both alpha values come as J1, J2, J3 triplets that fill
        /// consecutive 8-byte slots starting at offset 40.
        /// </summary>
        public double dCohesionJ1;      //점착력 1     
        public double dCohesionJ2;      //점착력 2
        public double dCohesionJ3;      //점착력 3
        public double dFrictionAngleJ1; //내부마찰각 1
        public double dFrictionAngleJ2; //내부마찰각 2
        public double dFrictionAngleJ3; //내부마찰각 3
        public double dAlpha1J1;
        public double dAlpha1J2;
        public double dAlpha1J3;
        public double dAlpha2J1;
        public double dAlpha2J2;
        public double dAlpha2J3;

        /// <summary>
        /// Field defaults come from Initialize, which runs before the new instance is returned to
        /// the caller.
        /// </summary>
        public T_GMAT_MODEL_RMASS_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Writes the 18 fields into a native block of at least 136 bytes. Doubles take 8 bytes,
        /// while the flag and joint count take 4-byte ints, so after the int at offset 16 the next
        /// double starts at 20 with no padding. The native layout must be packed the same way, or
        /// every later field shifts.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_RMASS* pData)
        {
            // A null pointer makes the call a silent no-op: nothing is written and no error is
            // raised.
            if (pData == null) return;

            // Module1.hag receives the block before any field is stored, so every offset written
            // below ends up holding this object's value whatever that call left there.
            Module1.hag(pData);//Clear

            *(double*)(pData) = this.dElasticity;
            *(double*)((byte*)pData + 8) = this.dPoissonRatio;
            *(int*)((byte*)pData + 16) = this.bUserShearModulus ? 1 : 0;
            *(double*)((byte*)pData + 20) = this.dShearModulus;
            *(double*)((byte*)pData + 28) = this.dDeclination;
            *(int*)((byte*)pData + 36) = this.nNumJoint;
            *(double*)((byte*)pData + 40) = this.dCohesionJ1;
            *(double*)((byte*)pData + 48) = this.dCohesionJ2;
            *(double*)((byte*)pData + 56) = this.dCohesionJ3;
            *(double*)((byte*)pData + 64) = this.dFrictionAngleJ1;
            *(double*)((byte*)pData + 72) = this.dFrictionAngleJ2;
            *(double*)((byte*)pData + 80) = this.dFrictionAngleJ3;
            *(double*)((byte*)pData + 88) = this.dAlpha1J1;
            *(double*)((byte*)pData + 96) = this.dAlpha1J2;
            *(double*)((byte*)pData + 104) = this.dAlpha1J3;
            *(double*)((byte*)pData + 112) = this.dAlpha2J1;
            *(double*)((byte*)pData + 120) = this.dAlpha2J2;
            *(double*)((byte*)pData + 128) = this.dAlpha2J3;
        }

        /// <summary>
        /// Reads back from exactly the offsets Convert2DB writes, so a round trip through the same
        /// block restores every field; any offset change must be made in both methods together.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_RMASS* pData)
        {
            // On null the method returns early, and this object keeps its previous values.
            if (pData == null) return;

            this.dElasticity = *(double*)(pData);
            this.dPoissonRatio = *(double*)((byte*)pData + 8);
            // Any non-zero int, not only 1, reads as true, so a stored 2 or -1 also gives
            // bUserShearModulus = true.
            this.bUserShearModulus = (*(int*)((byte*)pData + 16)) != 0;
            this.dShearModulus = *(double*)((byte*)pData + 20);
            this.dDeclination = *(double*)((byte*)pData + 28);
            // Read as a signed int, so a negative stored count arrives unchanged.
            this.nNumJoint = *(int*)((byte*)pData + 36);
            this.dCohesionJ1 = *(double*)((byte*)pData + 40);
            this.dCohesionJ2 = *(double*)((byte*)pData + 48);
            this.dCohesionJ3 = *(double*)((byte*)pData + 56);
            this.dFrictionAngleJ1 = *(double*)((byte*)pData + 64);
            this.dFrictionAngleJ2 = *(double*)((byte*)pData + 72);
            this.dFrictionAngleJ3 = *(double*)((byte*)pData + 80);
            // The two alpha sets take offsets 88 through 135, in the same J1, J2, J3 order as
            // cohesion and friction angle.
            this.dAlpha1J1 = *(double*)((byte*)pData + 88);
            this.dAlpha1J2 = *(double*)((byte*)pData + 96);
            this.dAlpha1J3 = *(double*)((byte*)pData + 104);
            this.dAlpha2J1 = *(double*)((byte*)pData + 112);
            this.dAlpha2J2 = *(double*)((byte*)pData + 120);
            this.dAlpha2J3 = *(double*)((byte*)pData + 128);
        }
    }

    public partial class T_GMAT_MODEL_MODMH_CS
    {
        public double dElasticityCoeff_Loading;  // Loading Bulk Modulus number Kur
        public double dElasticityCoeff_UnReLoading; // Unloading Reloading Bulk Modulus number Kur
        public double dReferencePressure;   // Reference Pressure
        public double dPowerLowQ;           // Power Low Q
        public double dPercentageOfVoid;    // Percentage of void
        public double dNormalConsolStressRatio; // Normal Consol Stress Ratio
        /// <summary>
        /// Each of the four flags in this class is a 4-byte int placed among the doubles, which is
        /// why values such as dDilatancyAngle and dCapCoeff sit at offsets 52 and 76 rather than on
        /// multiples of 8.
        /// </summary>
        public bool bDilatancyAngle;  // Uses Dilatancy Angle
        public double dDilatancyAngle;      // Dilatancy Angle
        public bool bConsiderCap;     // Consider Cap
        public double dCompYieldStress;     // Compressive yield stress
        public bool bCapCoeff;        // Use Cap Coefficient
        public double dCapCoeff;            // Cap Coefficient
        public bool bSafetyFactor;    // Safety Factor
        public double dCohesion;            // Cohesion
        public double dFrictionAngle;       // Friction Angle

        public T_GMAT_MODEL_MODMH_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Fills a native block of at least 104 bytes. Six doubles take offsets 0 to 47, followed
        /// by flag/double pairs at 48/52, 60/64 and 72/76. The bSafetyFactor flag sits at 84, and
        /// the last two doubles at 88 and 96.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_MODMH* pData)
        {
            // The null return comes before Module1.hdg, so that call only ever receives a non-null
            // pointer.
            if (pData == null) return;

            // Runs ahead of the stores, so none of the values written below is replaced by it.
            Module1.hdg(pData);//Clear

            *(double*)(pData)      = this.dElasticityCoeff_Loading;
            *(double*)((byte*)pData + 8)  = this.dElasticityCoeff_UnReLoading;
            *(double*)((byte*)pData + 16) = this.dReferencePressure;
            *(double*)((byte*)pData + 24) = this.dPowerLowQ;
            *(double*)((byte*)pData + 32) = this.dPercentageOfVoid;
            *(double*)((byte*)pData + 40) = this.dNormalConsolStressRatio;
            *(int*)((byte*)pData + 48)    = this.bDilatancyAngle ? 1:0;
            *(double*)((byte*)pData + 52) = this.dDilatancyAngle;
            *(int*)((byte*)pData + 60)    = this.bConsiderCap ? 1:0;
            *(double*)((byte*)pData + 64) = this.dCompYieldStress;
            *(int*)((byte*)pData + 72)    = this.bCapCoeff ? 1:0;
            *(double*)((byte*)pData + 76) = this.dCapCoeff;
            *(int*)((byte*)pData + 84)    = this.bSafetyFactor ? 1:0;
            *(double*)((byte*)pData + 88) = this.dCohesion;
            *(double*)((byte*)pData + 96) = this.dFrictionAngle;
        }

        /// <summary>
        /// Reads each flag as non-zero-means-true, so a block holding 2 at offset 48 still yields
        /// bDilatancyAngle = true.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_MODMH* pData)
        {
            // A null pointer leaves every field of this object as it was.
            if (pData == null) return;

            this.dElasticityCoeff_Loading      = *(double*)(pData);
            this.dElasticityCoeff_UnReLoading  = *(double*)((byte*)pData + 8);
            this.dReferencePressure            = *(double*)((byte*)pData + 16);
            this.dPowerLowQ                    = *(double*)((byte*)pData + 24);
            this.dPercentageOfVoid             = *(double*)((byte*)pData + 32);
            this.dNormalConsolStressRatio      = *(double*)((byte*)pData + 40);
            this.bDilatancyAngle               = (*(int*)((byte*)pData + 48)) != 0;
            this.dDilatancyAngle               = *(double*)((byte*)pData + 52);
            this.bConsiderCap                  = (*(int*)((byte*)pData + 60)) != 0;
            this.dCompYieldStress              = *(double*)((byte*)pData + 64);
            this.bCapCoeff                     = (*(int*)((byte*)pData + 72)) != 0;
            this.dCapCoeff                     = *(double*)((byte*)pData + 76);
            this.bSafetyFactor                 = (*(int*)((byte*)pData + 84)) != 0; 
            this.dCohesion                     = *(double*)((byte*)pData + 88);
            this.dFrictionAngle                = *(double*)((byte*)pData + 96);
        }
    }

    /// <summary>
    /// 유한차분법에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_D_MIN_CS
    {
        public double dIncElasticity;       // 수축 지반의 수정 탄성계수, MPa
        public double dRefHeight;           // 확장 지반의 수정 탄성계수, MPa
        public double dInitModulusDeform;   // 초기 변형계수, MPa
        public double dCritcalModulusDeform;	// 한계 변형계수, MPa
        public double dNonlinearPropM;      // 비선형 특성 지수
        public double dInitPoissRatio;      // 초기 프와송비
        public double dCritcalPoissRatio;	// 한계 프와송비
        public double dNonlinearPropRn;     // 비선형 특성 지수
        public double dShearStrength;       // 전단강도, MPa
        public double dTensileStrength;     // 인장강도, MPa
        public double dMohrEnParam;         // 무르-앙슬로 파괴식의 경험계수 n
        public double dRelaxFactor;         // 초기 수축(팽창)으로 인한 완화계수
        /// <summary>
        /// The only int-sized field in this class; it sits at offset 96, so dCohesion and
        /// dFrictionAngle land at 100 and 108 rather than on 8-byte boundaries.
        /// </summary>
        public bool bSafetyFactor;    // 안전율
        public double dCohesion;            // 점착력, MPa
        public double dFrictionAngle;       // 내부마찰각

        public T_GMAT_MODEL_D_MIN_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Writes twelve doubles back to back at offsets 0 to 95, then the flag and the last two
        /// doubles, filling 116 bytes in total.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_D_MIN* pData)
        {
            if (pData == null) return;

            // Module1.gxa is called only after the null check and before the stores, the same
            // order the other guarded converters use.
            Module1.gxa(pData);//Clear

            *(double*)(pData)      = this.dIncElasticity;
            *(double*)((byte*)pData + 8)  = this.dRefHeight;
            *(double*)((byte*)pData + 16) = this.dInitModulusDeform;
            *(double*)((byte*)pData + 24) = this.dCritcalModulusDeform;
            *(double*)((byte*)pData + 32) = this.dNonlinearPropM;
            *(double*)((byte*)pData + 40) = this.dInitPoissRatio;
            *(double*)((byte*)pData + 48) = this.dCritcalPoissRatio;
            *(double*)((byte*)pData + 56) = this.dNonlinearPropRn;
            *(double*)((byte*)pData + 64) = this.dShearStrength;
            *(double*)((byte*)pData + 72) = this.dTensileStrength;
            *(double*)((byte*)pData + 80) = this.dMohrEnParam;
            *(double*)((byte*)pData + 88) = this.dRelaxFactor;
            *(int*)((byte*)pData + 96)    = this.bSafetyFactor?1:0;
            *(double*)((byte*)pData + 100) = this.dCohesion;
            *(double*)((byte*)pData + 108) = this.dFrictionAngle;
        }

        /// <summary>
        /// Reads the same 116 bytes in the same order; keeping both methods' offsets identical is
        /// what makes a write followed by a read lossless.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_D_MIN* pData)
        {
            if (pData == null) return;

            this.dIncElasticity      = *(double*)(pData);
            this.dRefHeight          = *(double*)((byte*)pData + 8);
            this.dInitModulusDeform  = *(double*)((byte*)pData + 16);
            this.dCritcalModulusDeform  = *(double*)((byte*)pData + 24);
            this.dNonlinearPropM       = *(double*)((byte*)pData + 32);
            this.dInitPoissRatio       = *(double*)((byte*)pData + 40);
            this.dCritcalPoissRatio      = *(double*)((byte*)pData + 48);
            this.dNonlinearPropRn          = *(double*)((byte*)pData + 56);
            this.dShearStrength         = *(double*)((byte*)pData + 64);
            this.dTensileStrength      = *(double*)((byte*)pData + 72);
            this.dMohrEnParam          = *(double*)((byte*)pData + 80);
            this.dRelaxFactor          = *(double*)((byte*)pData + 88);
            this.bSafetyFactor                 = (*(int*)((byte*)pData + 96))!=0; 
            this.dCohesion             = *(double*)((byte*)pData + 100);
            this.dFrictionAngle        = *(double*)((byte*)pData + 108);
        }
    }
    public partial class T_GMAT_MODEL_PYPRM_CS
    {
        public double dShearStrength;    // Shear Strength
        public double dStrainAt50;	// Strain at Max. Strength
        public double dUltimateUnitSideFriction;
        public double dUltimateUnitTipResistance;
        public double dRQD;   // Rock Quality Designation

        public T_GMAT_MODEL_PYPRM_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// All five fields are doubles, so the block is a plain 40-byte run of 8-byte values at
        /// offsets 0, 8, 16, 24 and 32.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_PYPRM* pData)
        {
            if (pData == null) return;

            // Module1.hja gets the block first; the five stores that follow then cover all of
            // bytes 0 to 39.
            Module1.hja(pData);//Clear

            *(double*)(pData)      = this.dShearStrength;
            *(double*)((byte*)pData + 8)  = this.dStrainAt50;
            *(double*)((byte*)pData + 16) = this.dUltimateUnitSideFriction;
            *(double*)((byte*)pData + 24) = this.dUltimateUnitTipResistance;
            *(double*)((byte*)pData + 32) = this.dRQD;
        }

        /// <summary>
        /// Reads the five doubles in declaration order; a null pointer leaves the current values
        /// untouched.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_PYPRM* pData)
        {
            if (pData == null) return;

            this.dShearStrength = *(double*)(pData);
            this.dStrainAt50 = *(double*)((byte*)pData + 8);
            this.dUltimateUnitSideFriction = *(double*)((byte*)pData + 16);
            this.dUltimateUnitTipResistance = *(double*)((byte*)pData + 24);
            this.dRQD = *(double*)((byte*)pData + 32);
        }
    }

    /// <summary>
    /// ModifiedMohr Soil Parameter에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_LEMMC_CS
    {        
            public double dIncCohesion;
            public bool bAnisotropy;
            /// <summary>
            /// Stored as a 4-byte int by cast. In an unchecked context, a value above int.MaxValue
            /// such as 4294967295 is written as -1, and the cast back in Convert2CS restores
            /// 4294967295.
            /// </summary>
            public uint AnfcK;
            public bool bNonlinear;
            public uint NlfcK;
            public double dQS;
            public double dLimitSoil;
            public double dHoSoilElaCoeff;
            /// <summary>
            /// bNotWaterLevel and bPPCoeff are stored as adjacent 4-byte ints at 48 and 52, which
            /// places dPPCoeff at offset 56.
            /// </summary>
            public bool bNotWaterLevel;
            public bool bPPCoeff;
            public double dPPCoeff;

            public T_GMAT_MODEL_LEMMC_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Dereferences pData immediately, so callers must pass a non-null pointer to at least 64
        /// bytes. The layout is a double, then four 4-byte ints at 8 to 23, three doubles at 24 to
        /// 47, two int flags at 48 and 52, and a final double at 56.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_LEMMC* pData)
        {
            *(double*)(pData)      = this.dIncCohesion;
            *(int*)((byte*)pData + 8)    = this.bAnisotropy ? 1:0;
            *(int*)((byte*)pData + 12)   = (int)this.AnfcK;
            *(int*)((byte*)pData + 16)    = this.bNonlinear ? 1:0;
            *(int*)((byte*)pData + 20)    = (int)this.NlfcK;
            *(double*)((byte*)pData + 24) = this.dQS;
            *(double*)((byte*)pData + 32) = this.dLimitSoil;
            *(double*)((byte*)pData + 40) = this.dHoSoilElaCoeff;
            *(int*)((byte*)pData + 48)    = this.bNotWaterLevel ? 1:0;
            *(int*)((byte*)pData + 52)    = this.bPPCoeff ? 1:0;
            *(double*)((byte*)pData + 56) = this.dPPCoeff;
        }

        /// <summary>
        /// Reads the same 64-byte layout; each uint field comes back through an int read followed
        /// by a uint cast, which keeps the stored bit pattern.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_LEMMC* pData)
        {            
            this.dIncCohesion      = *(double*)(pData);
            this.bAnisotropy       = (*(int*)((byte*)pData + 8)) != 0;
            this.AnfcK             = (uint)(*(int*)((byte*)pData + 12));
            this.bNonlinear        = (*(int*)((byte*)pData + 16)) != 0;
            this.NlfcK             = (uint)(*(int*)((byte*)pData + 20));
            this.dQS               = *(double*)((byte*)pData + 24);
            this.dLimitSoil        = *(double*)((byte*)pData + 32);
            this.dHoSoilElaCoeff   = *(double*)((byte*)pData + 40);
            this.bNotWaterLevel          = (*(int*)((byte*)pData + 48)) != 0;
            this.bPPCoeff          = (*(int*)((byte*)pData + 52)) != 0;
            this.dPPCoeff          = *(double*)((byte*)pData + 56);
        }
    };

    /// <summary>
    /// CysleK Soil Parameter에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_CSLEK_CS
    {
        public double dSPTNValue; // SPT N Value

        public T_GMAT_MODEL_CSLEK_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// The native block holds a single double at offset 0, written after Module1.gzj has been
        /// given the pointer.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_CSLEK* pData)
        {
            if (pData == null) return;

            Module1.gzj(pData);//Clear

            *(double*)(pData) = this.dSPTNValue;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_CSLEK* pData)
        {
            // A null pointer leaves dSPTNValue as it was.
            if (pData == null) return;

            this.dSPTNValue = *(double*)(pData);
        }
    };

    /// <summary>
    /// CysleSN Soil Parameter에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_CSLSN_CS
    {
        public double dSPTNValue; // SPT N Value
        /// <summary>
        /// Travels as a 4-byte int at offset 8, directly after the 8-byte dSPTNValue, giving a
        /// 12-byte block.
        /// </summary>
        public uint nCalcMethod; // 물성계산법

        public T_GMAT_MODEL_CSLSN_CS() //생성자 
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_GMAT_MODEL_CSLSN* pData)
        {
            // A null pointer skips both Module1.hcz and the two stores.
            if (pData == null) return;

            Module1.hcz(pData);//Clear

            *(double*)(pData) = this.dSPTNValue;
            *(int*)((byte*)pData + 8) = (int)this.nCalcMethod;
        }

        /// <summary>
        /// Reads the double at offset 0 and the int at offset 8, casting the int back to uint.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_CSLSN* pData)
        {
            if (pData == null) return;

            this.dSPTNValue = *(double*)(pData);
            this.nCalcMethod = (uint)*(int*)((byte*)pData + 8);
        }
    };

    /// <summary>
    /// CysleCL Soil Parameter에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_CSLCL_CS
    {
        #region 헥시폼 토양물성
        public double dSPTNValue;  // SPT N Value
        /// <summary>
        /// Stored as a 4-byte int at offset 8, which moves the doubles that follow, dCc through
        /// dOCR, to offsets 12, 20, 28 and 36.
        /// </summary>
        public uint nCalcMethod;  // 물성계산법
        public double dCc;         // Primary Compression Index
        public double dCr;         // Secondary Compression Index
        public double dPc;         // 선행압밀하중
        public double dOCR;        // 과압밀비 = 선행압밀하중/유효상재하중
        /// <summary>
        /// Another 4-byte int, at offset 44, which brings dCa back to offset 48.
        /// </summary>
        public uint nDrain;       // 압밀배수조건
        #endregion

        #region HSmall 지반특성
        public double dCa;         // 이차압밀계수    = Ca/(1 + e0)
        public double dTs;         // 소성재하시간(day) = Ts/(1 + e0)
        public double dTp;         // 소성배수시간(day) = Tp/(1 + e0)
        public double dM;          // 파괴비 (전단파괴/파괴시)
        public double dRF;          // 항복함수값 (1 - 굴절비)
        /// <summary>
        /// The three keys are written as consecutive ints at 88, 92 and 96, so the block ends at
        /// byte 100.
        /// </summary>
        public uint EpfcK;        // 기준압력에서의 E50 참조계수에 대한 Key
        public uint MpfcK;        // E50의 응력의존성을 나타내는 멱지수에 대한 Key
        public uint CpfcK;        // 점착력의 각도 의존성을 나타내는 멱지수에 대한 Key
        #endregion

        public T_GMAT_MODEL_CSLCL_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Writes 15 fields in declaration order across a 100-byte block; both region groups share
        /// this one block, with the HSmall values starting at offset 48.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_CSLCL* pData)
        {
            if (pData == null) return;

            // Module1.gzm is handed the block before the stores, and only when pData is non-null.
            Module1.gzm(pData); //Clear

            *(double*)(pData)      = this.dSPTNValue;
            *(int*)((byte*)pData + 8)     = (int)this.nCalcMethod;
            *(double*)((byte*)pData + 12) = this.dCc;
            *(double*)((byte*)pData + 20) = this.dCr;
            *(double*)((byte*)pData + 28) = this.dPc;
            *(double*)((byte*)pData + 36) = this.dOCR;
            *(int*)((byte*)pData + 44)    = (int)this.nDrain;
            *(double*)((byte*)pData + 48) = this.dCa;
            *(double*)((byte*)pData + 56) = this.dTs;
            *(double*)((byte*)pData + 64) = this.dTp;
            *(double*)((byte*)pData + 72) = this.dM;
            *(double*)((byte*)pData + 80) = this.dRF;
            *(int*)((byte*)pData + 88)    = (int)this.EpfcK;
            *(int*)((byte*)pData + 92)   = (int)this.MpfcK;
            *(int*)((byte*)pData + 96)   = (int)this.CpfcK;
        }

        /// <summary>
        /// Reads every uint through a signed int read and a cast, so a negative stored int comes
        /// back as a large uint; for example, -1 becomes 4294967295.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_CSLCL* pData)
        {
            if (pData == null) return;

            this.dSPTNValue     = *(double*)(pData);
            this.nCalcMethod    = (uint)*(int*)((byte*)pData + 8);
            this.dCc            = *(double*)((byte*)pData + 12);
            this.dCr            = *(double*)((byte*)pData + 20);
            this.dPc            = *(double*)((byte*)pData + 28);
            this.dOCR           = *(double*)((byte*)pData + 36);
            this.nDrain         = (uint)*(int*)((byte*)pData + 44);
            this.dCa            = *(double*)((byte*)pData + 48);
            this.dTs            = *(double*)((byte*)pData + 56);
            this.dTp            = *(double*)((byte*)pData + 64);
            this.dM             = *(double*)((byte*)pData + 72);
            this.dRF            = *(double*)((byte*)pData + 80);
            this.EpfcK          = (uint)*(int*)((byte*)pData + 88);
            this.MpfcK          = (uint)*(int*)((byte*)pData + 92);
            this.CpfcK          = (uint)*(int*)((byte*)pData + 96);
        }
    };

    public partial class T_GMAT_MODEL_EQLN_CS
    {
        public double dShearModulus;       // shear modulus
        public double dPoissonRatio;       // poisson's ratio
        public double dDampingRatio;       // damping ratio
        public bool bStrainProperty;    // sets whether strain time-history is constructed
        /// <summary>
        /// Cast to int for storage at offset 28, and cast back to uint on read.
        /// </summary>
        public uint StcoK;        // number of strain time-history curves

        public T_GMAT_MODEL_EQLN_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Dereferences pData at once, so callers must pass a valid pointer to at least 32 bytes:
        /// three doubles, then the flag at 24 and StcoK at 28.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_EQLN* pData)
        {
            *(double*)(pData)      = this.dShearModulus;
            *(double*)((byte*)pData + 8)  = this.dPoissonRatio;
            *(double*)((byte*)pData + 16) = this.dDampingRatio;
            *(int*)((byte*)pData + 24)    = this.bStrainProperty ? 1:0;
            *(int*)((byte*)pData + 28)    = (int)this.StcoK;
        }

        /// <summary>
        /// Reads the same 32-byte layout; the flag at 24 becomes true for any non-zero int.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_EQLN* pData)
        {
            this.dShearModulus    = *(double*)(pData);
            this.dPoissonRatio    = *(double*)((byte*)pData + 8);
            this.dDampingRatio    = *(double*)((byte*)pData + 16);
            this.bStrainProperty  = (*(int*)((byte*)pData + 24))!=0;
            this.StcoK            = (uint)*(int*)((byte*)pData + 28);
        }
    };

    public partial class T_GMAT_MODEL_PLPRM_CS
    {
        /// <summary>
        /// This block begins with a 4-byte int, so every double after it sits at an offset of the
        /// form 8k+4: 4, 12, 20, 28, 36 and 44.
        /// </summary>
        public uint nSoilType;                   // 도로면으로부터의 토층의 수
        public double dInitKh;                          // 초기 수평방향지반반력계수, 도로면으로부터의 깊이 z에 대한 함수( = z / 1[m] )
        public double dMeanKh;                          // 평균 수평방향지반반력계수
        public double dStrain50;                        // 극한강도의 50%에서의 변형율
        public double dUSideFriction;                   // 관의 측부 단위폭당 한계 마찰응력
        public double dUTipResistance;                  // 관 선단 단위폭당 한계 마찰응력
        public double dRQD;                             // RQD 값
        public bool bSAP;                         // 대규모 관에 해당하는지 여부 (hdm만 적용)

        public T_GMAT_MODEL_PLPRM_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Dereferences pData at once, so callers must supply a non-null pointer to at least 56
        /// bytes, the last 4 holding bSAP at offset 52.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_PLPRM* pData)
        {
            *(int*)(pData)         = (int)this.nSoilType;
            *(double*)((byte*)pData + 4)  = this.dInitKh;
            *(double*)((byte*)pData + 12) = this.dMeanKh;
            *(double*)((byte*)pData + 20) = this.dStrain50;
            *(double*)((byte*)pData + 28) = this.dUSideFriction;
            *(double*)((byte*)pData + 36) = this.dUTipResistance;
            *(double*)((byte*)pData + 44) = this.dRQD;
            *(int*)((byte*)pData + 52) = this.bSAP?1:0;

        }

        /// <summary>
        /// Reads the same 56-byte layout, restoring nSoilType through an int read cast to uint.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_PLPRM* pData)
        {
            this.nSoilType = (uint)*(int*)(pData);
            this.dInitKh = *(double*)((byte*)pData + 4);
            this.dMeanKh = *(double*)((byte*)pData + 12);
            this.dStrain50 = *(double*)((byte*)pData + 20);
            this.dUSideFriction = *(double*)((byte*)pData + 28);
            this.dUTipResistance = *(double*)((byte*)pData + 36);
            this.dRQD = *(double*)((byte*)pData + 44);
            this.bSAP = (*(int*)((byte*)pData + 52))!=0; 
        }
    };

    /// <summary>
    /// HardinTabada Soil Parameter에 대한 DB와 CS의 클래스 정의에 대한 데이터
    /// </summary>
    public partial class T_GMAT_MODEL_SOHTA_CS
    {
        #region Tabada-Hardin Soil Parameter (SOHTA)
        public double dOCR;                         // 퇴적물의 상태
        public double dRCSlope;                     // 재하곡선 기울기
        public double dOCSlope;                     // 과압밀곡선 기울기
        public double dExpCoeff;                    // 지수 회귀 상수
        public double dKOc;                         // 과압밀 상태의
        public double d2DDCoeff;                    // 2차배수 부등침하 보정계수
        public double dInitVolModR;                 // 초기 체적계수비
        public bool bAutoCalc;                      // 물성 자동계산여부
        /// <summary>
        /// Unlike nCalcMethod in the CSLSN and CSLCL classes, this one is a signed int, stored and
        /// read without any cast.
        /// </summary>
        public int nCalcMethod;                     // 물성계산법
        public double dIP;                          // 소성지수
        public bool bCc;                            // 력선 계산
        public double dCc;                          // 압축지수
        public double dDrainL;                      // 장기배수공 깊이-철판 침하보정량 산정
        public bool bCr;                            // 과압밀곡선 기울기 입력여부
        public double dCr;                          // 팽창지수
        public bool bPcRatio;                       // 선행압밀 설명값 입력
        public double dPcRatio;                     // 선행압밀계수비
        public bool bPHStress;                      // 선행하중
        public double dPHStress;                    // 선행하중값
        #endregion
        public T_GMAT_MODEL_SOHTA_CS() //생성자 
        {
            Initialize();
        }

        /// <summary>
        /// Dereferences pData at once, so callers must pass a non-null pointer to at least 128
        /// bytes. Seven doubles fill offsets 0 to 55, the bAutoCalc and nCalcMethod ints sit at 56
        /// and 60, and dIP is at 64. The flag/double pairs follow at 72/76, 92/96, 104/108 and
        /// 116/120, with dDrainL at 84.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_SOHTA* pData)
        {
            *(double*)(pData)      = this.dOCR;
            *(double*)((byte*)pData + 8)  = this.dRCSlope;
            *(double*)((byte*)pData + 16) = this.dOCSlope;
            *(double*)((byte*)pData + 24) = this.dExpCoeff;
            *(double*)((byte*)pData + 32) = this.dKOc;
            *(double*)((byte*)pData + 40) = this.d2DDCoeff;
            *(double*)((byte*)pData + 48) = this.dInitVolModR;
            *(int*)((byte*)pData + 56)    = this.bAutoCalc ? 1:0;
            *(int*)((byte*)pData + 60)    = this.nCalcMethod;
            *(double*)((byte*)pData + 64) = this.dIP;
            *(int*)((byte*)pData + 72)    = this.bCc ? 1:0;
            *(double*)((byte*)pData + 76) = this.dCc;
            *(double*)((byte*)pData + 84) = this.dDrainL;
            *(int*)((byte*)pData + 92)    = this.bCr ? 1:0;
            *(double*)((byte*)pData + 96) = this.dCr;
            *(int*)((byte*)pData + 104)   = this.bPcRatio ? 1:0;
            *(double*)((byte*)pData + 108) = this.dPcRatio;
            *(int*)((byte*)pData + 116)   = this.bPHStress ? 1:0;
            *(double*)((byte*)pData + 120) = this.dPHStress;
        }

        /// <summary>
        /// Reads the same 128-byte layout in the same order, so Convert2DB followed by Convert2CS
        /// on one block reproduces all 19 fields.
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_SOHTA* pData)
        {
            this.dOCR          = *(double*)(pData);
            this.dRCSlope      = *(double*)((byte*)pData + 8);
            this.dOCSlope      = *(double*)((byte*)pData + 16);
            this.dExpCoeff     = *(double*)((byte*)pData + 24);
            this.dKOc          = *(double*)((byte*)pData + 32);
            this.d2DDCoeff     = *(double*)((byte*)pData + 40);
            this.dInitVolModR  = *(double*)((byte*)pData + 48);
            // Any non-zero int at 56 sets bAutoCalc; the same rule applies to the other four flags
            // read below.
            this.bAutoCalc     = (*(int*)((byte*)pData + 56))!=0; 
            this.nCalcMethod   = *(int*)((byte*)pData + 60);
            this.dIP           = *(double*)((byte*)pData + 64);
            this.bCc           = (*(int*)((byte*)pData + 72))!=0; 
            this.dCc           = *(double*)((byte*)pData + 76);
            this.dDrainL       = *(double*)((byte*)pData + 84);
            this.bCr           = (*(int*)((byte*)pData + 92))!=0; 
            this.dCr           = *(double*)((byte*)pData + 96);
            this.bPcRatio      = (*(int*)((byte*)pData + 104))!=0; 
            this.dPcRatio      = *(double*)((byte*)pData + 108);
            this.bPHStress     = (*(int*)((byte*)pData + 116))!=0; 
            this.dPHStress     = *(double*)((byte*)pData + 120);
        }

        /// <summary>
        /// 클래스 값을 복사첨차 T_GMAT_MODEL_SOHTA_CS Class 쓰기 위함
        /// </summary>
        /// <param name="pData">T_GMAT_MODEL_SOHTA_CS</param>
        public void Set(T_GMAT_MODEL_SOHTA_CS pData)
        {
                // Copies all 19 fields one by one from the other instance. Every field is a value
                // type, so the two objects share no state afterwards, and a null argument throws
                // NullReferenceException at this first read.
                this.dOCR          = pData.dOCR;
                this.dRCSlope      = pData.dRCSlope;
                this.dOCSlope      = pData.dOCSlope;
                this.dExpCoeff     = pData.dExpCoeff;
                this.dKOc          = pData.dKOc;
                this.d2DDCoeff     = pData.d2DDCoeff;
                this.dInitVolModR  = pData.dInitVolModR;
                this.bAutoCalc     = pData.bAutoCalc;
                this.nCalcMethod   = pData.nCalcMethod;
                this.dIP           = pData.dIP;
                this.bCc           = pData.bCc;
                this.dCc           = pData.dCc;
                this.dDrainL       = pData.dDrainL;
                this.bCr           = pData.bCr;
                this.dCr           = pData.dCr;
                this.bPcRatio      = pData.bPcRatio;
                this.dPcRatio      = pData.dPcRatio;
                this.bPHStress     = pData.bPHStress;
                this.dPHStress     = pData.dPHStress;
        }
    }
}
