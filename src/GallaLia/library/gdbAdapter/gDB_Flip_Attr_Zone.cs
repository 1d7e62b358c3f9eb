/*
 * Mirrors two native parameter structs as managed classes: a three-value fluid set and a much
 * larger set for the CTGLASS model. Each class fills itself through Initialize on construction.
 * Convert2DB copies the managed fields into the struct behind a pointer, and Convert2CS copies
 * them back. The larger set converts its six flags to 0 or 1 integers and its two unsigned counts
 * to signed ints. It also maps one field, dPRO, onto a struct member with a different name, PRO.
 * The two conversions of each class must name the same members, or a value is lost in one
 * direction.
 */
using System;

namespace gdbAdapter
{
	public partial class T_GMAT_MODEL_FLIP_FLUID_CS
	{ 
		public double dRho;
		public double dWidth;
		public Int32 nGauss;

		/// <summary>
		/// Runs Initialize, so the three fields start from its values rather than from whatever the
		/// caller sets next.
		/// </summary>
		public T_GMAT_MODEL_FLIP_FLUID_CS()
		{
			this.Initialize();
		}

		/// <summary>
		/// Plain copies only: none of these three members is a flag or an unsigned count, so no
		/// cast is needed. pData must be non-null and valid for the call.
		/// </summary>
		unsafe public void Convert2DB(T_GMAT_MODEL_FLIP_FLUID* pData)
		{
			pData->dRho = this.dRho;
			pData->dWidth = this.dWidth;
			pData->nGauss = this.nGauss;
		}

		/// <summary>
		/// Reads the same three members back, so a round trip through Convert2DB leaves all three
		/// unchanged.
		/// </summary>
		unsafe public void Convert2CS(T_GMAT_MODEL_FLIP_FLUID* pData)
		{
			this.dRho = pData->dRho;
			this.dWidth = pData->dWidth;
			this.nGauss = pData->nGauss;
		}
	}

    public partial class T_GMAT_MODEL_FLIP_CTGLASS_CS
    {
        public double dPoi;
        public double dRho;
        public double dPa;
        public double dGma;
        public double dmG;
        public double dKLa;
        public double dKUa;
        public double dnK;
        public double dCoh;
        public double dPhif;
        /// <summary>
        /// Held unsigned here but signed in the struct; the casts in both conversions keep the
        /// bits, so values round-trip exactly.
        /// </summary>
        public uint nSpringNum;
        public double dN;
        public double dKf;
        public bool bLiquidParam;
        public double dPhip;
        public double dEdcm;
        public double dYedc;
        public double dYed;
        public double dRk;
        public double dQ1;
        public double dQ2;
        public double dQ4;
        public double dS1;
        public double dC1;
        public double dQus;
        public bool bEtcParam;
        public double dHmaxL;
        public double dRk2;
        public double dLk;
        public double dRy;
        public double dRrmtmp;
        public Int32 nI865SW;
        public bool bDilatancy;
        public double dWidth;
        public uint nRefDisp;
        public Int32 nGauss;
        public bool bAdjJoint;
        public Int32 nSRI;
        public bool bYmin;
        public double dFAABB;
        public double dAA;
        public double dBB;
        public double dAttenuation;
        /// <summary>
        /// Named dPRO here but tied to the struct member PRO, so renaming either side means editing
        /// both conversion methods.
        /// </summary>
        public double dPRO;
        public double dPRY;
        public Int32 nDamping;
        public double dA;
        public double dB;
        public Int32 nIterationCalc;
        public double dTolerance;
        public bool bDrain;
        public double dKx;
        public double dKy;

		/// <summary>
		/// Initialize sets the starting values of all the fields before either conversion is used.
		/// </summary>
		public T_GMAT_MODEL_FLIP_CTGLASS_CS()
		{
			this.Initialize();
		}

		/// <summary>
		/// pData must be non-null and stay valid until the method returns. The single scratch Int32
		/// carries each of the six flags in turn: bLiquidParam, bEtcParam, bDilatancy, bAdjJoint,
		/// bYmin and bDrain.
		/// </summary>
		unsafe public void Convert2DB(T_GMAT_MODEL_FLIP_CTGLASS* pData)
		{
			Int32 templ;
            pData->dPoi = this.dPoi;
            pData->dRho = this.dRho;
            pData->dPa = this.dPa;
            pData->dGma = this.dGma;
            pData->dmG = this.dmG;
            pData->dKLa = this.dKLa;
            pData->dKUa = this.dKUa;
            pData->dnK = this.dnK;
            pData->dCoh = this.dCoh;
            pData->dPhif = this.dPhif;
            // In an unchecked context, counts above Int32.MaxValue wrap negative, for example
            // 2147483648 becomes -2147483648; Convert2CS casts them back.
            pData->nSpringNum = (int)this.nSpringNum;
            pData->dN = this.dN;
            pData->dKf = this.dKf;
			templ = this.bLiquidParam ? 1 : 0;
			pData->bLiquidParam = templ;
            pData->dPhip = this.dPhip;
            pData->dEdcm = this.dEdcm;
            pData->dYedc = this.dYedc;
            pData->dYed = this.dYed;
            pData->dRk = this.dRk;
            pData->dQ1 = this.dQ1;
            pData->dQ2 = this.dQ2;
            pData->dQ4 = this.dQ4;
            pData->dS1 = this.dS1;
            pData->dC1 = this.dC1;
            pData->dQus = this.dQus;
			templ = this.bEtcParam ? 1 : 0;
			pData->bEtcParam = templ;
            pData->dHmaxL = this.dHmaxL;
            pData->dRk2 = this.dRk2;
            pData->dLk = this.dLk;
            pData->dRy = this.dRy;
            pData->dRrmtmp = this.dRrmtmp;
            pData->nI865SW = this.nI865SW;
			templ = this.bDilatancy ? 1 : 0;
			pData->bDilatancy = templ;
            pData->dWidth = this.dWidth;
            pData->nRefDisp = (int)this.nRefDisp;
            pData->nGauss = this.nGauss;
			templ = this.bAdjJoint ? 1 : 0;
			pData->bAdjJoint = templ;
            pData->nSRI = this.nSRI;
			templ = this.bYmin ? 1 : 0;
			pData->bYmin = templ;
            pData->dFAABB = this.dFAABB;
            pData->dAA = this.dAA;
            pData->dBB = this.dBB;
            pData->dAttenuation = this.dAttenuation;
            // This is the one member whose name differs between the two sides; the matching read
            // in Convert2CS takes PRO back into dPRO.
            pData->PRO = this.dPRO;
            pData->dPRY = this.dPRY;
            pData->nDamping = this.nDamping;
            pData->dA = this.dA;
            pData->dB = this.dB;
            pData->nIterationCalc = this.nIterationCalc;
            pData->dTolerance = this.dTolerance;
			templ = this.bDrain ? 1 : 0;
			pData->bDrain = templ;
            pData->dKx = this.dKx;
            pData->dKy = this.dKy;
		}

		/// <summary>
		/// Mirrors Convert2DB member for member and overwrites every field, so unsaved edits on
		/// this object are discarded. The struct is not modified.
		/// </summary>
		unsafe public void Convert2CS(T_GMAT_MODEL_FLIP_CTGLASS* pData)
		{
            this.dPoi = pData->dPoi;
            this.dRho = pData->dRho;
            this.dPa = pData->dPa;
            this.dGma = pData->dGma;
            this.dmG = pData->dmG;
            this.dKLa = pData->dKLa;
            this.dKUa = pData->dKUa;
            this.dnK = pData->dnK;
            this.dCoh = pData->dCoh;
            this.dPhif = pData->dPhif;
            // A negative stored count turns into a large unsigned value here, so -1 becomes
            // 4294967295.
            this.nSpringNum = (uint)pData->nSpringNum;
            this.dN = pData->dN;
            this.dKf = pData->dKf;
            // Any nonzero stored flag reads as true, so 2 or -1 both come back true and are
            // written out later as 1.
            this.bLiquidParam = !(pData->bLiquidParam == 0);
            this.dPhip = pData->dPhip;
            this.dEdcm = pData->dEdcm;
            this.dYedc = pData->dYedc;
            this.dYed = pData->dYed;
            this.dRk = pData->dRk;
            this.dQ1 = pData->dQ1;
            this.dQ2 = pData->dQ2;
            this.dQ4 = pData->dQ4;
            this.dS1 = pData->dS1;
            this.dC1 = pData->dC1;
            this.dQus = pData->dQus;
            this.bEtcParam = !(pData->bEtcParam == 0);
            this.dHmaxL = pData->dHmaxL;
            this.dRk2 = pData->dRk2;
            this.dLk = pData->dLk;
            this.dRy = pData->dRy;
            this.dRrmtmp = pData->dRrmtmp;
            this.nI865SW = pData->nI865SW;
            this.bDilatancy = !(pData->bDilatancy == 0);
            this.dWidth = pData->dWidth;
            this.nRefDisp = (uint)pData->nRefDisp;
            this.nGauss = pData->nGauss;
            this.bAdjJoint = !(pData->bAdjJoint == 0);
            this.nSRI = pData->nSRI;
            this.bYmin = !(pData->bYmin == 0);
            this.dFAABB = pData->dFAABB;
            this.dAA = pData->dAA;
            this.dBB = pData->dBB;
            this.dAttenuation = pData->dAttenuation;
            // Reads from PRO, not from a member called dPRO, matching the write in Convert2DB.
            this.dPRO = pData->PRO;
            this.dPRY = pData->dPRY;
            this.nDamping = pData->nDamping;
            this.dA = pData->dA;
            this.dB = pData->dB;
            this.nIterationCalc = pData->nIterationCalc;
            this.dTolerance = pData->dTolerance;
            this.bDrain = !(pData->bDrain == 0);
            this.dKx = pData->dKx;
            this.dKy = pData->dKy;
		}
	}
}
