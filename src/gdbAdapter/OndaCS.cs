/*
 * Holds a named curve record and fills it from a native T_OCUV_D through Convert2CS. It has a
 * type, two three-element coordinate arrays, a curve key, a direction and a division count.
 */
using System.Text;

namespace gdbAdapter
{
    public unsafe class T_OCUV_CS
    {
        public string strName;
        public int nType;
        public double[] point1;
        public double[] point2;
        public uint CurvK;
        public int nDirection;
        public int nDivision;
        public T_OCUV_CS()
        {
            // The arrays must exist before Initialize runs, because Initialize writes into them
            // element by element.
            point1 = new double[3];
            point2 = new double[3];
            Initialize();
        }
        public void Initialize()
        {
            strName = "";
            nType = 0;
            point1[2]= 0;
            point1[1]= 0;
            point1[0] = 0;
            point2[2] = 0;
            point2[1] = 0;
            point2[0] = 0;
            CurvK = 0;
            nDirection = 0;
            nDivision = 0;
        }
        public void Convert2CS(T_OCUV_D* pData)
        {
            // Unlike T_MSG_CS.Convert2CS there is no null test, so pData must be valid. point1 and
            // point2 are overwritten in place, so anyone holding those arrays sees the new values.
            strName = new string(pData->strName.GetString());
            nType = pData->nType;
            point1[0] = pData->dRealCoor1[0];
            point1[1] = pData->dRealCoor1[1];
            point1[2] = pData->dRealCoor1[2];
            point2[0] = pData->dRealCoor2[0];
            point2[1] = pData->dRealCoor2[1];
            point2[2] = pData->dRealCoor2[2];
            CurvK = (uint)pData->CurvK;
            nDirection = (int)pData->nDir;
            nDivision = (int)pData->nDivide;

        }
    }
}
