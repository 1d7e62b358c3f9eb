/*
 * Copies a native flow record into managed fields: a show flag, a type, a name, and, depending on
 * the type, either a node-number list or two 3D points. Initialize resets the scalars and points
 * but leaves aNodeK untouched. Convert2CS clears whichever part the type does not use.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace gdbAdapter
{
    public class T_FLOWQ_CS
    {
        public bool bShow;
        public int nType;
        /// <summary>
        /// Flow Q 名字
        /// </summary>
        public String strName;

        /// <summary>
        /// 节点编号数组 nType=0
        /// </summary>
        public List<uint> aNodeK;

        /// <summary>
        /// 节点坐标 nType=1
        /// </summary>
        public double[] point1;

        /// <summary>
        /// 节点坐标 nType=1
        /// </summary>
        public double[] point2;

        public T_FLOWQ_CS()
        {
            aNodeK = new List<uint>();
            point1 = new double[3];
            point2 = new double[3];
            // This call must come after the array allocations, since Initialize writes into point1
            // and point2 and would throw a NullReferenceException on null arrays.
            Initialize();
        }

        public void Initialize()
        {
            bShow = false;
            nType = 0; // Node Array
            strName = "";
            point1[2] = 0.0;
            point1[1] = 0.0;
            point1[0] = 0.0;
            point2[2] = 0.0;
            point2[1] = 0.0;
            point2[0] = 0.0;
        }

        public unsafe void Convert2CS(T_FLOWQ_D* pData)
        {
            if (*(int*)((byte*)pData + 8) != 0)
                bShow = true;
            else
                bShow = false;
            nType = *(int*)((byte*)pData + 4);
            strName = Module1.ToManagedString((Module1.GetString((ATL.CStringT*)pData)));

            // Type 0 reads the node list; any other value, not only 1, takes the point branch.
            if (nType == 0)
            {
                // The node array object sits 12 bytes in. Its size is queried once, and each
                // element, read as a signed int, is cast to uint.
                int nodeCount = Module1.GetUIntArraySize((UIntArray*)((byte*)pData + 12));
                aNodeK.Clear();
                for (int i = 0; i < nodeCount; i++)
                {
                    aNodeK.Add((uint)(*(int*)Module1.GetUIntArrayAt((UIntArray*)((byte*)pData + 12), i)));
                }
                point1[2] = 0.0;
                point1[1] = 0.0;
                point1[0] = 0.0;
                point2[2] = 0.0;
                point2[1] = 0.0;
                point2[0] = 0.0;
            }
            else
            {
                aNodeK.Clear();
                // point1 reads three doubles from byte 0x20 and point2 reads three from 0x38, 24
                // bytes later, so the two points are adjacent.
                point1[0] = ((double*)((byte*)pData + 0x20))[0];
                point1[1] = ((double*)((byte*)pData + 0x20))[1];
                point1[2] = ((double*)((byte*)pData + 0x20))[2];
                point2[0] = ((double*)((byte*)pData + 0x38))[0];
                point2[1] = ((double*)((byte*)pData + 0x38))[1];
                point2[2] = ((double*)((byte*)pData + 0x38))[2];
            }
        }
    }
}
