/*
 * Managed mirror classes for time-history and damping records, each able to copy itself to and
 * from a native struct pointer. Most Convert2DB and Convert2CS pairs read and write fields at
 * fixed byte offsets, so a managed object and its native struct must agree byte for byte on
 * layout. The others copy named struct members or walk native arrays through NativeDb.GetCount and
 * GetAt. Bools cross the boundary as 32-bit ints, with 1 for true and any nonzero value read back
 * as true. Unsigned keys travel as ints.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    /// <summary>
    /// Modal damping held as two parallel lists: entry i of aModeID goes with entry i of aDamping.
    /// Callers must add to both lists together to keep their lengths equal.
    /// </summary>
    public class T_DAMP_MODAL_CS
    {
        public List<int> aModeID;
        public List<double> aDamping;

        public T_DAMP_MODAL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Makes new, empty lists, so any reference a caller held to the old lists stops seeing
        /// this object's data.
        /// </summary>
        public void Initialize()
        {
            aModeID = new List<int>();
            aDamping = new List<double>();

            Clear();
        }

        /// <summary>
        /// Empties both lists while keeping the same list instances. Convert2CS methods use this
        /// before refilling.
        /// </summary>
        public void Clear()
        {
            aModeID.Clear();
            aDamping.Clear();
        }
    }

    public partial class T_DAMP_MASS_CS
    {
        public bool bMassProp;
        public bool bStiffProp;
        public int nCoefDefine;
        public int nFreqPeriod;
        public double dRm;
        public double dRk;
        public double dFreqOne;
        public double dFreqTwo;
        public double dPeriodOne;
        public double dPeriodTwo;
        public double dDampingOne;
        public double dDampingTwo;

        public T_DAMP_MASS_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes into an 80-byte native layout. The two flags, nCoefDefine and nFreqPeriod are
        /// ints at offsets 0, 4, 8 and 12. The eight doubles follow at 16 through 72, each 8 bytes
        /// after the one before. The caller must supply a struct with at least this size.
        /// </summary>
        public unsafe void Convert2DB(T_SPLC_DAMP* pData)
        {
            *(int*)(pData) = this.bMassProp ? 1 : 0;
            *(int*)(((byte*)pData)+4) = this.bStiffProp ? 1 : 0;
            *(int*)(((byte*)pData)+8) = this.nCoefDefine;
            *(int*)(((byte*)pData)+12) = this.nFreqPeriod;
            *(double*)(((byte*)pData)+16) = this.dRm;
            *(double*)(((byte*)pData)+24) = this.dRk;
            *(double*)(((byte*)pData)+32) = this.dFreqOne;
            *(double*)(((byte*)pData)+40) = this.dFreqTwo;
            *(double*)(((byte*)pData)+48) = this.dPeriodOne;
            *(double*)(((byte*)pData)+56) = this.dPeriodTwo;
            *(double*)(((byte*)pData)+64) = this.dDampingOne;
            *(double*)(((byte*)pData)+72) = this.dDampingTwo;
        }

        /// <summary>
        /// Same offsets and encoding as the T_SPLC_DAMP overload, so both native damping structs
        /// must share one layout.
        /// </summary>
        public unsafe void Convert2DB(T_THLC_DAMP* pData)
        {
            *(int*)(pData) = this.bMassProp ? 1 : 0;
            *(int*)(((byte*)pData)+4) = this.bStiffProp ? 1 : 0;
            *(int*)(((byte*)pData)+8) = this.nCoefDefine;
            *(int*)(((byte*)pData)+12) = this.nFreqPeriod;
            *(double*)(((byte*)pData)+16) = this.dRm;
            *(double*)(((byte*)pData)+24) = this.dRk;
            *(double*)(((byte*)pData)+32) = this.dFreqOne;
            *(double*)(((byte*)pData)+40) = this.dFreqTwo;
            *(double*)(((byte*)pData)+48) = this.dPeriodOne;
            *(double*)(((byte*)pData)+56) = this.dPeriodTwo;
            *(double*)(((byte*)pData)+64) = this.dDampingOne;
            *(double*)(((byte*)pData)+72) = this.dDampingTwo;
        }

        /// <summary>
        /// Reverses Convert2DB, reading the same offsets. Round-tripping a value through both
        /// methods restores every field.
        /// </summary>
        public unsafe void Convert2CS(T_SPLC_DAMP* pData)
        {
            // Any nonzero int reads back as true, not just the 1 that Convert2DB writes.
            this.bMassProp = *(int*)(pData) != 0;
            this.bStiffProp = *(int*)(((byte*)pData)+4) != 0;
            this.nCoefDefine = *(int*)(((byte*)pData)+8);
            this.nFreqPeriod = *(int*)(((byte*)pData)+12);
            this.dRm = *(double*)(((byte*)pData)+16);
            this.dRk = *(double*)(((byte*)pData)+24);
            this.dFreqOne = *(double*)(((byte*)pData)+32);
            this.dFreqTwo = *(double*)(((byte*)pData)+40);
            this.dPeriodOne = *(double*)(((byte*)pData)+48);
            this.dPeriodTwo = *(double*)(((byte*)pData)+56);
            this.dDampingOne = *(double*)(((byte*)pData)+64);
            this.dDampingTwo = *(double*)(((byte*)pData)+72);
        }

        public unsafe void Convert2CS(T_THLC_DAMP* pData)
        {
            this.bMassProp = *(int*)(pData) != 0;
            this.bStiffProp = *(int*)(((byte*)pData)+4) != 0;
            this.nCoefDefine = *(int*)(((byte*)pData)+8);
            this.nFreqPeriod = *(int*)(((byte*)pData)+12);
            this.dRm = *(double*)(((byte*)pData)+16);
            this.dRk = *(double*)(((byte*)pData)+24);
            this.dFreqOne = *(double*)(((byte*)pData)+32);
            this.dFreqTwo = *(double*)(((byte*)pData)+40);
            this.dPeriodOne = *(double*)(((byte*)pData)+48);
            this.dPeriodTwo = *(double*)(((byte*)pData)+56);
            this.dDampingOne = *(double*)(((byte*)pData)+64);
            this.dDampingTwo = *(double*)(((byte*)pData)+72);
        }
    }

    public partial class T_TSET_CS
    {
        public string strName;

        /// <summary>
        /// strName is set to an empty string before Initialize() runs, so it is never null when
        /// Initialize() or any later code reads it.
        /// </summary>
        public T_TSET_CS()
        {
            strName = "";
            Initialize();
        }

        /// <summary>
        /// Copies only the name from the native record.
        /// </summary>
        public unsafe void Convert2CS(T_TSET_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_TSET_D*)(pData))->strName));
        }
    }

    public partial class T_THFC_CS
    {
        public string strName;
        public string strDesc;
        public int nThlcFuncType;
        public int nThlcDataType;
        public double dScaleFactor;
        public double dGravity;
        public double dSinuA;
        public double dSinuC;
        public double dSinuFrequency;
        public double dSinuDampingFactor;
        public double dSinuPhaseAngle;
        public int nScaleMethod;
        public double dMaxValue;
        public List<double> aTime;
        public List<double> aValue;

        /// <summary>
        /// The lists and strings are created before Initialize() runs, so it can rely on them being
        /// non-null.
        /// </summary>
        public T_THFC_CS()
        {
            strName = "";
            strDesc = "";
            aTime = new List<double>();
            aValue = new List<double>();

            Initialize();
        }

        /// <summary>
        /// Copies the scalar fields, then rebuilds aTime and aValue from the native aData array.
        /// Each native element holds a time double at offset 0 and a value double at offset 8.
        /// </summary>
        public unsafe void Convert2CS(T_THFC_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_THFC_D*)(pData))->strName));
            this.strDesc = NativeDb.ToManagedString(NativeDb.GetString(&((T_THFC_D*)(pData))->strDesc));
            this.nThlcFuncType = ((T_THFC_D*)(pData))->nThlcFuncType;
            this.nThlcDataType = ((T_THFC_D*)(pData))->nThlcDataType;
            this.dScaleFactor = ((T_THFC_D*)(pData))->dScaleFactor;
            this.dGravity = ((T_THFC_D*)(pData))->dGravity;
            this.dSinuA = ((T_THFC_D*)(pData))->dSinuA;
            this.dSinuC = ((T_THFC_D*)(pData))->dSinuC;
            this.dSinuFrequency = ((T_THFC_D*)(pData))->dSinuFrequency;
            this.dSinuDampingFactor = ((T_THFC_D*)(pData))->dSinuDampingFactor;
            this.dSinuPhaseAngle = ((T_THFC_D*)(pData))->dSinuPhaseAngle;
            // Both lists are cleared together so their lengths stay equal after the loop.
            this.aTime.Clear();
            this.aValue.Clear();
            // For example, with two elements the result is aTime = [t0, t1] and aValue = [v0, v1],
            // where element i gives the doubles at its bytes 0 and 8.
            for ( int i=0; i< (int)NativeDb.GetCount(&((T_THFC_D*)(pData))->aData); i++)
            {
                this.aTime.Add(*(double*)NativeDb.GetAt(&((T_THFC_D*)(pData))->aData,i));
                this.aValue.Add(*(double*)((byte*)NativeDb.GetAt(&((T_THFC_D*)(pData))->aData,i)+8));
            }

            // nScaleMethod and dMaxValue are read after the data loop, which has no effect on the
            // values copied.
            this.nScaleMethod = ((T_THFC_D*)(pData))->nScaleMethod;
            this.dMaxValue = ((T_THFC_D*)(pData))->dMaxValue;
        }
    }

    public partial class T_THLC_CS
    {
        public string strName;
        public string strDesc;
        public int nAnalType;
        public int nAnalMethod;
        public int nTimeHistoryType;
        public double dEndTime;
        public double dDelta;
        public int nOutputStep;
        public int nDampingType;
        public double dDampAll;
        public T_DAMP_MODAL_CS ModalDamping;
        public T_DAMP_MASS_CS MassDamping;

        /// <summary>
        /// Both damping parts are created before Initialize(), so Convert2CS can fill them without
        /// null checks.
        /// </summary>
        public T_THLC_CS()
        {
            strName = "";
            strDesc = "";
            ModalDamping = new T_DAMP_MODAL_CS();
            MassDamping = new T_DAMP_MASS_CS();
            Initialize();
        }

        /// <summary>
        /// Copies the scalar fields, then fills the two damping parts from structures embedded in
        /// the native record.
        /// </summary>
        public unsafe void Convert2CS(T_THLC_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_THLC_D*)(pData))->strName));
            this.strDesc = NativeDb.ToManagedString(NativeDb.GetString(&((T_THLC_D*)(pData))->strDesc));
            this.nAnalType = ((T_THLC_D*)(pData))->nAnalType;
            this.nAnalMethod = ((T_THLC_D*)(pData))->nAnalMethod;
            this.nTimeHistoryType = ((T_THLC_D*)(pData))->nTimeHistoryType;
            this.dEndTime = ((T_THLC_D*)(pData))->dEndTime;
            this.dDelta = ((T_THLC_D*)(pData))->dDelta;
            this.nOutputStep = ((T_THLC_D*)(pData))->nOutputStep;
            this.nDampingType = ((T_THLC_D*)(pData))->nDampingType;
            this.dDampAll = ((T_THLC_D*)(pData))->dDampAll;

            // Passes the address of the embedded damping struct, so the offset-based Convert2CS
            // reads it in place.
            this.MassDamping.Convert2CS(&((T_THLC_D*)(pData))->MassDamping);

            // Clear rather than Initialize, so the existing list instances are refilled.
            this.ModalDamping.Clear();
            for( int i=0; i<(int)NativeDb.GetCount(&((T_THLC_D*)(pData))->ModalDamping); i++)
            {
                this.ModalDamping.aModeID.Add(*(int*)NativeDb.GetAt(&((T_THLC_D*)(pData))->ModalDamping,i));
                // Each modal element is an int mode ID at offset 0 followed directly by a double
                // at offset 4. This assumes there is no padding between them.
                this.ModalDamping.aDamping.Add(*(double*)((byte*)NativeDb.GetAt(&((T_THLC_D*)(pData))->ModalDamping,i)+4));
            }
        }

    }

    public partial class T_THGA_CS
    {
        public bool bXDir;
        public uint XThfcK;
        public double dScaleFactorX;
        public double dArrivalTimeX;
        public bool bZDir;
        public uint ZThfcK;
        public double dScaleFactorZ;
        public double dArrivalTimeZ;

        public T_THGA_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes direction flags, keys and doubles at offsets 4 through 44, with each double right
        /// after an int. This assumes a packed native layout. Bytes 0 to 3 of the struct are not
        /// written here.
        /// </summary>
        public unsafe void Convert2DB(T_THGA_D* pData)
        {
            *(int*)(((byte*)pData)+4) = this.bXDir ? 1 : 0;
            *(int*)(((byte*)pData)+8) = (int)this.XThfcK;
            *(double*)(((byte*)pData)+12) = this.dScaleFactorX;
            *(double*)(((byte*)pData)+20) = this.dArrivalTimeX;
            *(int*)(((byte*)pData)+28) = this.bZDir ? 1 : 0;
            *(int*)(((byte*)pData)+32) = (int)this.ZThfcK;
            *(double*)(((byte*)pData)+36) = this.dScaleFactorZ;
            *(double*)(((byte*)pData)+44) = this.dArrivalTimeZ;
        }

        /// <summary>
        /// Reads the same offsets Convert2DB writes, so the two methods must be changed together.
        /// </summary>
        public unsafe void Convert2CS(T_THGA_D* pData)
        {
            this.bXDir = *(int*)(((byte*)pData)+4) != 0;
            // In C#'s default unchecked context the int-to-uint cast keeps the 32-bit pattern, so
            // keys above int.MaxValue round-trip unchanged.
            this.XThfcK = (uint)*(int*)(((byte*)pData)+8);
            this.dScaleFactorX = *(double*)(((byte*)pData)+12);
            this.dArrivalTimeX = *(double*)(((byte*)pData)+20);
            this.bZDir =  *(int*)(((byte*)pData)+28) != 0;
            this.ZThfcK =  (uint)*(int*)(((byte*)pData)+32);
            this.dScaleFactorZ =  *(double*)(((byte*)pData)+36);
            this.dArrivalTimeZ = *(double*)(((byte*)pData)+44);
        }
    }

    public partial class T_THNL_CS
    {
        public uint ThlcK;
        public int nObjectType;
        public uint nGeomID;
        public uint ThfcK;
        public int nDirection;
        public double dArrivalTime;
        public double dScaleFactor;

        public T_THNL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Layout is five ints at offsets 0 to 16, then two doubles at 20 and 28, 36 bytes in all.
        /// Keys are stored as ints with their bit pattern kept.
        /// </summary>
        public unsafe void Convert2DB(T_THNL_D* pData)
        {
            *(int*)(((byte*)pData)) = (int)this.ThlcK;
            *(int*)(((byte*)pData)+4) = this.nObjectType;
            *(int*)(((byte*)pData)+8) = (int)this.nGeomID;
            *(int*)(((byte*)pData)+12) = (int)this.ThfcK;
            *(int*)(((byte*)pData)+16) = this.nDirection;
            *(double*)(((byte*)pData)+20) = this.dArrivalTime;
            *(double*)(((byte*)pData)+28) = this.dScaleFactor;
        }

        /// <summary>
        /// Mirror of Convert2DB over the same offsets.
        /// </summary>
        public unsafe void Convert2CS(T_THNL_D* pData)
        {
            this.ThlcK = (uint)*(int*)(((byte*)pData));
            this.nObjectType = *(int*)(((byte*)pData)+4);
            this.nGeomID = (uint)*(int*)(((byte*)pData)+8);
            this.ThfcK = (uint)*(int*)(((byte*)pData)+12);
            this.nDirection = *(int*)(((byte*)pData)+16);
            this.dArrivalTime = *(double*)(((byte*)pData)+20);
            this.dScaleFactor = *(double*)(((byte*)pData)+28);
        }
    }

    public partial class T_THSF_CS
    {
        public uint ThlcK;
        public int nObjectType;
        public uint nGeomID;
        public int nSide;
        public int nDirection;
        public uint ThfcK;
        public double dArrivalTime;
        public double dScaleFactor;
        
        public T_THSF_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Layout is six ints at offsets 0 to 20, then doubles at 24 and 32. Compared with the
        /// nodal record, nSide is added at offset 12, which shifts the direction and key fields 4
        /// bytes later.
        /// </summary>
        public unsafe void Convert2DB(T_THSF_D* pData)
        {
            *(int*)(((byte*)pData)) = (int)this.ThlcK;
            *(int*)(((byte*)pData)+4) = this.nObjectType;
            *(int*)(((byte*)pData)+8) = (int)this.nGeomID;
            *(int*)(((byte*)pData)+12) = this.nSide;
            *(int*)(((byte*)pData)+16) = this.nDirection;
            *(int*)(((byte*)pData)+20) = (int)this.ThfcK;
            *(double*)(((byte*)pData)+24) = this.dArrivalTime;
            *(double*)(((byte*)pData)+32) = this.dScaleFactor;
        }

        /// <summary>
        /// Reads the same offsets Convert2DB writes, so any layout change must be made in both
        /// methods.
        /// </summary>
        public unsafe void Convert2CS(T_THSF_D* pData)
        {
            this.ThlcK = (uint)*(int*)(((byte*)pData));
            this.nObjectType = *(int*)(((byte*)pData)+4);
            this.nGeomID = (uint)*(int*)(((byte*)pData)+8);
            this.nSide = *(int*)(((byte*)pData)+12);
            this.nDirection = *(int*)(((byte*)pData)+16);
            this.ThfcK = (uint)*(int*)(((byte*)pData)+20);
            this.dArrivalTime = *(double*)(((byte*)pData)+24);
            this.dScaleFactor = *(double*)(((byte*)pData)+32);
        }
    }

    public partial class T_THRD_CS
    {
        public string strName;
        public int nFunctionType;
        public uint SelKey;
        public int nResultType;
        public int nPosition;
        public int nComponent;
        public int nRefPoint;
        public uint RefNodeK;
        public uint AcasK;
        public int bAllMode;
        public int nSelectedMode;
        public int nOption;
        public uint ThgoK;
        public uint TsetK;

        public T_THRD_CS()
        {
            strName = "";
            Initialize();
        }

        /// <summary>
        /// Copies by struct member name rather than by offset, so this class follows the native
        /// struct's declared layout.
        /// </summary>
        public unsafe void Convert2CS(T_THRD_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_THRD_D*)(pData))->strName));
            this.nFunctionType = ((T_THRD_D*)(pData))->nFunctionType;
            this.SelKey = (uint)((T_THRD_D*)(pData))->SelKey;
            this.nResultType = ((T_THRD_D*)(pData))->nResultType;
            this.nPosition = ((T_THRD_D*)(pData))->nPosition;
            this.nComponent = ((T_THRD_D*)(pData))->nComponent;
            this.nRefPoint = ((T_THRD_D*)(pData))->nRefPoint;
            this.RefNodeK = (uint)((T_THRD_D*)(pData))->RefNodeK;
            this.AcasK = (uint)((T_THRD_D*)(pData))->AcasK;
            // bAllMode stays an int here instead of being turned into a bool as the other flags
            // are.
            this.bAllMode = ((T_THRD_D*)(pData))->bAllMode;
            this.nSelectedMode = ((T_THRD_D*)(pData))->nSelectedMode;
            this.nOption = ((T_THRD_D*)(pData))->nOption;
            this.ThgoK = (uint)((T_THRD_D*)(pData))->ThgoK;
            this.TsetK = (uint)((T_THRD_D*)(pData))->TsetK;
        }
    }

    public partial class T_THGO_CS
    {
        public bool bUseMinMax;
        public double dMinX;
        public double dMinY;
        public double dMaxX;
        public double dMaxY;
        public int nDivCountX;
        public int nDivCountY;
        public uint nLineColor;
        public float fLineWidth;
        public int nLineType;

        public T_THGO_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Layout is an int flag at offset 0, four doubles from 4 to 28, ints at 36, 40 and 44, a
        /// float at 48 and an int at 52. That is 56 bytes, with each double right after the flag.
        /// </summary>
        public unsafe void Convert2DB(T_THGO_D* pData)
        {
            *(int*)(((byte*)pData)) = this.bUseMinMax ? 1 : 0;
            *(double*)(((byte*)pData)+4) = this.dMinX;
            *(double*)(((byte*)pData)+12) = this.dMinY;
            *(double*)(((byte*)pData)+20) = this.dMaxX;
            *(double*)(((byte*)pData)+28) = this.dMaxY;
            *(int*)(((byte*)pData)+36) = this.nDivCountX;
            *(int*)(((byte*)pData)+40) = this.nDivCountY;
            *(int*)(((byte*)pData)+44) = (int)this.nLineColor;
            *(float*)(((byte*)pData)+48) = this.fLineWidth;
            *(int*)(((byte*)pData)+52) = this.nLineType;
        }

        public unsafe void Convert2CS(T_THGO_D* pData)
        {
            this.bUseMinMax = *(int*)(((byte*)pData)) != 0;
            this.dMinX = *(double*)(((byte*)pData)+4);
            this.dMinY = *(double*)(((byte*)pData)+12);
            this.dMaxX = *(double*)(((byte*)pData)+20);
            this.dMaxY = *(double*)(((byte*)pData)+28);
            this.nDivCountX = *(int*)(((byte*)pData)+36);
            this.nDivCountY = *(int*)(((byte*)pData)+40);
            // The line colour is stored as a signed int and cast back to uint. The bit pattern is
            // kept, so colour values with the high bit set survive the round trip.
            this.nLineColor = (uint)*(int*)(((byte*)pData)+44);
            this.fLineWidth = *(float*)(((byte*)pData)+48);
            this.nLineType = *(int*)(((byte*)pData)+52);
        }
    }
}
