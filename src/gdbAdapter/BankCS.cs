/*
 * Holds one set of crown and levee points, front and back, each as an X and Z coordinate with a
 * bool flag, and copies them to and from a native T_BANK_D record through a raw pointer.
 * Convert2DB writes every field into the native record and turns each flag into 1 or 0. Convert2CS
 * reads them back and treats any nonzero flag as true. Initialize resets all values to zero and
 * false, which matches the C# defaults the constructor already leaves in place.
 */
namespace gdbAdapter
{
    public unsafe class T_BANK_CS
    {
        public double dCrownFrontX;
        public double dCrownFrontZ;
        public double dCrownBackX;
        public double dCrownBackZ;
        public double dLeveeFrontX;
        public double dLeveeFrontZ;
        public double dLeveeBackX;
        public double dLeveeBackZ;

        public bool bCrownFront;
        public bool bCrownBack;
        public bool bLeveeFront;
        public bool bLeveeBack;

        public T_BANK_CS()
        {
        }

        public void Initialize()
        {
            dCrownFrontX = 0;
            dCrownFrontZ = 0;
            dCrownBackX = 0;
            dCrownBackZ = 0;
            dLeveeFrontX = 0;
            dLeveeFrontZ = 0;
            dLeveeBackX = 0;
            dLeveeBackZ = 0;

            bCrownFront = false;
            bCrownBack = false;
            bLeveeFront = false;
            bLeveeBack = false;
        }

        /// <summary>
        /// pData must point to a writable T_BANK_D, because the method dereferences it with no null
        /// test.
        /// </summary>
        public void Convert2DB(T_BANK_D* pData)
        {
            pData->dCrownFrontX = dCrownFrontX;
            pData->dCrownFrontZ = dCrownFrontZ;
            pData->dCrownBackX = dCrownBackX;
            pData->dCrownBackZ = dCrownBackZ;
            pData->dLeveeFrontX = dLeveeFrontX;
            pData->dLeveeFrontZ = dLeveeFrontZ;
            pData->dLeveeBackX = dLeveeBackX;
            pData->dLeveeBackZ = dLeveeBackZ;

            pData->bCrownFront = bCrownFront ? 1 : 0;
            pData->bCrownBack = bCrownBack ? 1 : 0;
            pData->bLeveeFront = bLeveeFront ? 1 : 0;
            pData->bLeveeBack = bLeveeBack ? 1 : 0;
        }

        public void Convert2CS(T_BANK_D* pData)
        {
            dCrownFrontX = pData->dCrownFrontX;
            dCrownFrontZ = pData->dCrownFrontZ;
            dCrownBackX = pData->dCrownBackX;
            dCrownBackZ = pData->dCrownBackZ;
            dLeveeFrontX = pData->dLeveeFrontX;
            dLeveeFrontZ = pData->dLeveeFrontZ;
            dLeveeBackX = pData->dLeveeBackX;
            dLeveeBackZ = pData->dLeveeBackZ;

            // Any nonzero native value, such as 1 or 2, becomes true, so a round trip through
            // Convert2DB normalizes every flag to exactly 1 or 0.
            bCrownFront = pData->bCrownFront != 0;
            bCrownBack = pData->bCrownBack != 0;
            bLeveeFront = pData->bLeveeFront != 0;
            bLeveeBack = pData->bLeveeBack != 0;
        }
    }
}
