/*
 * Helpers that treat a RPT_FOUNDATION_IMAGE_POSIF_PILE_D record as a CArray of
 * RPT_FOUNDATION_IMAGE_PILE_D through pointer casts, so the array must begin at the record's first
 * byte. The getters do not check the indices passed to them.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class RPT_FOUNDATION_IMAGE_POSIF_PILE_CS
    {
        // the piles' images, an MFC array of RPT_FOUNDATION_IMAGE_PILE_D
        static unsafe void FDN_RPT_FREE_IMAGE(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData)
        {
            // The eight arImageFile strings of each element are destructed one by one, and only
            // then is the array set to size 0.
            for (int i = 0; i < Module1.GetSize((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData); i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    Module1.CStringT_Destruct((ATL.CStringT*)&Module1.ElementAt((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData, i)->arImageFile[j]);
                }
            }
            ((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData)->SetSize(0, -1);
        }

        static unsafe void FDN_RPT_RESIZE(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData, int nNewSize, int nGrowBy)
        {
            ((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData)->SetSize(nNewSize, nGrowBy);
        }

        static unsafe RPT_FOUNDATION_IMAGE_PILE_D* FDN_RPT_GET_PILE(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData, int nIndex)
        {
            return Module1.ElementAt((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData, nIndex);
        }

        static unsafe int FDN_RPT_GET_SIZE(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData)
        {
            return Module1.GetSize((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData);
        }

        /// <summary>
        /// Reads through GetAt, where FDN_RPT_GET_PILE goes through ElementAt. Both return a
        /// pointer into the array's storage, which a later resize can move.
        /// </summary>
        static unsafe RPT_FOUNDATION_IMAGE_PILE_D* FDN_RPT_GET_POINTER(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData, int nIndex)
        {
            return Module1.GetAt((CArray<RPT_FOUNDATION_IMAGE_PILE_D>*)pData, nIndex);
        }

        /// <summary>
        /// A missing arPile list is created; an existing one keeps its entries.
        /// </summary>
        public void Initialize()
        {
            if (arPile == null) arPile = new List<RPT_FOUNDATION_IMAGE_PILE_CS>();
        }
    }
}
