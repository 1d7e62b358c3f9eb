/*
 * Managed solid-domain line records that write themselves into native records. T_SLYR_CS and
 * T_SBLN_CS fill an int array that starts at the record's first byte, and T_SBDL_CS writes one
 * double and one curve key.
 */
namespace gdbAdapter
{
    using System.Collections.Generic;

    #region SLYR - side line of layer
    public class T_SLYR_CS
    {
        public List<uint> aCurvK;

        public T_SLYR_CS()
        {
            this.aCurvK = new List<uint>();
        }

        public unsafe void Convert2DB(gdbcdll.T_SLYR_D* pData)
        {
            int i, nCount = aCurvK.Count;

            // The record itself is treated as the array: it is resized to the curve count, then
            // each key is written after an unchecked cast from uint to int.
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)pData, nCount, -1);
            for (i = 0; i < nCount; i++)
                *((int*)gdbcdll.com_ATLAS_Int_Array_Index((gdbcdll.ATLA*)pData, i)) = (int)aCurvK[i];
        }
    }
    #endregion

    #region SBLN - boundary line of solid
    public class T_SBLN_CS
    {
        public List<uint> aCurvK;

        public T_SBLN_CS()
        {
            this.aCurvK = new List<uint>();
        }

        public unsafe void Convert2DB(gdbcdll.T_SBLN_D* pData)
        {
            int i, nCount = aCurvK.Count;

            // Same as the layer version: the record is resized to aCurvK.Count, and an empty list
            // writes nothing.
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)pData, nCount, -1);
            for (i = 0; i < nCount; i++)
                *((int*)gdbcdll.com_ATLAS_Int_Array_Index((gdbcdll.ATLA*)pData, i)) = (int)aCurvK[i];
        }
    }
    #endregion

    #region SBDL - boudnary line of daughter layer for boundary line of solid
    public class T_SBDL_CS
    {
        public double X;
        public uint CurvK;

        /// <summary>
        /// Fields keep their default 0 until they are set; Initialize resets both to 0.
        /// </summary>
        public T_SBDL_CS() 
        {
        }

        public void Initialize()
        {
            CurvK = 0;
            X = 0;
        }

        /// <summary>
        /// Offsets are counted in int steps: +0 puts X at byte 0 and +2 puts CurvK at byte 8, just
        /// after the 8-byte double.
        /// </summary>
        public unsafe void Convert2DB(gdbcdll.T_SBDL_D* pData)
        {
            *(double*)((int*)pData + 0) = X;
            *(int*)((int*)pData + 2) = (int)CurvK;
        }
    }
    #endregion
}
