/*
 * Managed coordinate-system records, of which T_CORD_CS can write itself into a native record by
 * byte offset.
 */
namespace gdbAdapter
{
    #region CORD
    public class T_CORD_CS
    {
        public double dOriginX;
        public double dOriginZ;
        public double dPtAxisX;
        public double dPtAxisZ;
        public bool bCheck;

        /// <summary>
        /// Writes bCheck as an int at offset 36 and the four doubles at 4, 12, 20 and 28; bytes 0
        /// to 3 are not written.
        /// </summary>
        public unsafe void Convert2DB(gdbcdll.T_CORD_D* pData)
        {
            *(int*)((byte*)pData + 36) = (bCheck ? 1 : 0);
            *(double*)((byte*)pData + 4) = dOriginX;
            *(double*)((byte*)pData + 12) = dOriginZ;
            *(double*)((byte*)pData + 20) = dPtAxisX;
            *(double*)((byte*)pData + 28) = dPtAxisZ;
        }
    }

    public class T_ECRD_CS
    {
        public bool bReverse;
        public double dBetaAngle;
    }

    

    #endregion
}
