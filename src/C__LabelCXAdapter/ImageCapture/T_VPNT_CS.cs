/*
 * Holds a named viewpoint: eye, look-at and up vectors of three doubles, a two-element center, a
 * zoom factor and a perspective flag. Convert2CS copies these from a native record into the arrays
 * the constructor allocated.
 */
using ImportFromSwdMakerDB;

namespace gdbAdapter
{
    public class T_VPNT_CS
    {
        public string strName;
        public double[] EyePos;
        public double[] LookAtPos;
        public double[] UpDir;
        public double[] Center;
        public double ZoomFactor;
        public bool bPerspective;

        public T_VPNT_CS()
        {
            this.strName = "";
            this.EyePos = new double[3];
            this.LookAtPos = new double[3];
            this.UpDir = new double[3];
            this.Center = new double[2];
            this.ZoomFactor = 0.0;
            this.bPerspective = false;
        }

        /// <summary>
        /// Elements are written into the existing arrays, so array references taken earlier stay
        /// valid and see the new values. The arrays must keep the lengths set in the constructor,
        /// or the indexed writes go out of range.
        /// </summary>
        unsafe public void Convert2CS(N_Child.T_VPNT_D* pData)
        {
            this.strName = SDBString.StringFromMFC(pData->strName);
            this.EyePos[0] = pData->EyePos[0];
            this.EyePos[1] = pData->EyePos[1];
            this.EyePos[2] = pData->EyePos[2];

            this.LookAtPos[0] = pData->LookAtPos[0];
            this.LookAtPos[1] = pData->LookAtPos[1];
            this.LookAtPos[2] = pData->LookAtPos[2];

            this.UpDir[0] = pData->UpDir[0];
            this.UpDir[1] = pData->UpDir[1];
            this.UpDir[2] = pData->UpDir[2];

            this.Center[0] = pData->Center[0];
            this.Center[1] = pData->Center[1];

            this.ZoomFactor = pData->ZoomFactor;
            // Any nonzero native value turns perspective on.
            this.bPerspective = pData->bPerspective != 0;
        }
    }
}
