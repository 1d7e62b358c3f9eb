/*
 * Copies fourteen int and double settings between the managed object and a native T_SOPT_D. Each
 * direction touches the same members in the same order. No casts or checks are applied, so every
 * value round-trips exactly, and a null pointer makes either method return without effect.
 */
using ATL;

namespace gdbAdapter
{
    public partial class T_SOPT_CS
    {
        public int nType = 0;
        /// <summary>
        /// The double safety-factor values sit beside int fields with parallel names such as
        /// nEmbankSlopeSF. The two sets are stored independently, and the code here never derives
        /// one from the other.
        /// </summary>
        public double dEmbankSlopeSF = 0.0;
        public double dCutSlopeSF_Dry = 0.0;
        public double dCutSlopeSF_Wet = 0.0;
        public int nEmbankSlopeSF = 0;
        public int nCutSlopeSF_Dry = 0;
        public int nCutSlopeSF_Wet = 0;
        public int nSafeRateType = 0;
        public int nNewSafeRate = 0;
        public double dNewDry = 0.0;
        public double dNewWet = 0.0;
        public int nNewCutSlopeSF_Wet = 0;
        public double dNewEarthQ = 0.0;
        public double dNewShort = 0.0;

        public T_SOPT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// A new field must be added both here and in Convert2CS, or it will not survive a write
        /// followed by a read.
        /// </summary>
        public unsafe void Convert2DB(T_SOPT_D* pData)
        {
            if (pData == null) return;
            pData->nType = nType;
            pData->dEmbankSlopeSF = dEmbankSlopeSF;
            pData->dCutSlopeSF_Dry = dCutSlopeSF_Dry;
            pData->dCutSlopeSF_Wet = dCutSlopeSF_Wet;
            pData->nEmbankSlopeSF = nEmbankSlopeSF;
            pData->nCutSlopeSF_Dry = nCutSlopeSF_Dry;
            pData->nCutSlopeSF_Wet = nCutSlopeSF_Wet;
            pData->nSafeRateType = nSafeRateType;
            pData->nNewSafeRate = nNewSafeRate;
            pData->dNewDry = dNewDry;
            pData->dNewWet = dNewWet;
            pData->nNewCutSlopeSF_Wet = nNewCutSlopeSF_Wet;
            pData->dNewEarthQ = dNewEarthQ;
            pData->dNewShort = dNewShort;
        }

        public unsafe void Convert2CS(T_SOPT_D* pData)
        {
            if (pData == null) return;
            nType = pData->nType;
            dEmbankSlopeSF = pData->dEmbankSlopeSF;
            dCutSlopeSF_Dry = pData->dCutSlopeSF_Dry;
            dCutSlopeSF_Wet = pData->dCutSlopeSF_Wet;
            nEmbankSlopeSF = pData->nEmbankSlopeSF;
            nCutSlopeSF_Dry = pData->nCutSlopeSF_Dry;
            nCutSlopeSF_Wet = pData->nCutSlopeSF_Wet;
            nSafeRateType = pData->nSafeRateType;
            nNewSafeRate = pData->nNewSafeRate;
            dNewDry = pData->dNewDry;
            dNewWet = pData->dNewWet;
            nNewCutSlopeSF_Wet = pData->nNewCutSlopeSF_Wet;
            dNewEarthQ = pData->dNewEarthQ;
            dNewShort = pData->dNewShort;
        }
    }
}
