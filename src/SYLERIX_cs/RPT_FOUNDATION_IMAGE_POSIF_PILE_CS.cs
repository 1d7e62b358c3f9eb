/*
 * Mirrors a native list of pile image records as a managed List. Convert2DB writes outward: it
 * calls FDN_RPT_FREE_IMAGE, resizes the native list to the managed count, then has each pile write
 * into its own native slot. Convert2CS reads back, rebuilding the list from the native entries in
 * order.
 */
using System;
using System.Collections.Generic;
using iCon;

namespace gdbAdapter
{
    public partial class RPT_FOUNDATION_IMAGE_POSIF_PILE_CS
    {
        public List<RPT_FOUNDATION_IMAGE_PILE_CS> arPile;
        public RPT_FOUNDATION_IMAGE_POSIF_PILE_CS()
        {
            arPile = new List<RPT_FOUNDATION_IMAGE_PILE_CS>();
            Initialize();
        }
        unsafe public void Convert2DB(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData)
        {
            if (pData == null) { return; }
            FDN_RPT_FREE_IMAGE(pData);

            FDN_RPT_RESIZE(pData, arPile.Count, -1);
            for (int i = 0; i < arPile.Count; i++)
            {
                arPile[i].Convert2DB(FDN_RPT_GET_PILE(pData, i));
            }
        }
        unsafe public void Convert2CS(RPT_FOUNDATION_IMAGE_POSIF_PILE_D* pData)
        {
            if (pData == null) { return; }
            // Clearing first means repeated calls replace the list instead of appending
            // duplicates; with a native size of 3, the list ends with exactly three new entries.
            arPile.Clear();
            for (int i = 0; i < FDN_RPT_GET_SIZE(pData); i++)
            {
                RPT_FOUNDATION_IMAGE_PILE_CS Pile = new RPT_FOUNDATION_IMAGE_PILE_CS();
                Pile.Convert2CS(FDN_RPT_GET_POINTER(pData, i));
                arPile.Add(Pile);
            }
        }
    }
}
