/*
 * Managed mirrors of spectrum function and spectrum load records, filled from native structs
 * through member access and NativeDb array helpers. Each Convert2CS clears its lists and rebuilds
 * them from the native array, so the result always matches the native data. The spectrum load
 * shares the damping classes and element layouts used by the time-history load.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_SPFC_CS
    {
        public string strName;
        public string strDesc;
        public int nSpecFuncType;
        public double dScaleFactor;
        public double dGravity;
        public int nScaleMethod;
        public double dMaxValue;
        public double dDampingRatio;
        public List<double> aPeriod;
        public List<double> aValue;

        public T_SPFC_CS()
        {
            strName = "";
            strDesc = "";
            aPeriod = new List<double>();
            aValue = new List<double>();
            Initialize();
        }

        /// <summary>
        /// Copies the scalars, then rebuilds aPeriod and aValue in step from aData. Each element
        /// holds a period double at offset 0 and a value double at offset 8.
        /// </summary>
        public unsafe void Convert2CS(T_SPFC_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_SPFC_D*)(pData))->strName));
            this.strDesc = NativeDb.ToManagedString(NativeDb.GetString(&((T_SPFC_D*)(pData))->strDesc));
            this.nSpecFuncType = ((T_SPFC_D*)(pData))->nSpecFuncType;
            this.dScaleFactor = ((T_SPFC_D*)(pData))->dScaleFactor;
            this.dGravity = ((T_SPFC_D*)(pData))->dGravity;
            this.nScaleMethod = ((T_SPFC_D*)(pData))->nScaleMethod;
            this.dMaxValue = ((T_SPFC_D*)(pData))->dMaxValue;
            this.dDampingRatio = ((T_SPFC_D*)(pData))->dDampingRatio;
            this.aPeriod.Clear();
            this.aValue.Clear();
            // A native array with n elements leaves both lists with exactly n entries, where entry
            // i holds the doubles at bytes 0 and 8 of element i.
            for (int i=0; i<(int)NativeDb.GetCount(&((T_SPFC_D*)(pData))->aData); i++)
            {
                this.aPeriod.Add(*(double*)(NativeDb.GetAt(&((T_SPFC_D*)(pData))->aData,i)) );
                this.aValue.Add( *(double*)((byte*)NativeDb.GetAt(&((T_SPFC_D*)(pData))->aData,i)+8));
            }
            
        }
    }

    public partial class T_SPLC_CS
    {
        public string strName;
        public string strDesc;
        public uint SpfcK;
        public int nDirection;
        public double dFactor;
        public double dPeriodModFactor;
        public bool bCorrectDamping;
        public int nDampingType;
        public double dDampAll;
        public T_DAMP_MODAL_CS ModalDamping;
        public T_DAMP_MASS_CS MassDamping;
        public int nInterpolateType;

        public T_SPLC_CS()
        {
            strName = "";
            strDesc = "";
            ModalDamping = new T_DAMP_MODAL_CS();
            MassDamping = new T_DAMP_MASS_CS();
            Initialize();
        }

        /// <summary>
        /// Copies the scalar fields, then fills MassDamping and ModalDamping the same way as the
        /// time-history load.
        /// </summary>
        public unsafe void Convert2CS(T_SPLC_D* pData)
        {
            this.strName = NativeDb.ToManagedString(NativeDb.GetString(&((T_SPLC_D*)(pData))->strName));
            this.strDesc = NativeDb.ToManagedString(NativeDb.GetString(&((T_SPLC_D*)(pData))->strDesc));
            this.SpfcK = (uint)((T_SPLC_D*)(pData))->SpfcK;
            this.nDirection = ((T_SPLC_D*)(pData))->nDirection;
            this.dFactor = ((T_SPLC_D*)(pData))->dFactor;
            this.dPeriodModFactor = ((T_SPLC_D*)(pData))->dPeriodModFactor;
            // Any nonzero native value counts as true.
            this.bCorrectDamping = ((T_SPLC_D*)(pData))->bCorrectDamping != 0;
            this.nDampingType = ((T_SPLC_D*)(pData))->nDampingType;
            this.dDampAll = ((T_SPLC_D*)(pData))->dDampAll;
            
            this.nInterpolateType = ((T_SPLC_D*)(pData))->nInterpolateType;

            this.MassDamping.Convert2CS(&((T_SPLC_D*)(pData))->MassDamping);

            this.ModalDamping.Clear();
            for( int i=0; i<(int)NativeDb.GetCount(&((T_SPLC_D*)(pData))->ModalDamping); i++)
            {
                this.ModalDamping.aModeID.Add(*(int*)NativeDb.GetAt(&((T_SPLC_D*)(pData))->ModalDamping,i));
                // Each modal element is an int mode ID at offset 0 and a double damping value at
                // offset 4.
                this.ModalDamping.aDamping.Add(*(double*)((byte*)NativeDb.GetAt(&((T_SPLC_D*)(pData))->ModalDamping,i)+4));
            }
        }
     }
}
