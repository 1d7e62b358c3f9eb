/*
 * Keeps managed copies of three more native result tables, using the same cycle of allocate in the
 * constructor, zero in Initialize and copy by pointer in Convert2CS. One table holds a single
 * value, one holds a flat row of 6, and one holds a two-dimensional 2 × 3 block. Each array's
 * shape comes from the class's public static sizes when the instance is constructed.
 */
using System;

namespace gdbAdapter
{
    //**********M5-PFSH FLIP DATA**********
    //RD HORIZONTAL PILE REACATIOIN
    //DB_TABLE_PFSH_RD_HPRES
    public class T_FLIP_HPRES_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// A single value, read as aValue[0].
        /// </summary>
        public static int nValueArrayLength = 1;

        public Double[] aValue;

        //Function
        public T_FLIP_HPRES_CS()
        {
            aValue = new Double[nValueArrayLength];
        }

        //Method
        public void Initialize()
        {
            int iIndex;
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = 0;
            }
        }

        //Converter
        unsafe public void Convert2CS(T_FLIP_HPRES_D* pData)
        {
            int iIndex;
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                // pData must point to a live native struct; exactly one value is read from it.
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }

    //**********M7-LIQCA FLIP DATA**********
    //RD PILE DISPL
    //DB_TABLE_LIQCA_RD_STRN_BEAM
    public class T_LIQCA_STRN_BEAM_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 3 = 6 doubles indexed [row, column]; the statics must still match this shape
        /// whenever Initialize or Convert2CS runs.
        /// </summary>
        public static int nValueArrayLength = 3;

        public Double[,] aValue;

        //Function
        public T_LIQCA_STRN_BEAM_CS()
        {
            aValue = new Double[nDataCount, nValueArrayLength];
        }

        //Method
        public void Initialize()
        {
            int iIndex1, iIndex2;
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = 0;
                }
            }
        }

        //Converter
        unsafe public void Convert2CS(T_LIQCA_STRN_BEAM_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies all 6 cells in row-major order.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD PLAN DISPL
    //DB_TABLE_LIQCA_RD_STRN_PLAN
    public class T_LIQCA_STRN_PLAN_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// Flat array of 6 values, one fewer than the first file's strain plan table.
        /// </summary>
        public static int nValueArrayLength = 6;

        public Double[] aValue;

        //Function
        public T_LIQCA_STRN_PLAN_CS()
        {
            aValue = new Double[nValueArrayLength];
        }

        //Method
        public void Initialize()
        {
            int iIndex;
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = 0;
            }
        }

        //Converter
        unsafe public void Convert2CS(T_LIQCA_STRN_PLAN_D* pData)
        {
            int iIndex;
            // Copies 6 values by flat index.
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }
}
