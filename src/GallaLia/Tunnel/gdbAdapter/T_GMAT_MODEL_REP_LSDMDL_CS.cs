/*
 * Maps a 392-byte native parameter block onto the 53 public fields of T_GMAT_MODEL_REP_LSDMDL_CS
 * and back. Convert2DB writes every field at a hard-coded byte offset and Convert2CS reads the
 * same offsets, so the two lists have to stay in step. Fields do not always appear in the native
 * block in declaration order. Doubles are packed against 4-byte ints with no padding; the ints
 * hold the uint counts and the two flags. No null check is made, so the pointer must reach at
 * least 392 bytes.
 */
using System;

namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_REP_LSDMDL_CS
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
        public double dDo;
        public double dDn;
        public double dKw;
        public double dWkf;
        public double dVelS;
        public double dVelP;
        public bool bRayleigh;
        public double dAlpha0;
        public double dAlpha1;
        public bool bMacro;
        public double dDrain;
        public double dDrainEff;
        public double dWellR;
        public uint nMm;
        public double dMangle;
        public double dMm;
        public uint nMf;
        public double dInangle;
        public double dMf;
        public double dB0;
        public double dB1;
        public double dCf;
        public double dCd;
        public double dSp;
        public double dSe;
        public uint nSs;
        public double dOcr;
        public double dBeta;
        public double dA2;
        public double dB2;
        public double dB3;
        public double dGamma2;
        public double dAlphaE;
        public double dGamma1;
        public double dEm;
        public double dAcm;
        public double dN2;
        public uint nDs;
        public uint nPst;
        public uint nInitGE;
        public double dResStrR;
        public double dFacStrR;
        public double dCns;

        public T_GMAT_MODEL_REP_LSDMDL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Booleans become 1 or 0, and each uint is cast to a 4-byte int. Every int toggles the
        /// alignment of the doubles after it. The flag at 128 puts dAlpha0 at 132, and the flag at
        /// 148 puts dDrain back at 152. The ints at 176, 196 and 264 shift the following doubles to
        /// 180, 200 and 268 in turn.
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_REP_LSDMDL* pData)
        {
            *(double*)(pData) = dYt;
            *(double*)((byte*)(pData) + 8) = dYsat;
            *(double*)((byte*)(pData) + 16) = dL;
            *(double*)((byte*)(pData) + 24) = dEffGv;
            *(double*)((byte*)(pData) + 32) = dStopGv;
            *(double*)((byte*)(pData) + 40) = dInitG;
            *(double*)((byte*)(pData) + 48) = dEo;
            *(double*)((byte*)(pData) + 56) = dCompress;
            *(double*)((byte*)(pData) + 64) = dExpand;
            *(double*)((byte*)(pData) + 72) = dOCR;
            *(double*)((byte*)(pData) + 80) = dDo;
            *(double*)((byte*)(pData) + 88) = dDn;
            *(double*)((byte*)(pData) + 96) = dKw;
            *(double*)((byte*)(pData) + 104) = dWkf;
            *(double*)((byte*)(pData) + 112) = dVelS;
            *(double*)((byte*)(pData) + 120) = dVelP;
            *(int*)((byte*)(pData) + 128) = (bRayleigh == true) ? (1) : (0);
            *(double*)((byte*)(pData) + 132) = dAlpha0;
            *(double*)((byte*)(pData) + 140) = dAlpha1;
            *(int*)((byte*)(pData) + 148) = (bMacro == true) ? (1) : (0);
            *(double*)((byte*)(pData) + 152) = dDrain;
            *(double*)((byte*)(pData) + 160) = dDrainEff;
            *(double*)((byte*)(pData) + 168) = dWellR;
            *(int*)((byte*)(pData) + 176) = (Int32)nMm;
            *(double*)((byte*)(pData) + 180) = dMangle;
            *(double*)((byte*)(pData) + 188) = dMm;
            *(int*)((byte*)(pData) + 196) = (Int32)nMf;
            *(double*)((byte*)(pData) + 200) = dInangle;
            *(double*)((byte*)(pData) + 208) = dMf;
            *(double*)((byte*)(pData) + 216) = dB0;
            *(double*)((byte*)(pData) + 224) = dB1;
            *(double*)((byte*)(pData) + 232) = dCf;
            *(double*)((byte*)(pData) + 240) = dCd;
            *(double*)((byte*)(pData) + 248) = dSp;
            *(double*)((byte*)(pData) + 256) = dSe;
            *(int*)((byte*)(pData) + 264) = (Int32)nSs;
            *(double*)((byte*)(pData) + 268) = dOcr;
            *(double*)((byte*)(pData) + 276) = dBeta;
            *(double*)((byte*)(pData) + 284) = dA2;
            *(double*)((byte*)(pData) + 292) = dB2;
            *(double*)((byte*)(pData) + 300) = dB3;
            *(double*)((byte*)(pData) + 308) = dGamma2;
            *(double*)((byte*)(pData) + 316) = dAlphaE;
            *(double*)((byte*)(pData) + 324) = dGamma1;
            *(double*)((byte*)(pData) + 332) = dEm;
            *(double*)((byte*)(pData) + 348) = dAcm;
            *(double*)((byte*)(pData) + 340) = dN2;
            *(int*)((byte*)(pData) + 356) = (Int32)nDs;
            *(int*)((byte*)(pData) + 360) = (Int32)nPst;
            *(int*)((byte*)(pData) + 364) = (Int32)nInitGE;
            *(double*)((byte*)(pData) + 368) = dResStrR;
            *(double*)((byte*)(pData) + 376) = dFacStrR;
            *(double*)((byte*)(pData) + 384) = dCns;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_REP_LSDMDL* pData)
        {
            // Reads in the same order as Convert2DB. Every source offset must equal the one
            // Convert2DB writes to, or a round trip would mix up fields.
            dYt = *(double*)(pData);
            dYsat = *(double*)((byte*)(pData) + 8);
            dL = *(double*)((byte*)(pData) + 16);
            dEffGv = *(double*)((byte*)(pData) + 24);
            dStopGv = *(double*)((byte*)(pData) + 32);
            dInitG = *(double*)((byte*)(pData) + 40);
            dEo = *(double*)((byte*)(pData) + 48);
            dCompress = *(double*)((byte*)(pData) + 56);
            dExpand = *(double*)((byte*)(pData) + 64);
            dOCR = *(double*)((byte*)(pData) + 72);
            dDo = *(double*)((byte*)(pData) + 80);
            dDn = *(double*)((byte*)(pData) + 88);
            dKw = *(double*)((byte*)(pData) + 96);
            dWkf = *(double*)((byte*)(pData) + 104);
            dVelS = *(double*)((byte*)(pData) + 112);
            dVelP = *(double*)((byte*)(pData) + 120);
            // Any nonzero int reads as true, and Convert2DB writes true back as exactly 1.
            bRayleigh = *(int*)((byte*)(pData) + 128) != 0;
            dAlpha0 = *(double*)((byte*)(pData) + 132);
            dAlpha1 = *(double*)((byte*)(pData) + 140);
            bMacro = *(int*)((byte*)(pData) + 148) != 0;
            dDrain = *(double*)((byte*)(pData) + 152);
            dDrainEff = *(double*)((byte*)(pData) + 160);
            dWellR = *(double*)((byte*)(pData) + 168);
            // The uint counts travel as 4-byte ints, and the cast restores values above
            // int.MaxValue bit for bit in an unchecked context.
            nMm = (UInt32)(*(int*)((byte*)(pData) + 176));
            // dMangle and dMm follow the int directly at 180 and 188, 4 bytes off 8-byte
            // alignment. The next int at 196 then moves dInangle back to 200.
            dMangle = *(double*)((byte*)(pData) + 180);
            dMm = *(double*)((byte*)(pData) + 188);
            nMf = (UInt32)(*(int*)((byte*)(pData) + 196));
            dInangle = *(double*)((byte*)(pData) + 200);
            dMf = *(double*)((byte*)(pData) + 208);
            dB0 = *(double*)((byte*)(pData) + 216);
            dB1 = *(double*)((byte*)(pData) + 224);
            dCf = *(double*)((byte*)(pData) + 232);
            dCd = *(double*)((byte*)(pData) + 240);
            dSp = *(double*)((byte*)(pData) + 248);
            dSe = *(double*)((byte*)(pData) + 256);
            nSs = (UInt32)(*(int*)((byte*)(pData) + 264));
            // The int at 264 shifts the doubles again; they run from 268 through 332 in 8-byte
            // steps.
            dOcr = *(double*)((byte*)(pData) + 268);
            dBeta = *(double*)((byte*)(pData) + 276);
            dA2 = *(double*)((byte*)(pData) + 284);
            dB2 = *(double*)((byte*)(pData) + 292);
            dB3 = *(double*)((byte*)(pData) + 300);
            dGamma2 = *(double*)((byte*)(pData) + 308);
            dAlphaE = *(double*)((byte*)(pData) + 316);
            dGamma1 = *(double*)((byte*)(pData) + 324);
            dEm = *(double*)((byte*)(pData) + 332);
            // dAcm is read from 348 and dN2 from 340, the reverse of their declaration order.
            // These are the same offsets Convert2DB uses, so both values still round-trip.
            dAcm = *(double*)((byte*)(pData) + 348);
            dN2 = *(double*)((byte*)(pData) + 340);
            // Three ints fill bytes 356 to 367. dResStrR, dFacStrR and dCns then occupy 368 to
            // 391, ending the 392-byte block.
            nDs = (UInt32)(*(int*)((byte*)(pData) + 356));
            nPst = (UInt32)(*(int*)((byte*)(pData) + 360));
            nInitGE = (UInt32)(*(int*)((byte*)(pData) + 364));
            dResStrR = *(double*)((byte*)(pData) + 368);
            dFacStrR = *(double*)((byte*)(pData) + 376);
            dCns = *(double*)((byte*)(pData) + 384);
        }
    }
}
