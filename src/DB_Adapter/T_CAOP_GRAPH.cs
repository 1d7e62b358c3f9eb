/*
 * Holds one graph setting and copies it field by field to and from a native T_CAOP_GRAPH_D.
 * T_CAOP_SUB_CS creates one of these per stored graph when reading and calls Convert2DB on each
 * when writing. Both methods return unchanged for a null pointer.
 */
namespace gdbAdapter
{
    public partial class T_CAOP_GRAPH_CS
    {
        /// <summary>
        /// This maps to the native bUseData member. It is written as 1 or 0 and read back as true
        /// for any nonzero value.
        /// </summary>
        public bool bUse = false;

        /// <summary>
        /// The int selectors and the double values below pass through unchanged in both directions,
        /// and no range check is made here.
        /// </summary>
        public int nDataType_X = 0;
        public int nDataType_Y = 0;
        public int nDataType_Legend = 0;
        public int nSubType_X = 0;
        public int nSubType_Y = 0;

        public double dConsolidationR_X = 0.0;
        public double dConsolidationR_Y = 0.0;
        public double dResidualSettle_X = 0.0;
        public double dResidualSettle_Y = 0.0;

        public T_CAOP_GRAPH_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_CAOP_GRAPH_D* pData)
        {
            if (pData == null) return;
            pData->bUseData = bUse ? 1 : 0;
            pData->nDataType_X = nDataType_X;
            pData->nDataType_Y = nDataType_Y;
            pData->nDataType_Legend = nDataType_Legend;
            pData->nSubType_X = nSubType_X;
            pData->nSubType_Y = nSubType_Y;
            pData->dConsolidationR_X = dConsolidationR_X;
            pData->dConsolidationR_Y = dConsolidationR_Y;
            pData->dResidualSettle_X = dResidualSettle_X;
            pData->dResidualSettle_Y = dResidualSettle_Y;
        }

        public unsafe void Convert2CS(T_CAOP_GRAPH_D* pData)
        {
            if (pData == null) return;
            bUse = (pData->bUseData != 0);
            nDataType_X = pData->nDataType_X;
            nDataType_Y = pData->nDataType_Y;
            nDataType_Legend = pData->nDataType_Legend;
            nSubType_X = pData->nSubType_X;
            nSubType_Y = pData->nSubType_Y;
            dConsolidationR_X = pData->dConsolidationR_X;
            dConsolidationR_Y = pData->dConsolidationR_Y;
            dResidualSettle_X = pData->dResidualSettle_X;
            dResidualSettle_Y = pData->dResidualSettle_Y;
        }
    }
}
