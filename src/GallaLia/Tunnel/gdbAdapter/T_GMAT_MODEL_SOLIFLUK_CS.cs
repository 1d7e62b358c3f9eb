/*
 * Copies an 80-byte native record to and from twelve public fields. The record starts with a
 * 4-byte int, so the first doubles begin at offset 4, and it ends with two more ints. Convert2DB
 * and Convert2CS use matching offsets, booleans travel as 1 or 0, and neither method checks the
 * pointer for null.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_SOLIFLUK_CS
    {
        public int nLayr;
        public double dE;
        public double dTauR;
        public double dFL;
        public bool bFLB;
        public double dFLB;
        public double dRu;
        public double dN0;
        public double dFC;
        public double dE0;
        public int iAlpha;
        public int nSoilType;

        public T_GMAT_MODEL_SOLIFLUK_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_GMAT_MODEL_SOLIFLUK* pData)
        {
            *(int*)(pData) = nLayr;
            *(double*)((byte*)pData + 4) = dE;
            *(double*)((byte*)pData + 12) = dTauR;
            *(double*)((byte*)pData + 20) = dFL;
            *(int*)((byte*)pData + 28) = (bFLB == true) ? (1) : (0);
            *(double*)((byte*)pData + 32) = dFLB;
            *(double*)((byte*)pData + 40) = dRu;
            *(double*)((byte*)pData + 48) = dN0;
            *(double*)((byte*)pData + 56) = dFC;
            *(double*)((byte*)pData + 64) = dE0;
            *(int*)((byte*)pData + 72) = iAlpha;
            *(int*)((byte*)pData + 76) = nSoilType;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_SOLIFLUK* pData)
        {
            nLayr = *(int*)(pData);
            dE = *(double*)((byte*)pData + 4);
            dTauR = *(double*)((byte*)pData + 12);
            dFL = *(double*)((byte*)pData + 20);
            // Any nonzero int yields true, and Convert2DB writes true back as 1, so a stored 5
            // round-trips as 1.
            bFLB = (*(int*)((byte*)pData + 28) != 0) ? (true) : (false);
            dFLB = *(double*)((byte*)pData + 32);
            dRu = *(double*)((byte*)pData + 40);
            dN0 = *(double*)((byte*)pData + 48);
            dFC = *(double*)((byte*)pData + 56);
            dE0 = *(double*)((byte*)pData + 64);
            // iAlpha and nSoilType are the last two 4-byte ints, at 72 and 76, ending the block at
            // byte 80.
            iAlpha = *(int*)((byte*)pData + 72);
            nSoilType = *(int*)((byte*)pData + 76);
        }
    }
}
