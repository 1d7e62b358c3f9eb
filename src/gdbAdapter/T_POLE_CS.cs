/*
 * Carries a user-input flag and a center point (X, Z) between managed and native T_POLE_D form, in
 * both directions.
 */
namespace gdbAdapter
{
    public partial class T_POLE_CS
    {
        public bool bUserInput;      // 極座標入力するかどうか

        public double dX;            // 柱の中心(X座標）
        public double dZ;            // 柱の中心(Z座標）

        public T_POLE_CS()
        {
            Initialize();
        }

        /// <summary>
        /// The flag is stored as int 1 or 0 and the coordinates as doubles, each written through
        /// the field's address.
        /// </summary>
        unsafe public void Convert2DB(T_POLE_D* pData)
        {
            *(int*)(&pData->bUserInput) = (bUserInput)? (int)1 : (int)0;
            *(double*)(&pData->dX) = dX;
            *(double*)(&pData->dZ) = dZ;
        }

        unsafe public void Convert2CS(T_POLE_D* pData)
        {
                // Any nonzero int reads as true, so a round trip keeps the flag.
                bUserInput = *(int*)(&pData->bUserInput) != 0;
                dX = *(double*)(&pData->dX);
                dZ = *(double*)(&pData->dZ);
        }
    }
}
