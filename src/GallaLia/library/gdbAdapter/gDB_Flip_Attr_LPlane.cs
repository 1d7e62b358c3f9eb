/*
 * Mirrors a native parameter struct as a managed class so the values can be edited in C# and moved
 * back and forth. Convert2DB writes each field through a pointer into the struct, and Convert2CS
 * reads each one back. On the way, flags become 0 or 1 integers and unsigned counts are stored as
 * signed ones.
 */
using System;


namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_FLIP_LPLANE_CS
    {
        public double dElasticF;
        public double dPoi;
        public double dRho;
        public double dWidth;
        public uint nRefDisp;
        public Int32 nGauss;
        public bool bAdjJoint;
        public Int32 nSRI;
        public Int32 nDamping;
        public double dA;
        public double dB;
        public bool bType;
        public uint nType;

        public T_GMAT_MODEL_FLIP_LPLANE_CS()
        {
            this.Initialize();
        }

        /// <summary>
        /// pData must point to a live, writable struct for the whole call; nothing here checks it
        /// for null.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_FLIP_LPLANE* pData)
        {
            Int32 templ;
            pData->dElasticF = this.dElasticF;
            pData->dPoi = this.dPoi;
            pData->dRho = this.dRho;
            pData->dWidth = this.dWidth;
            // In an unchecked context, a value above Int32.MaxValue wraps negative (4294967295
            // becomes -1). The uint cast in Convert2CS restores the same bits.
            pData->nRefDisp = (int)this.nRefDisp;
            pData->nGauss = this.nGauss;
            // The struct keeps flags as Int32, so true is written as 1 and false as 0.
            templ = this.bAdjJoint ? 1 : 0;
            pData->bAdjJoint = templ;
            pData->nSRI = this.nSRI;
            pData->nDamping = this.nDamping;
            pData->dA = this.dA;
            pData->dB = this.dB;
            templ = this.bType ? 1 : 0;
            pData->bType = templ;
            pData->nType = (int)this.nType;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_FLIP_LPLANE* pData)
        {
            this.dElasticF = pData->dElasticF;
            this.dPoi = pData->dPoi;
            this.dRho = pData->dRho;
            this.dWidth = pData->dWidth;
            this.nRefDisp = (uint)pData->nRefDisp;
            this.nGauss = pData->nGauss;
            // Any nonzero stored value reads as true, so a stored 2 comes back as true and is
            // later written out as 1.
            this.bAdjJoint = !(pData->bAdjJoint == 0);
            this.nSRI = pData->nSRI;
            this.nDamping = pData->nDamping;
            this.dA = pData->dA;
            this.dB = pData->dB;
            this.bType = !(pData->bType == 0);
            this.nType = (uint)pData->nType;
        }
    }
}
