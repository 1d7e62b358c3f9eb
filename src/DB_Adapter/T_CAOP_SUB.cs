/*
 * Moves two double lists and a list of graph settings between managed lists and native CArray
 * members of a T_CAOP_SUB_D. Writing empties each native array before filling it from the managed
 * list. Reading clears each managed list and rebuilds it element by element. Both directions
 * therefore replace contents rather than merge them.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_CAOP_SUB_CS
    {
        public List<double> arChkConsolR;
        public List<double> arChkTime;
        public List<T_CAOP_GRAPH_CS> arGraph;

        public T_CAOP_SUB_CS()
        {
            arChkConsolR = new List<double>();
            arChkTime = new List<double>();
            arGraph = new List<T_CAOP_GRAPH_CS>();
            Initialize();
        }

        public unsafe void Convert2DB(T_CAOP_SUB_D* pData)
        {
            if (pData == null) return;

            // RemoveAll runs first, and then each managed value is passed in index order to
            // DBEngine2.cyo.
            DBEngine2.RemoveAll((CArray<double>*)&pData->arChkConsolR);
            for (int i = 0; i < arChkConsolR.Count; i++)
            {
                DBEngine2.cyo((CArray<double>*)&pData->arChkConsolR, arChkConsolR[i]);
            }

            DBEngine2.RemoveAll((CArray<double>*)&pData->arChkTime);
            for (int i = 0; i < arChkTime.Count; i++)
            {
                DBEngine2.cyo((CArray<double>*)&pData->arChkTime, arChkTime[i]);
            }

            // The graph array goes through dhx and is then given arGraph.Count as its size. After
            // that, each graph converts itself into the element that dhy returns for its index.
            DBEngine2.dhx((CArray<T_CAOP_GRAPH_D>*)&pData->arGraph);
            DBEngine2.SetSize((CArray<T_CAOP_GRAPH_D>*)&pData->arGraph,
                          arGraph.Count,
                          -1);
            for (int i = 0; i < arGraph.Count; i++)
            {
                arGraph[i].Convert2DB(DBEngine2.dhy((CArray<T_CAOP_GRAPH_D>*)&pData->arGraph, i));
            }
        }

        public unsafe void Convert2CS(T_CAOP_SUB_D* pData)
        {
            if (pData == null) return;

            arChkConsolR.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<double>*)&pData->arChkConsolR); i++)
            {
                arChkConsolR.Add(*DBEngine2.ElementAt((CArray<double>*)&pData->arChkConsolR, i));
            }

            arChkTime.Clear();
            for (int i = 0; i < DBEngine2.GetSize((CArray<double>*)&pData->arChkTime); i++)
            {
                arChkTime.Add(*DBEngine2.ElementAt((CArray<double>*)&pData->arChkTime, i));
            }

            T_CAOP_GRAPH_CS g;
            arGraph.Clear();
            // A new T_CAOP_GRAPH_CS is built for each index up to the count from dhv, so no graph
            // object is shared between reads.
            for (int i = 0; i < DBEngine2.dhv((CArray<T_CAOP_GRAPH_D>*)&pData->arGraph); i++)
            {
                g = new T_CAOP_GRAPH_CS();
                g.Convert2CS(DBEngine2.lcy((CArray<T_CAOP_GRAPH_D>*)&pData->arGraph, i));
                arGraph.Add(g);
            }
        }
    }
}
