/*
 * Copies an 84-byte native record to and from eleven public fields: ten doubles at offsets 0 to 72
 * in 8-byte steps, then a 4-byte int at 80. Convert2DB writes each field and Convert2CS reads it
 * back from the same offset, so a write followed by a read returns the same values. Neither method
 * checks the pointer, so it must be non-null and address at least 84 writable bytes.
 */
namespace gdbAdapter
{
    public partial class T_GMAT_MODEL_LECMDL_CS
    {
        public double dYt;
        public double dYsat;
        public double dL;
        public double dPoisson;
        public double dEffGv;
        public double dStopGv;
        public double dEo;
        public double dConst;
        public double dC;
        public double dInangle;
        public uint nDs;
        public T_GMAT_MODEL_LECMDL_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_GMAT_MODEL_LECMDL* pData)
        {
            *(double*)pData = dYt;
            *(double*)((byte*)pData + 8) = dYsat;
            *(double*)((byte*)pData + 16) = dL;
            *(double*)((byte*)pData + 24) = dPoisson;
            *(double*)((byte*)pData + 32) = dEffGv;
            *(double*)((byte*)pData + 40) = dStopGv;
            *(double*)((byte*)pData + 48) = dEo;
            *(double*)((byte*)pData + 56) = dConst;
            *(double*)((byte*)pData + 64) = dC;
            *(double*)((byte*)pData + 72) = dInangle;
            *(int*)((byte*)pData + 80) = (int)nDs;
        }

        public unsafe void Convert2CS(T_GMAT_MODEL_LECMDL* pData)
        {
            dYt = *(double*)pData;
            dYsat = *(double*)((byte*)pData + 8);
            dL = *(double*)((byte*)pData + 16);
            dPoisson = *(double*)((byte*)pData + 24);
            dEffGv = *(double*)((byte*)pData + 32);
            dStopGv = *(double*)((byte*)pData + 40);
            dEo = *(double*)((byte*)pData + 48);
            dConst = *(double*)((byte*)pData + 56);
            dC = *(double*)((byte*)pData + 64);
            dInangle = *(double*)((byte*)pData + 72);
            // The uint travels as a 4-byte int, and this cast restores the original bits in an
            // unchecked context; for example, 4294967295 is stored as -1 and comes back as
            // 4294967295.
            nDs = (uint)(*(int*)((byte*)pData + 80));
        }
    }
}
