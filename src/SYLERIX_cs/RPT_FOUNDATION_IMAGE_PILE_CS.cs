/*
 * Holds one pile's eight image file names as managed strings, filled from a native record by
 * converting each of its eight string pointers.
 */
using iCon;

namespace gdbAdapter
{
    public partial class RPT_FOUNDATION_IMAGE_PILE_CS
    {
        public string[] arImageFile;
        public RPT_FOUNDATION_IMAGE_PILE_CS()
        {
            arImageFile = new string[8];
            Initialize();
        }
        unsafe public void Convert2CS(RPT_FOUNDATION_IMAGE_PILE_D* pData)
        {
            if (pData == null) { return; }
            for (int i = 0; i < 8; i++)
            {
                arImageFile[i] = iCon.Interop.Ptr2Str(pData->arImageFile[i]);
            }
        }
    }
}
