/*
 * Reads a native T_STFF_D analysis record into managed form: its name string, its type, and two
 * int arrays of element and mesh keys copied into uint lists.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    public class T_STFF_CS
    {
        public string  strName;  // 해석 항목명 - 예) 하부구조물 지진해석 1
        public uint nType;     // 0: 선행해석,  1: 지진해석
        public List<uint> aElemK;// 요소 속성키 (T_GMTT_STRUCT_D.ID) 
        public List<uint> aMeshK;// 요소 속성키 (T_SPRO_MESH_D.ID) 

        public T_STFF_CS()
        {
            strName = "";
            aElemK = new List<uint>();
            aMeshK = new List<uint>();
        }

        public unsafe void Convert2CS(T_STFF_D* pData)
        {
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            nType = (uint)pData->nType;
            // Clearing first means a repeated call replaces the keys instead of appending to them;
            // each native int is cast to uint, so a negative entry becomes a large key.
            aElemK.Clear();
            for (int i = 0; i < Module1.GetSize((CArray<int>*)(&pData->aElemK)); ++i)
            {
                aElemK.Add((uint)*Module1.ElementAt((CArray<int>*)(&pData->aElemK), i));
            }
            aMeshK.Clear();
            for (int i = 0; i < Module1.GetSize((CArray<int>*)(&pData->aMeshK)); ++i)
            {
                aMeshK.Add((uint)*Module1.ElementAt((CArray<int>*)(&pData->aMeshK), i));
            }
        }

    }
}
