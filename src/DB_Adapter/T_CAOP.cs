/*
 * Converts a native T_CAOP_D record to and from managed form. It handles the two scalar fields
 * itself and hands the three embedded T_CAOP_SUB_D blocks to T_CAOP_SUB_CS. Each block is passed
 * by address, so the sub-objects read or write the parent record in place.
 */
namespace gdbAdapter
{
    public partial class T_CAOP_CS
    {
        public bool bBaseAcas = false;

        public uint BaseAcasK = 0;

        /// <summary>
        /// The constructor creates these three objects, and every later conversion reuses them
        /// instead of allocating new ones.
        /// </summary>
        public T_CAOP_SUB_CS Preloading;
        public T_CAOP_SUB_CS DrainCTC;
        public T_CAOP_SUB_CS PreAnalysis;

        public T_CAOP_CS()
        {
            Preloading = new T_CAOP_SUB_CS();
            DrainCTC = new T_CAOP_SUB_CS();
            PreAnalysis = new T_CAOP_SUB_CS();
            Initialize();
        }

        public unsafe void Convert2DB(T_CAOP_D* pData)
        {
            if (pData == null) return;

            pData->bBaseAcas = bBaseAcas ? 1 : 0;
            pData->BaseAcasK = (int)BaseAcasK;

            Preloading.Convert2DB(&pData->Preloading);
            DrainCTC.Convert2DB(&pData->DrainCTC);
            PreAnalysis.Convert2DB(&pData->PreAnalysis);
        }

        public unsafe void Convert2CS(T_CAOP_D* pData)
        {
            if (pData == null) return;

            bBaseAcas = (pData->bBaseAcas != 0);
            BaseAcasK = (uint)pData->BaseAcasK;

            Preloading.Convert2CS(&pData->Preloading);
            DrainCTC.Convert2CS(&pData->DrainCTC);
            PreAnalysis.Convert2CS(&pData->PreAnalysis);
        }
    }
}
