/*
 * Copies a native T_FSCR_D record into managed form. The record holds three-slot grid and tangent
 * point arrays, scalar options, flags stored as ints, and two native arrays. Those arrays become
 * lists of T_VTEX_CS vertices and of T_FSCR_SUB_CS start/end pairs. Each nested element is
 * converted by its own class's Convert2CS.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FSCR_CS
    {
        /// <summary>
        /// The constructor allocates three slots in each array, and Convert2CS fills indices 0 to 2
        /// from the native fixed arrays. Shorter arrays assigned here would make that loop throw.
        /// </summary>
        public double[] GridPointX;
        public double[] GridPointZ;
        public double dGridSpacing;
        public int nMethod;

        public double[] TngtPointX;
        public double[] TngtPointZ;
        public double dIncTngtRadius;
        public int nNumTngtRadius;

        public bool bSwitchDir;
        public double dRadiusInc;
        public int nNum_Range;

        public bool bPassagePoint;
        public double dPassPointX;
        public double dPassPointZ;

        public bool bBaseLayer;
        public uint BaseLayerK;
        public uint BsetK;
        public int nGridType;
        public List<T_VTEX_CS> aGridData;
        public List<T_FSCR_SUB_CS> aRadiusData;

        // コンストラクタ
        public T_FSCR_CS()
        {
            GridPointX = new double[3];
            GridPointZ = new double[3];
            TngtPointX = new double[3];
            TngtPointZ = new double[3];
             
            aGridData = new List<T_VTEX_CS>();
            aRadiusData = new List<T_FSCR_SUB_CS>();
            Initialize();
        }


        unsafe public void Convert2CS(T_FSCR_D* pData)
        {
            // Reused across loop iterations; each iteration assigns a fresh instance, so list
            // entries never share an object.
            T_VTEX_CS t_vtex = null;
            T_FSCR_SUB_CS t_fscr_sub = null;

            // A null pointer leaves all fields and lists unchanged.
            if (pData == null)
            {
                return;
            }

            BsetK = (uint)(pData->BsetK);

            for( int i = 0 ; i < 3 ; ++i )
            {
                GridPointX[i] = (pData->GridPointX)[i];
                GridPointZ[i] = (pData->GridPointZ)[i];
                TngtPointX[i] = (pData->TngtPointX)[i];
                TngtPointZ[i] = (pData->TngtPointZ)[i];
            }

            dGridSpacing = (pData->dGridSpacing);
            nMethod = (pData->nMethod);
            dIncTngtRadius = (pData->dIncTngtRadius);
            nNumTngtRadius = (pData->nNumTngtRadius);
            // Native flags are ints, and any nonzero value reads as true, so 2 becomes true.
            bSwitchDir = (pData->bSwitchDir) != 0;
            dRadiusInc = (pData->dRadiusInc);
            nNum_Range = (pData->nNum_Range);
            bPassagePoint = (pData->bPassagePoint) != 0;
            dPassPointX = (pData->dPassPointX);
            dPassPointZ = (pData->dPassPointZ);
            bBaseLayer = (pData->bBaseLayer ) != 0;
            BaseLayerK = (uint)(pData->BaseLayerK);

            nGridType = pData->nGridType;

            // The list is cleared, then rebuilt. A GridData array of 2 elements yields exactly 2
            // new T_VTEX_CS entries, each holding one element's X and Z.
            aGridData.Clear();
            int nSize = (int)(Module1.GetSize(&pData->GridData));
            for( int i = 0 ; i < nSize ; ++i )
            {
                t_vtex = new T_VTEX_CS();
                t_vtex.Convert2CS(Module1.ElementAt(&pData->GridData, i));
                aGridData.Add(t_vtex);
            }
            // RadiusData elements are reached with GetAt, and each becomes a T_FSCR_SUB_CS holding
            // a start and an end vertex.
            aRadiusData.Clear();
            nSize = (int)(Module1.GetSize( &pData->RadiusData ));
            for( int i = 0 ; i < nSize ; ++i )
            {
                t_fscr_sub = new T_FSCR_SUB_CS();
                t_fscr_sub.Convert2CS(Module1.GetAt(&pData->RadiusData, i));
                aRadiusData.Add(t_fscr_sub);
            }
        }

    }
}
