/*
 * Reads post-processing data from the document the host has open: the meshes of a position
 * analysis, the elements and nodes of those meshes, the part keys of a 1D calculation, and pile
 * design results. Each list query first empties its output, then connects on demand through
 * Connect. Connect fetches the record tables and post controllers and sets m_bConnected only when
 * both controllers are present. The host fills native CArray buffers, and ToList copies them into
 * managed lists and then calls SetSize(0, -1) on each buffer. GetNodeKByMeshK builds on
 * GetElemKByMeshK, and every P-key query routes through GetPKeyList.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public unsafe partial class CPostAdapter
    {
        public bool isConnect()
        {
            return m_bConnected;
        }

        // gets the open document, its record tables and its post controllers from the host
        public bool Connect()
        {
            m_pDoc = GModule.GetActiveDoc();
            if (m_pDoc == null)
                return false;
            DB.CDataBase* pDB = GModule.AsDataBase(GModule.GetDataBase(m_pDoc));
            if (pDB == null)
                return false;
            m_pNodeC = GModule.Table<CClassNode>(pDB);
            m_pElemC = GModule.Table<CClassElem>(pDB);
            m_pMeshC = GModule.Table<CClassMesh>(pDB);
            m_pAcasC = GModule.Table<CClassAcas>(pDB);
            m_pActlC = GModule.Table<CClassActl>(pDB);
            m_pStagC = GModule.Table<CClassStag>(pDB);
            m_pStgmC = GModule.Table<CClassStgm>(pDB);
            m_pThrdC = GModule.Table<CClassThrd>(pDB);
            // Both post controllers come from the same host object of the document. If either is
            // missing, the method returns false without setting m_bConnected, although the tables
            // above are already assigned.
            m_pPostCtrl = (CPostCtrlUPF*)GModule.jrq(GModule.kgl(m_pDoc));
            m_pPostAttrCtrl = GModule.jrr(GModule.kgl(m_pDoc));
            if (m_pPostCtrl == null || m_pPostAttrCtrl == null)
                return false;
            m_bConnected = true;
            return true;
        }

        // releases the adapter's hold on the document
        void laz()
        {
            // Clearing m_bConnected makes the next query call Connect again. The table pointers
            // stay assigned.
            m_bConnected = false;
            m_pPostCtrl = null;
            m_pPostAttrCtrl = null;
        }

        /// <summary>
        /// Copies each int of the host array into a uint list, in order, then calls SetSize(0, -1)
        /// so the array is empty afterwards. Its contents must not be read from the array after
        /// this call.
        /// </summary>
        static List<uint> ToList(CArray<int>* a)
        {
            List<uint> aKey = new List<uint>();
            for (int i = 0; i < a->m_nSize; i++)
                aKey.Add((uint)*a->GetAt(i));
            a->SetSize(0, -1);
            return aKey;
        }

        // the meshes of a position analysis
        public int GetMeshKByPOsifK(uint POsifK, List<uint> aMeshK)
        {
            // The list is cleared before the connection check, so a failed connect leaves it empty
            // and returns 0.
            aMeshK.Clear();
            if (!isConnect() && !Connect())
                return 0;
            CArray<int> a = default(CArray<int>);
            HostApi.CPostCtrlUPF_GetMeshKeyList(m_pPostCtrl, POsifK, &a);
            aMeshK.AddRange(ToList(&a));
            return aMeshK.Count;
        }

        // the nodes of the elements of the meshes, each once; only those with a reaction when asked
        public int GetNodeKByMeshK(uint POsifK, List<uint> aMeshK, List<uint> aNodeK, bool isReacNode)
        {
            aNodeK.Clear();
            if (!isConnect() && !Connect())
                return 0;
            List<uint> aElemK = new List<uint>();
            // Passing null as the type list collects elements of every type.
            GetElemKByMeshK(POsifK, aMeshK, null, aElemK);
            foreach (uint ElemK in aElemK)
            {
                CArray<int> a = default(CArray<int>);
                HostApi.CClassElem_GetNodeKeyList(m_pElemC, ElemK, &a);
                // A node shared by several elements is added once, in the order it is first met.
                // For example, elements with nodes {1,2} and {2,3} give [1,2,3]. When isReacNode
                // is true, a node is kept only if the host returns nonzero for it. Contains scans
                // the whole list, so n nodes cost about n squared comparisons.
                foreach (uint NodeK in ToList(&a))
                    if (!aNodeK.Contains(NodeK) && (!isReacNode || HostApi.CClassNode_IsReacNode(m_pNodeC, NodeK) != 0))
                        aNodeK.Add(NodeK);
            }
            return aNodeK.Count;
        }

        // the elements of the meshes whose type is one of the given (any type when none is given)
        public int GetElemKByMeshK(uint POsifK, List<uint> aMeshK, List<uint> aElemType, List<uint> aElemK)
        {
            aElemK.Clear();
            if (!isConnect() && !Connect())
                return 0;
            foreach (uint MeshK in aMeshK)
            {
                CArray<int> aKey = default(CArray<int>), aType = default(CArray<int>);
                // The host fills keys and types as parallel arrays, so aT[i] is the type of
                // element aK[i]. Both arrays are copied before filtering.
                HostApi.CClassElem_GetElemKeyListByMesh(m_pElemC, MeshK, &aKey, &aType);
                List<uint> aK = ToList(&aKey), aT = ToList(&aType);
                // Results are not deduplicated, so an element returned under two meshes appears
                // twice.
                for (int i = 0; i < aK.Count; i++)
                    if (aElemType == null || aElemType.Contains(aT[i]))
                        aElemK.Add(aK[i]);
            }
            return aElemK.Count;
        }

        // the 1D calculation of a position analysis
        public bool GetP1dcsKByPOsifK(uint POsifK, ref uint P1dcsK)
        {
            if (!isConnect() && !Connect())
                return false;
            // A key of 0 is taken as no 1D calculation: the method then returns false, while
            // P1dcsK still receives 0.
            P1dcsK = HostApi.CPostCtrlUPF_GetP1dcsKey(m_pPostCtrl, POsifK);
            return P1dcsK != 0;
        }

        int GetPKeyList(uint P1dcsK, string kind, out uint[] aKey)
        {
            // aKey starts empty so the out parameter is assigned even when the connection fails.
            aKey = new uint[0];
            if (!isConnect() && !Connect())
                return 0;
            CArray<int> a = default(CArray<int>);
            // kind selects which part list the host returns and is passed through as the wrappers
            // below give it.
            HostApi.CPostCtrlUPF_GetPKeyList(m_pPostCtrl, P1dcsK, kind, &a);
            aKey = ToList(&a).ToArray();
            return aKey.Length;
        }

        /// <summary>
        /// Each wrapper passes a fixed kind string to GetPKeyList and returns the count of keys
        /// found.
        /// </summary>
        public int GetPXpntKeyList(uint P1dcsK, out uint[] aPXpntK) { return GetPKeyList(P1dcsK, "Pxpnt", out aPXpntK); }
        public int GetPSurfKeyList(uint P1dcsK, out uint[] aPSurfK) { return GetPKeyList(P1dcsK, "Psurf", out aPSurfK); }
        public int GetPStagKeyList(uint P1dcsK, out uint[] aPStagK) { return GetPKeyList(P1dcsK, "Pstag", out aPStagK); }
        public int GetPGmatKeyList(uint P1dcsK, out uint[] aPGmatK) { return GetPKeyList(P1dcsK, "Pgmat", out aPGmatK); }
        public int GetPDproKeyList(uint P1dcsK, out uint[] aPDproK) { return GetPKeyList(P1dcsK, "Pdpro", out aPDproK); }
        public int GetPEmbkKeyList(uint P1dcsK, out uint[] aPEmbkK) { return GetPKeyList(P1dcsK, "Pembk", out aPEmbkK); }

        // the pile design results of a foundation, of a type
        public int GetFPileDgnResult(uint FdniK, List<T_FPDGN_RES_CS> aResultD, int nType)
        {
            aResultD.Clear();
            if (!isConnect() && !Connect())
                return 0;
            CArray<T_FPDGN_RES_D> aRes = default(CArray<T_FPDGN_RES_D>);
            // nType is passed to the host unchanged. Each returned native record is converted into
            // a new managed result, in the host's order.
            HostApi.CDBDoc_GetFPileDgnResult(m_pDoc, FdniK, nType, &aRes);
            for (int i = 0; i < aRes.m_nSize; i++)
            {
                T_FPDGN_RES_CS res = new T_FPDGN_RES_CS();
                res.Convert2CS(Module1.ewm(&aRes, i));
                aResultD.Add(res);
            }
            // The native array is emptied only after every record has been converted, so
            // conversion must finish before this call.
            aRes.SetSize(0, -1);
            return aResultD.Count;
        }
    }
}
