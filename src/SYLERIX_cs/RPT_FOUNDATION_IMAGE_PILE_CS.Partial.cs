/*
 * Copies each of the eight managed image-file names into the matching native string of a record
 * and returns without writing when the record is null.
 */
namespace gdbAdapter
{
    public partial class RPT_FOUNDATION_IMAGE_PILE_CS
    {
        unsafe public void Convert2DB(RPT_FOUNDATION_IMAGE_PILE_D* pData)
        {
            if (pData == null) { return; }
            for (int i = 0; i < 8; i++)
            {
                Module1.CStringT_Assign((ATL.CStringT*)&pData->arImageFile[i], arImageFile[i]);
            }
        }

        public void Initialize()
        {
        }
    }
}
