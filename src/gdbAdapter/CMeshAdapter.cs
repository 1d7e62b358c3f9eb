/*
 * Lets managed code delete, count and query native mesh-database records by uint key, through raw
 * pointers to one native object per record category. Most public methods first make sure of a
 * connection with isConnect() or Connect(). If neither succeeds they give up with false, or with 0
 * for key and number results. Native int results become bools by testing for nonzero.
 * Dispose(true) releases the native side through ReleaseNative.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public unsafe partial class CMeshAdapter : IDisposable
    {
        /// <summary>
        /// Pointers to the native per-category objects that the methods below dereference; methods
        /// that skip the connection check assume these are already usable.
        /// </summary>
        private CClassNode* m_pNodeC;
        private CClassElem* m_pElemC;
        private CClassVtex* m_pVtexC;
        private CClassMesh* m_pMeshC;
        private CClassGelm* m_pGelmC;
        private CClassSeed* m_pSeedC;
        private CClassCurv* m_pCurvC;
        private CClassGmat* m_pGmatC;
        private CClassSpro* m_pSproC;
        private CClassCord* m_pCordC;
        private CClassEcrd* m_pEcrdC;
        private CClassSlyr* m_pSlyrC;
        private CClassWlfc* m_pWlfcC;
        private CClassSbdl* m_pSbdlC;
        private CClassSbln* m_pSblnC;
        private CClassSurf* m_pSurfC;
        private CClassBank* m_pBankC;
        private CInitCtrl* m_pInitCtrl;
        private CProtrudeSweep* m_pProtrudeMesher;
        private bool m_bConnected;

        // NODE

        public bool DelNode(uint key)
        {
            // The || short-circuits, so Connect() is tried only when isConnect() reports no
            // connection; if both fail, the native object is never touched.
            if (!(isConnect() || Connect()))
                return false;

            return m_pNodeC->DelNode(key) != 0;
        }

        public uint GetNewKeyNode()
        {
            // The 0 returned without a connection looks the same to a caller as a native key of 0.
            if (!(isConnect() || Connect()))
                return 0;

            return m_pNodeC->GetNewKey();
        }

        public uint GetLargeNodeKey()
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pNodeC->GetLargeKey();
        }

        public bool ExistNode(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pNodeC->ExistNode(key) != 0;
        }

        public int GetNodeCount()
        {
            // Has no connection check, so m_pNodeC is dereferenced as it stands and the adapter
            // must already be connected.
            return m_pNodeC->GetNodeCount();
        }

        public bool GetFindFreeNode()
        {
            // Any nonzero native result counts as true.
            return (m_pNodeC->MESH_FreeNodeFind()) != 0;
        }

        // ELEM

        public bool AddElem(T_ELEM_CS data)
        {
            if (!(isConnect() || Connect()))
                return false;

            // Takes a fresh key from the native element object, then hands it with the data to the
            // AddElem(key, data) overload.
            uint key =
                m_pElemC->GetNewKey();

            return AddElem(key, data);
        }

        /// <summary>
        /// Init sizes the native array for list.Count entries, and the loop fills each index in
        /// list order, so arr ends up holding the same keys in the same order. An empty list gives
        /// an empty array. It needs no connection and always returns true.
        /// </summary>
        public bool ChangeList2CArray(List<uint> list, CKeyArray* arr)
        {
            arr->Init(list.Count, -1);
            for (int i = 0; i < list.Count; i++)
            {
                arr->SetAt(i, list[i]);
            }

            return true;
        }

        public bool DelElem(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pElemC->DelElem(key) != 0;
        }

        public uint GetNewKeyElem()
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pElemC->GetNewKey();
        }

        public uint GetLargeElemKey()
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pElemC->GetLargeKey();
        }

        public bool ExistElem(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pElemC->ExistElem(key) != 0;
        }

        public uint GetMeshKeyOfElem(uint ElemK)
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pElemC->GetMeshKeyOfElem(ElemK);
        }

        public bool isUsedMesh(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            // The cast is to the field's own type, so p is simply m_pMeshC.
            CClassMesh* p = (CClassMesh*)m_pMeshC;
            return p->GetUsedMesh(key) != 0;
        }

        public double calcLAVElem(uint ElemK)
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pElemC->CalcLAV_Elem(ElemK);
        }

        public int GetElemCount()
        {
            // Like GetNodeCount, this dereferences the pointer with no connection check.
            return m_pElemC->GetElemCount();
        }

        // CORD
        public bool DelCord(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pCordC->DelCord(key) != 0;
        }

        // ECRD
        public bool DelEcrd(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pEcrdC->DelEcrd(key) != 0;
        }

        // MESH

        public bool DelMesh(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;
            return m_pMeshC->DelMesh(key) != 0;
        }

        public bool DelAllMesh()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pMeshC->DelAllMesh() != 0;
        }

        public uint GetNewMeshKey()
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pMeshC->GetNewMeshKey();
        }

        public uint GetLargeMeshKey()
        {
            if (!(isConnect() || Connect()))
                return 0;

            return m_pMeshC->GetLargeMeshKey();
        }

        public bool AutoMakeSurface()
        {
            if (!(isConnect() || Connect()))
                return false;

            // MESH_AutoSurfMake returns a bool directly, so no nonzero test is needed.
            if (!m_pMeshC->MESH_AutoSurfMake())
                return false;
            return true;
        }

        public bool MeshPreviewClear()
        {
            // Has no connection check; the preview state is read from m_pMeshC as it stands.
            return m_pMeshC->MESH_PreviewClear() != 0;
        }

        public bool IsMeshPreview()
        {
            return m_pMeshC->IsMeshPreview() != 0;
        }

        public bool MapMeshSeed(List<uint> aCurvK,
            List<uint> aSurfK,
            List<double> NodeX,
            List<double> NodeZ,
            int nMethod,
            int nSizeOrDiv,
            double dElemSize,
            double dElemSize_V,
            int nDiv,
            int nDiv_V,
            bool bOneMeshSet,
            uint GmatK,
            string MeshName,
            bool bGenerateMid)
        {
            return false;
        }

        public bool HyperMesh(bool bHighOrder,
            int nFine,
            bool bRegisterEach,
            bool bTriangle)
        {
            if (!(isConnect() || Connect()))
                return false;

            // Passes the four options straight to the native mesher and maps a failed run to
            // false.
            if (!m_pMeshC->MESH_HyperMesh(
                bHighOrder,
                nFine,
                bRegisterEach,
                bTriangle))
                return false;

            return true;
        }

        // GELM

        public bool DelGelm(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pGelmC->DelGelm(key) != 0;
        }

        // SEED

        public bool DelSeed(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSeedC->DelSeed(key) != 0;
        }

        public bool DelAllSeed()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSeedC->DelAllSeed() != 0;
        }

        // Convert Array

        public void ConvertNodeCArray2List(List<uint> aCSNodeK,
            List<T_NODE_CS> aCSNodeD,
            CKeyArray* aCPPNodeK, CH2DPtArray* aCPPNodeD)
        {
            // Capacity is preset to the native size so the Adds don't reallocate. Items are
            // appended, so earlier list contents stay in place. The key and point arrays are
            // converted on their own, so if their sizes differ, the two lists differ in length
            // too.
            aCSNodeK.Capacity = aCPPNodeK->GetSize();
            for (int i = 0; i < aCPPNodeK->GetSize(); i++)
            {
                // GetAt returns a pointer to the stored key, which is dereferenced and cast to
                // uint.
                aCSNodeK.Add((uint)*aCPPNodeK->GetAt(i));
            }

            aCSNodeD.Capacity = aCPPNodeD->GetSize();
            for (int i = 0; i < aCPPNodeD->GetSize(); i++)
            {
                // Only x and z are copied into each new managed node, one per native point.
                T_NODE_CS cItem = new T_NODE_CS();
                cItem.x = aCPPNodeD->GetAt(i)->x;
                cItem.z = aCPPNodeD->GetAt(i)->z;

                aCSNodeD.Add(cItem);
            }
        }

        // SLYR

        public bool DelSlyr()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSlyrC->DelSlyr() != 0;
        }

        // SBLN

        public bool DelSbln()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSblnC->DelSbln() != 0;
        }

        // SBDL

        public bool DelSbdl(uint key)
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSbdlC->DelSbdl(key) != 0;
        }

        public bool DelAllSbdl()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pSbdlC->DelAllSbdl() != 0;
        }

        // BANK
        public bool DelBank()
        {
            if (!(isConnect() || Connect()))
                return false;

            return m_pBankC->DelBank() != 0;
        }

        /// <summary>
        /// Native release happens only on the Dispose() path; a call with disposing false does
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
