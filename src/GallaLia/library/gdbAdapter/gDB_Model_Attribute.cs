/*
 * Mirrors two soil-model parameter structs as managed classes that copy their fields to and from
 * native memory through pointers. The second class repeats every field of the first except dLameY
 * and dLameU. It adds six more common values (dInitG, dCompress, dExpand, dOCR, dDo and dDn) and a
 * further group of model parameters. The two classes are separate and share no base type, so a
 * change to a common field must be made in both classes and in all four conversion methods. In
 * each class, Convert2DB writes flags as 0 or 1 integers and unsigned counts as signed ints, and
 * Convert2CS reverses both.
 */
using System;

namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LELMDL_CS
    {
        public double dYt;
        public double dYsat;
        public double dL;
        public double dLameY;
        public double dLameU;
        public double dEffGv;
        public double dStopGv;
        public double dKw;
        public double dEo;
        public double dWkf;
        public double dVelS;
        public double dVelP;
        public bool bRayLeigh;
        public double dAlpha0;
        public double dAlpha1;
        public bool bMacro;
        public double dDrain;
        public double dDrainEff;
        public double dWellR;

        /// <summary>
        /// Initialize provides the starting values, so fields are defined before the first
        /// Convert2DB call.
        /// </summary>
        public T_GMAT_MODEL_LELMDL_CS()
        {
            this.Initialize();
        }

        /// <summary>
        /// pData must be non-null and valid for the whole call; each of the nineteen fields is
        /// written into its same-named member.
        /// </summary>
        unsafe public void Convert2DB(T_GMAT_MODEL_LELMDL* pData)
        {
            pData->dYt = this.dYt;
            pData->dYsat = this.dYsat;
            pData->dL = this.dL;
            pData->dLameY = this.dLameY;
            pData->dLameU = this.dLameU;
            pData->dEffGv = this.dEffGv;
            pData->dStopGv = this.dStopGv;
            pData->dKw = this.dKw;
            pData->dEo = this.dEo;
            pData->dWkf = this.dWkf;
            pData->dVelS = this.dVelS;
            pData->dVelP = this.dVelP;
            // The scratch Int32 serves only the two flags, bRayLeigh and bMacro. The doubles
            // before it are copied directly.
            Int32 templ;
            // The struct stores flags as Int32: true becomes 1 and false becomes 0.
            templ = this.bRayLeigh ? 1 : 0;
            pData->bRayLeigh  = templ;
            pData->dAlpha0 = this.dAlpha0;
            pData->dAlpha1 = this.dAlpha1;
            templ = this.bMacro ? 1 : 0;
            pData->bMacro = templ;
            pData->dDrain = this.dDrain;
            pData->dDrainEff = this.dDrainEff;
            pData->dWellR = this.dWellR;
        }

        /// <summary>
        /// Overwrites all nineteen fields from the struct, discarding unsaved edits here; the
        /// struct is left unchanged.
        /// </summary>
        unsafe public void Convert2CS(T_GMAT_MODEL_LELMDL* pData)
        {
            this.dYt = pData->dYt;
            this.dYsat = pData->dYsat;
            this.dL = pData->dL;
            this.dLameY = pData->dLameY;
            this.dLameU = pData->dLameU;
            this.dEffGv = pData->dEffGv;
            this.dStopGv = pData->dStopGv;
            this.dKw = pData->dKw;
            this.dEo = pData->dEo;
            this.dWkf = pData->dWkf;
            this.dVelS = pData->dVelS;
            this.dVelP = pData->dVelP;
            // Any nonzero value counts as true, so a stored 5 reads as true and is written back
            // later as 1.
            this.bRayLeigh  = !(pData->bRayLeigh == 0);
            this.dAlpha0 = pData->dAlpha0;
            this.dAlpha1 = pData->dAlpha1;
            this.bMacro= !(pData->bMacro == 0);
            this.dDrain = pData->dDrain;
            this.dDrainEff = pData->dDrainEff;
            this.dWellR = pData->dWellR;
        }
    }

    public partial class T_GMAT_MODEL_LSDMDL_CS
    {
        //Common
        public double dYt;
        public double dYsat;
        public double dL;
        public double dEffGv;
        public double dStopGv;
        public double dInitG;
        public double dEo;
        public double dCompress;
        public double dExpand;
        public double dOCR;
        public double dDo;
        public double dDn;
        public double dKw;
        public double dWkf;
        public double dVelS;
        public double dVelP;
        public bool bRayLeigh;
        public double dAlpha0;
        public double dAlpha1;
        public bool bMacro;
        public double dDrain;
        public double dDrainEff;
        public double dWellR;
        //LSD
        public UInt32 nMm;
        public double dMangle;
        public double dMm;
        public UInt32 nMf;
        public double dInangle;
        public double dMf;
        public double dB0;
        public double dB1;
        public double dCf;
        public double dCd;
        public double dSp;
        public double dSe;
        /// <summary>
        /// nSs, nDs, nPst and nInitGE, like nMm and nMf, are unsigned here but stored as signed
        /// ints in the struct.
        /// </summary>
        public UInt32 nSs;
        public UInt32 nDs;
        public UInt32 nPst;
        public UInt32 nInitGE;
        public double dResStrR;
        public double dFacStrR;
        public bool bModiSoil;
        public double dSandA1;
        public double dSandA2;
        public double dSandB;

        /// <summary>
        /// Initialize sets the starting values for both the common group and the model-specific
        /// group.
        /// </summary>
        public T_GMAT_MODEL_LSDMDL_CS()
        {
            this.Initialize();
        }

        /// <summary>
        /// pData must be non-null and stay valid until return. The common group is copied first,
        /// then the model-specific group; the order matters only for readability, since each line
        /// targets a named member.
        /// </summary>
        unsafe public void Convert2DB(T_GMAT_MODEL_LSDMDL* pData)
        {
            pData->dYt = this.dYt;
            pData->dYsat = this.dYsat;
            pData->dL = this.dL;
            pData->dEffGv = this.dEffGv;
            pData->dStopGv = this.dStopGv;
            pData->dInitG = this.dInitG;
            pData->dEo = this.dEo;
            pData->dCompress = this.dCompress;
            pData->dExpand = this.dExpand;
            pData->dOCR = this.dOCR;
            pData->dDo = this.dDo;
            pData->dDn = this.dDn;
            pData->dKw = this.dKw;
            pData->dWkf = this.dWkf;
            pData->dVelS = this.dVelS;
            pData->dVelP = this.dVelP;
            // Three flags pass through this scratch value: bRayLeigh, bMacro and bModiSoil.
            Int32 templ;
            templ = this.bRayLeigh ? 1 : 0;
            pData->bRayLeigh = templ;
            pData->dAlpha0 = this.dAlpha0;
            pData->dAlpha1 = this.dAlpha1;
            templ = this.bMacro ? 1 : 0;
            pData->bMacro = templ;
            pData->dDrain = this.dDrain;
            pData->dDrainEff = this.dDrainEff;
            pData->dWellR = this.dWellR;
            // Each UInt32 count is cast to int. In an unchecked context, values above
            // Int32.MaxValue wrap negative (for example, 4294967295 becomes -1), and Convert2CS
            // restores them.
            pData->nMm = (int)this.nMm;
            pData->dMangle= this.dMangle;
            pData->dMm= this.dMm;
            pData->nMf = (int)this.nMf;
            pData->dInangle= this.dInangle;
            pData->dMf = this.dMf;
            pData->dB0 = this.dB0;
            pData->dB1 = this.dB1;
            pData->dCf = this.dCf;
            pData->dCd = this.dCd;
            pData->dSp = this.dSp;
            pData->dSe = this.dSe;
            pData->nSs = (int)this.nSs;
            pData->nDs = (int)this.nDs;
            pData->nPst = (int)this.nPst;
            pData->nInitGE = (int)this.nInitGE;
            pData->dResStrR = this.dResStrR;
            pData->dFacStrR = this.dFacStrR;
            // bModiSoil follows the same 1-or-0 encoding as the two common flags.
            templ = this.bModiSoil ? 1 : 0;
            pData->bModiSoil = templ;
            pData->dSandA1 = this.dSandA1;
            pData->dSandA2 = this.dSandA2;
            pData->dSandB = this.dSandB;
        }

        /// <summary>
        /// Reads all forty-five members back, overwriting every field here. A round trip through
        /// Convert2DB returns the same values, except that flags are normalized.
        /// </summary>
        unsafe public void Convert2CS(T_GMAT_MODEL_LSDMDL* pData)
        {
            this.dYt = pData->dYt;
            this.dYsat = pData->dYsat;
            this.dL = pData->dL;
            this.dEffGv = pData->dEffGv;
            this.dStopGv = pData->dStopGv;
            this.dInitG = pData->dInitG;
            this.dEo = pData->dEo;
            this.dCompress = pData->dCompress;
            this.dExpand = pData->dExpand;
            this.dOCR = pData->dOCR;
            this.dDo = pData->dDo;
            this.dDn = pData->dDn;
            this.dKw = pData->dKw;
            this.dWkf = pData->dWkf;
            this.dVelS = pData->dVelS;
            this.dVelP = pData->dVelP;
            this.bRayLeigh = !(pData->bRayLeigh == 0);
            this.dAlpha0 = pData->dAlpha0;
            this.dAlpha1 = pData->dAlpha1;
            this.bMacro = !(pData->bMacro == 0);
            this.dDrain = pData->dDrain;
            this.dDrainEff = pData->dDrainEff;
            this.dWellR = pData->dWellR;
            // Signed values from the struct are reinterpreted as unsigned, so a stored -1 becomes
            // 4294967295 rather than staying negative.
            this.nMm = (uint)pData->nMm;
            this.dMangle = pData->dMangle;
            this.dMm = pData->dMm;
            this.nMf = (uint)pData->nMf;
            this.dInangle = pData->dInangle;
            this.dMf = pData->dMf;
            this.dB0 = pData->dB0;
            this.dB1 = pData->dB1;
            this.dCf = pData->dCf;
            this.dCd = pData->dCd;
            this.dSp = pData->dSp;
            this.dSe = pData->dSe;
            this.nSs = (uint)pData->nSs;
            this.nDs = (uint)pData->nDs;
            this.nPst = (uint)pData->nPst;
            this.nInitGE = (uint)pData->nInitGE;
            this.dResStrR = pData->dResStrR;
            this.dFacStrR = pData->dFacStrR;
            // Nonzero means true, matching how bRayLeigh and bMacro are read above.
            this.bModiSoil = !(pData->bModiSoil == 0);
            this.dSandA1 = pData->dSandA1;
            this.dSandA2 = pData->dSandA2;
            this.dSandB = pData->dSandB;
        }
    }
}
