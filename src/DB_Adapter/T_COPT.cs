/*
 * Copies three double settings between the managed object and a native T_COPT_D in either
 * direction, with no conversion or validation. A null pointer makes either method return at once,
 * leaving the other side untouched.
 */
namespace gdbAdapter
{
    public partial class T_COPT_CS
    {
        public double dAllowResidualSettle = 0.0;
        public double dConstrSlopeSF = 0.0;
        public double dFinishSlopeSF = 0.0;

        public T_COPT_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_COPT_D* pData)
        {
            if (pData == null) return;
            pData->dAllowResidualSettle = dAllowResidualSettle;
            pData->dConstrSlopeSF = dConstrSlopeSF;
            pData->dFinishSlopeSF = dFinishSlopeSF;
        }

        public unsafe void Convert2CS(T_COPT_D* pData)
        {
            if (pData == null) return;
            dAllowResidualSettle = pData->dAllowResidualSettle;
            dConstrSlopeSF = pData->dConstrSlopeSF;
            dFinishSlopeSF = pData->dFinishSlopeSF;
        }
    }
}
