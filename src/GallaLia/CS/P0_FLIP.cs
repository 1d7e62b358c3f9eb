/*
 * Keeps managed copies of fixed-size native result tables, one class per table, each holding a
 * single Double array named aValue. Tables whose nDataCount is 2 store a two-dimensional
 * [nDataCount, nValueArrayLength] array, while tables whose nDataCount is 1 store a flat array of
 * nValueArrayLength values. Every class follows the same cycle: the constructor allocates aValue,
 * Initialize zeroes it in place, and Convert2CS copies it element by element from a native struct
 * reached through a pointer. Neither Initialize nor Convert2CS reallocates the array, so one
 * instance can be reused across many records.
 */
using System;

namespace gdbAdapter
{
    //**********M3 STRAIN FLIP DATA**********
    //RD BEAM DISPL
    //DB_TABLE_FLIP_RD_STRN_BEAM
    public class T_FLIP_STRN_BEAM_CS
    {
        /// <summary>
        /// Row count of aValue; with nValueArrayLength of 3 the array holds 2 × 3 = 6 doubles. Both
        /// statics are public, mutable and shared by every instance, and the loops below read them
        /// on each call, so they must still match the shape the instance was allocated with or
        /// indexing throws IndexOutOfRangeException.
        /// </summary>
        public static int nDataCount = 2;
        public static int nValueArrayLength = 3;

        /// <summary>
        /// Indexed [row, column]; it is filled in place, so a reference taken earlier sees the
        /// values of each later conversion.
        /// </summary>
        public Double[,] aValue;

        //Function
        public T_FLIP_STRN_BEAM_CS()
        {
            // The shape is fixed here for the instance's lifetime; later changes to the statics do
            // not resize it.
            aValue = new Double[nDataCount, nValueArrayLength];
        }

        //Method
        public void Initialize()
        {
            // Zeroes every cell row by row so a reused instance keeps nothing from an earlier
            // record; a freshly built instance is already zero because .NET clears new arrays.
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
        unsafe public void Convert2CS(T_FLIP_STRN_BEAM_D* pData)
        {
            // pData must point to a live native struct; the copy reads nDataCount ×
            // nValueArrayLength values from its two-dimensional aValue, here 6, and keeps no
            // pointer into native memory after returning.
            int iIndex1, iIndex2;
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for(iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD PLAN DISPL
    //DB_TABLE_FLIP_RD_STRN_PLAN
    public class T_FLIP_STRN_PLAN_CS
    {
        /// <summary>
        /// With a single data row the row dimension is dropped, and only nValueArrayLength sizes
        /// the flat array, so 7 doubles are stored.
        /// </summary>
        public static int nDataCount = 1;
        public static int nValueArrayLength = 7;

        public Double[] aValue;

        //Function
        public T_FLIP_STRN_PLAN_CS()
        {
            // Flat allocation, unlike the [row, column] arrays of the two-row tables.
            aValue = new Double[nValueArrayLength];
        }

        //Method
        public void Initialize()
        {
            // Resets all 7 slots to zero for reuse.
            int iIndex;
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = 0;
            }
        }

        //Converter
        unsafe public void Convert2CS(T_FLIP_STRN_PLAN_D* pData)
        {
            // Reads the native aValue by a single index, so the native array must hold at least 7
            // values.
            int iIndex;
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }


    //RD M3 MOMNET SFTY
    //DB_TABLE_FLIP_RD_STRN_MSPR_CTGS
    public class T_FLIP_STRN_MSPR_CTGS_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// One flat row of 9 values; the matching stress table further down uses 13.
        /// </summary>
        public static int nValueArrayLength = 9;

        public Double[] aValue;

        //Function
        public T_FLIP_STRN_MSPR_CTGS_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRN_MSPR_CTGS_D* pData)
        {
            int iIndex;
            // Copies all 9 values one for one from the native struct.
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }


    //RD JOINT DISPL
    //DB_TABLE_FLIP_RD_STRN_JOIN
    public class T_FLIP_STRN_JOIN_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 rows of 4 values, 8 doubles in all, the same shape as the stress joint table.
        /// </summary>
        public static int nValueArrayLength = 4;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRN_JOIN_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRN_JOIN_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies all 8 cells in row-major order from the native struct.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD LATERAL SPRING
    //DB_TABLE_FLIP_RD_STRN_LSPR
    public class T_FLIP_STRN_LSPR_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 3 = 6 doubles, the same shape as the strain beam and non-linear spring tables.
        /// </summary>
        public static int nValueArrayLength = 3;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRN_LSPR_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRN_LSPR_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies rows 0 and 1, three values each.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD NON LINEAR SPRING
    //DB_TABLE_FLIP_RD_STRN_NLSPR
    public class T_FLIP_STRN_NLSPR_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 3 = 6 doubles.
        /// </summary>
        public static int nValueArrayLength = 3;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRN_NLSPR_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRN_NLSPR_D* pData)
        {
            int iIndex1, iIndex2;
            // Same two-level copy as the other two-row tables, 6 values.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD PILE REACTION
    //DB_TABLE_FLIP_RD_STRN_PILE
    public class T_FLIP_STRN_PILE_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// The smallest two-row table: 2 × 2 = 4 doubles.
        /// </summary>
        public static int nValueArrayLength = 2;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRN_PILE_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRN_PILE_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies 4 cells, rows 0 and 1 with columns 0 and 1.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }

    //**********M3 STRESS FLIP DATA**********
    //RD BEAM DISPL
    //DB_TABLE_FLIP_RD_STRS_BEAM
    public class T_FLIP_STRS_BEAM_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 5 = 10 doubles, wider than the strain beam table's 3 columns.
        /// </summary>
        public static int nValueArrayLength = 5;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRS_BEAM_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_BEAM_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies all 10 cells from the native struct.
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
    //DB_TABLE_FLIP_RD_STRS_PLAN
    public class T_FLIP_STRS_PLAN_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// Flat array of 9 values, two more than the strain plan table.
        /// </summary>
        public static int nValueArrayLength = 9;

        public Double[] aValue;

        //Function
        public T_FLIP_STRS_PLAN_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_PLAN_D* pData)
        {
            int iIndex;
            // Copies 9 values by flat index.
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }


    //RD M3 MOMNET SFTY
    //DB_TABLE_FLIP_RD_STRS_MSPR_CTGS
    public class T_FLIP_STRS_MSPR_CTGS_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// Flat array of 13 values, the longest single-row table in this group.
        /// </summary>
        public static int nValueArrayLength = 13;

        public Double[] aValue;

        //Function
        public T_FLIP_STRS_MSPR_CTGS_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_MSPR_CTGS_D* pData)
        {
            int iIndex;
            // Copies all 13 values.
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }


    //RD JOINT DISPL
    //DB_TABLE_FLIP_RD_STRS_JOIN
    public class T_FLIP_STRS_JOIN_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 4 = 8 doubles, matching the strain joint table.
        /// </summary>
        public static int nValueArrayLength = 4;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRS_JOIN_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_JOIN_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies all 8 cells.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD LATERAL SPRING
    //DB_TABLE_FLIP_RD_STRS_LSPR
    public class T_FLIP_STRS_LSPR_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 3 = 6 doubles.
        /// </summary>
        public static int nValueArrayLength = 3;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRS_LSPR_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_LSPR_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies 6 cells row by row.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD NON LINEAR SPRING
    //DB_TABLE_FLIP_RD_STRS_NLSPR
    public class T_FLIP_STRS_NLSPR_CS
    {
        public static int nDataCount = 2;
        /// <summary>
        /// 2 × 3 = 6 doubles.
        /// </summary>
        public static int nValueArrayLength = 3;

        public Double[,] aValue;

        //Function
        public T_FLIP_STRS_NLSPR_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_NLSPR_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies 6 cells row by row.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }


    //RD PILE REACTION
    //DB_TABLE_FLIP_RD_STRS_PILE
    public class T_FLIP_STRS_PILE_CS
    {
        public static int nDataCount = 2;              //FORCE TYPE(MIN,MAX)
        /// <summary>
        /// This gives the largest table in the file, 2 × 6 = 12 doubles; in .NET's row-major
        /// layout, cell [r, c] sits at flat position r × 6 + c, so [1, 2] is the ninth value, at
        /// position 8.
        /// </summary>
        public static int nValueArrayLength = 6;       //MOMENT, PORCE, USHR, NORM, DISPL, ROT

        public Double[,] aValue;

        //Function
        public T_FLIP_STRS_PILE_CS()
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
        unsafe public void Convert2CS(T_FLIP_STRS_PILE_D* pData)
        {
            int iIndex1, iIndex2;
            // Copies all 12 cells, row 0 first and then row 1.
            for (iIndex1 = 0; iIndex1 < nDataCount; iIndex1++)
            {
                for (iIndex2 = 0; iIndex2 < nValueArrayLength; iIndex2++)
                {
                    aValue[iIndex1, iIndex2] = pData->aValue[iIndex1, iIndex2];
                }
            }
        }
    }

    //**********M3 CHARGATION FLIP DATA**********
    //RD CHARGATION STRESS
    //DB_TABLE_FLIP_RD_CTGS
    public class T_FLIP_CTGS_CS
    {
        public static int nDataCount = 1;
        /// <summary>
        /// A single value stored in a one-element flat array, so callers read it as aValue[0].
        /// </summary>
        public static int nValueArrayLength = 1;

        public Double[] aValue;

        //Function
        public T_FLIP_CTGS_CS()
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
        unsafe public void Convert2CS(T_FLIP_CTGS_D* pData)
        {
            int iIndex;
            // Copies the one native value.
            for (iIndex = 0; iIndex < nValueArrayLength; iIndex++)
            {
                aValue[iIndex] = pData->aValue[iIndex];
            }
        }
    }
}
