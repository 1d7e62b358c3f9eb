/*
 * Moves a 280-byte native parameter block between unmanaged memory and the 36 public fields of
 * T_GMAT_MODEL_LREMDL_CS. Convert2DB writes each field at a hard-coded byte offset, and Convert2CS
 * reads from the identical offsets. Both methods must change together whenever a field is added or
 * moved. The constructor runs Initialize before any conversion can happen. Neither converter
 * checks for a null pointer, so the caller must supply at least 280 writable bytes.
 */
using System;

namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LREMDL_CS
    {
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
        public double dMm;
        public double dMf;
        public double dB0;
        public double dB1;
        public double dCf;
        public double dC1;
        public double dC2;
        public double dM;
        public double dTheta;
        public double dInparaS;
        public double dInparaB;
        public double dTranparaA;
        public double dTranparaB;
        public double dShearA;
        public double dShearG;

        public T_GMAT_MODEL_LREMDL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes doubles in 8-byte steps from 0 to 104, then bRayLeigh as a 4-byte int at 112. The
        /// doubles resume at 116 with no gap, so they sit 4 bytes off 8-byte alignment until the
        /// second flag at 132 brings them back to 136. Booleans are stored as exactly 1 or 0.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_LREMDL* pData)
        {
            *(Double*)(pData) = dYt;
            *(Double*)((byte*)pData + 8) = dYsat;
            *(Double*)((byte*)pData + 16) = dL;
            *(Double*)((byte*)pData + 24) = dEffGv;
            *(Double*)((byte*)pData + 32) = dStopGv;
            *(Double*)((byte*)pData + 40) = dInitG;
            *(Double*)((byte*)pData + 48) = dEo;
            *(Double*)((byte*)pData + 56) = dCompress;
            *(Double*)((byte*)pData + 64) = dExpand;
            *(Double*)((byte*)pData + 72) = dOCR;
            *(Double*)((byte*)pData + 80) = dKw;
            *(Double*)((byte*)pData + 88) = dWkf;
            *(Double*)((byte*)pData + 96) = dVelS;
            *(Double*)((byte*)pData + 104) = dVelP;
            *(Int32*)((byte*)pData + 112) = bRayLeigh ? 1 : 0;
            *(Double*)((byte*)pData + 116) = dAlpha0;
            *(Double*)((byte*)pData + 124) = dAlpha1;
            *(Int32*)((byte*)pData + 132) = bMacro ? 1 : 0;
            *(Double*)((byte*)pData + 136) = dDrain;
            *(Double*)((byte*)pData + 144) = dDrainEff;
            *(Double*)((byte*)pData + 152) = dWellR;
            *(Double*)((byte*)pData + 160) = dMm;
            *(Double*)((byte*)pData + 168) = dMf;
            *(Double*)((byte*)pData + 176) = dB0;
            *(Double*)((byte*)pData + 184) = dB1;
            *(Double*)((byte*)pData + 192) = dCf;
            *(Double*)((byte*)pData + 200) = dC1;
            *(Double*)((byte*)pData + 208) = dC2;
            *(Double*)((byte*)pData + 216) = dM;
            *(Double*)((byte*)pData + 224) = dTheta;
            *(Double*)((byte*)pData + 232) = dInparaS;
            *(Double*)((byte*)pData + 240) = dInparaB;
            *(Double*)((byte*)pData + 248) = dTranparaA;
            *(Double*)((byte*)pData + 256) = dTranparaB;
            *(Double*)((byte*)pData + 264) = dShearA;
            *(Double*)((byte*)pData + 272) = dShearG;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_LREMDL* pData)
        {
            // Reads the block back field by field. Each offset must match Convert2DB exactly,
            // because a mismatch silently swaps or garbles values instead of raising an error.
            dYt = *(Double*)(pData);
            dYsat = *(Double*)((byte*)pData + 8);
            dL = *(Double*)((byte*)pData + 16);
            dEffGv = *(Double*)((byte*)pData + 24);
            dStopGv = *(Double*)((byte*)pData + 32);
            dInitG = *(Double*)((byte*)pData + 40);
            dEo = *(Double*)((byte*)pData + 48);
            dCompress = *(Double*)((byte*)pData + 56);
            dExpand = *(Double*)((byte*)pData + 64);
            dOCR = *(Double*)((byte*)pData + 72);
            dKw = *(Double*)((byte*)pData + 80);
            dWkf = *(Double*)((byte*)pData + 88);
            dVelS = *(Double*)((byte*)pData + 96);
            dVelP = *(Double*)((byte*)pData + 104);
            // Any nonzero int counts as true, so a stored 2 reads as true and is written back by
            // Convert2DB as 1.
            bRayLeigh = *(Int32*)((byte*)pData + 112) != 0;
            // dAlpha0 and dAlpha1 sit at 116 and 124, directly after the 4-byte flag rather than
            // at the next multiple of 8.
            dAlpha0 = *(Double*)((byte*)pData + 116);
            dAlpha1 = *(Double*)((byte*)pData + 124);
            // The second flag fills bytes 132 to 135, so dDrain begins at 136. The remaining
            // doubles return to 8-byte steps, up to dShearG at 272.
            bMacro = *(Int32*)((byte*)pData + 132) != 0;
            dDrain = *(Double*)((byte*)pData + 136);
            dDrainEff = *(Double*)((byte*)pData + 144);
            dWellR = *(Double*)((byte*)pData + 152);
            dMm = *(Double*)((byte*)pData + 160);
            dMf = *(Double*)((byte*)pData + 168);
            dB0 = *(Double*)((byte*)pData + 176);
            dB1 = *(Double*)((byte*)pData + 184);
            dCf = *(Double*)((byte*)pData + 192);
            dC1 = *(Double*)((byte*)pData + 200);
            dC2 = *(Double*)((byte*)pData + 208);
            dM = *(Double*)((byte*)pData + 216);
            dTheta = *(Double*)((byte*)pData + 224);
            dInparaS = *(Double*)((byte*)pData + 232);
            dInparaB = *(Double*)((byte*)pData + 240);
            dTranparaA = *(Double*)((byte*)pData + 248);
            dTranparaB = *(Double*)((byte*)pData + 256);
            dShearA = *(Double*)((byte*)pData + 264);
            // dShearG ends at byte 280, which is the full size the native block must have.
            dShearG = *(Double*)((byte*)pData + 272);
        }
    }
}
