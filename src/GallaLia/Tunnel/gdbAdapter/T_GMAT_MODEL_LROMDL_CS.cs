/*
 * Transfers a 220-byte native parameter block to and from the 29 public fields of
 * T_GMAT_MODEL_LROMDL_CS. Convert2DB stores each field at a fixed offset and Convert2CS loads it
 * from the same offset, so a round trip through native memory preserves every value. The layout
 * packs 8-byte doubles and 4-byte ints with no gaps between them. Neither method checks the
 * pointer, which must address at least 220 bytes.
 */
using System;

namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LROMDL_CS
    {
        public double dYt;
        public double dYsat;
        public double dL;
        public double dEffGv;
        public double dStopGv;
        public double dInitGa;
        public double dInitGb;
        public double dPoisson;
        public double dGf;
        public double dC;
        public double dInangle;
        public uint nPara;
        public double dHmax;
        public double dY05;
        public double dYr;
        public double dParaA;
        public double dParaG;
        public double dEo;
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

        public T_GMAT_MODEL_LROMDL_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Convert2DB
        /// </summary>
        public unsafe void Convert2DB(T_GMAT_MODEL_LROMDL* pData)
        {
            *(Double*)(pData) = dYt;
            *(Double*)((byte*)pData + 8) = dYsat;
            *(Double*)((byte*)pData + 16) = dL;
            *(Double*)((byte*)pData + 24) = dEffGv;
            *(Double*)((byte*)pData + 32) = dStopGv;
            *(Double*)((byte*)pData + 40) = dInitGa;
            *(Double*)((byte*)pData + 48) = dInitGb;
            *(Double*)((byte*)pData + 56) = dPoisson;
            *(Double*)((byte*)pData + 64) = dGf;
            *(Double*)((byte*)pData + 72) = dC;
            *(Double*)((byte*)pData + 80) = dInangle;
            *(Int32*)((byte*)pData + 88) = (Int32)nPara;
            *(Double*)((byte*)pData + 92) = dHmax;
            *(Double*)((byte*)pData + 100) = dY05;
            *(Double*)((byte*)pData + 108) = dYr;
            *(Double*)((byte*)pData + 116) = dParaA;
            *(Double*)((byte*)pData + 124) = dParaG;
            *(Double*)((byte*)pData + 132) = dEo;
            *(Double*)((byte*)pData + 140) = dKw;
            *(Double*)((byte*)pData + 148) = dWkf;
            *(Double*)((byte*)pData + 156) = dVelS;
            *(Double*)((byte*)pData + 164) = dVelP;
            *(Int32*)((byte*)pData + 172) = bRayLeigh ? 1 : 0;
            *(Double*)((byte*)pData + 176) = dAlpha0;
            *(Double*)((byte*)pData + 184) = dAlpha1;
            *(Int32*)((byte*)pData + 192) = bMacro ? 1 : 0;
            *(Double*)((byte*)pData + 196) = dDrain;
            *(Double*)((byte*)pData + 204) = dDrainEff;
            *(Double*)((byte*)pData + 212) = dWellR;
        }

        /// <summary>
        /// Convert2CS
        /// </summary>
        public unsafe void Convert2CS(T_GMAT_MODEL_LROMDL* pData)
        {
            // Mirrors Convert2DB offset for offset. The first eleven doubles run in 8-byte steps
            // from 0 to 80, ahead of the first int.
            dYt = *(Double*)(pData);
            dYsat = *(Double*)((byte*)pData + 8);
            dL = *(Double*)((byte*)pData + 16);
            dEffGv = *(Double*)((byte*)pData + 24);
            dStopGv = *(Double*)((byte*)pData + 32);
            dInitGa = *(Double*)((byte*)pData + 40);
            dInitGb = *(Double*)((byte*)pData + 48);
            dPoisson = *(Double*)((byte*)pData + 56);
            dGf = *(Double*)((byte*)pData + 64);
            dC = *(Double*)((byte*)pData + 72);
            dInangle = *(Double*)((byte*)pData + 80);
            // nPara is kept as a 4-byte int at 88, and in an unchecked context the cast back to
            // UInt32 restores the bit pattern. For example, 3000000000 goes out as a negative int
            // and comes back unchanged.
            nPara = (UInt32)(*(Int32*)((byte*)pData + 88));
            // The int ends at byte 91, so dHmax starts at 92. The following doubles step by 8 from
            // there (100, 108, up to 164), each 4 bytes off an 8-byte boundary.
            dHmax = *(Double*)((byte*)pData + 92);
            dY05 = *(Double*)((byte*)pData + 100);
            dYr = *(Double*)((byte*)pData + 108);
            dParaA = *(Double*)((byte*)pData + 116);
            dParaG = *(Double*)((byte*)pData + 124);
            dEo = *(Double*)((byte*)pData + 132);
            dKw = *(Double*)((byte*)pData + 140);
            dWkf = *(Double*)((byte*)pData + 148);
            dVelS = *(Double*)((byte*)pData + 156);
            dVelP = *(Double*)((byte*)pData + 164);
            // The flag at 172 restores 8-byte alignment, so dAlpha0 and dAlpha1 land at 176 and
            // 184. Any nonzero value reads as true.
            bRayLeigh = *(Int32*)((byte*)pData + 172) != 0;
            dAlpha0 = *(Double*)((byte*)pData + 176);
            dAlpha1 = *(Double*)((byte*)pData + 184);
            // The second flag at 192 pushes the last three doubles to 196, 204 and 212, and dWellR
            // ends the block at byte 220.
            bMacro = *(Int32*)((byte*)pData + 192) != 0;
            dDrain = *(Double*)((byte*)pData + 196);
            dDrainEff = *(Double*)((byte*)pData + 204);
            dWellR = *(Double*)((byte*)pData + 212);
        }
    }
}
