/*
 * Holds managed mesh records (nodes, elements, MPC settings, meshes, mesh options, element groups
 * and seeds) and moves some of them across the native boundary by raw byte offsets. T_NODE_CS and
 * T_ELEM_CS write into native records with Convert2DB, while T_MESH_OPT reads a native record with
 * Set. The rest are plain holders whose constructors create empty lists so callers can add to them
 * at once. Native int arrays are handled only through the gdbcdll ATLAS resize, size and index
 * calls on arrays embedded in the native struct.
 */
namespace gdbAdapter
{
    using System;
    using System.Collections.Generic;

    #region Node
    public class T_NODE_CS
    {
        public double x;
        public double z;

        /// <summary>
        /// Writes x at byte 0 and z at byte 8 of the native node.
        /// </summary>
        public unsafe void Convert2DB(gdbcdll.T_NODE_D* pData)
        {
            *(double*)((byte*)pData + 0) = x;
            *(double*)((byte*)pData + 8) = z;
        }
    }
    #endregion

    #region Element
    public class T_ELEM_CS
    {
        /// <summary>
        /// Element type codes stored in nType; they are static fields, not constants, so they can
        /// be reassigned at run time.
        /// </summary>
        public static int _D_ELEM_TYPE_2D = 0;
        public static int _D_ELEM_TYPE_2D_INTERFACE = 1;
        public static int _D_ELEM_TYPE_2D_INTERFACE_P = 2;
        public static int _D_ELEM_TYPE_0D = 3;
        public static int _D_ELEM_TYPE_1D_UNDEF = 4;
        public static int _D_ELEM_TYPE_1D_BEAM = 5;
        public static int _D_ELEM_TYPE_1D_TRUSS = 6;
        public static int _D_ELEM_TYPE_1D_EM_TRUSS = 7;
        public static int _D_ELEM_TYPE_1D_ANCHOR = 8;
        public static int _D_ELEM_TYPE_1D_ROCKBOLT = 9;
        public static int _D_ELEM_TYPE_1D_NAIL = 10;
        public static int _D_ELEM_TYPE_1D_ELINK = 11;
        public static int _D_ELEM_TYPE_1D_RLINK = 12;
        public static int _D_ELEM_TYPE_1D_GGRD = 13;
        public static int _D_ELEM_TYPE_1D_FLIP_BEAM = 14;
        public static int _D_ELEM_TYPE_1D_FLIP_LSPRING = 15;
        public static int _D_ELEM_TYPE_1D_FLIP_NSPRING = 16;
        public static int _D_ELEM_TYPE_1D_FLIP_JOINT = 17;
        public static int _D_ELEM_TYPE_1D_FLIP_DAMP = 18;
        public static int _D_ELEM_TYPE_1D_FLIP_GPILE = 19;
        public static int _D_ELEM_TYPE_1D_FLIP_MPC = 20;
        public static int _D_ELEM_TYPE_1D_FLIP_VBOUND = 21;
        public static int _D_ELEM_TYPE_1D_FLIP_FSTRUCT = 22;
        public static int _D_ELEM_TYPE_0D_FLIP_NODALMASS = 23;
        public static int _D_ELEM_TYPE_1D_LIQC_BEAM = 24;
        public static int _D_ELEM_TYPE_1D_LIQC_JOINT = 25;
        public static int _D_ELEM_TYPE_1D_LIQC_MPC = 26;
        public static int _D_ELEM_TYPE_1D_LIQC_JOINT_NSPR = 27;

        /// <summary>
        /// Holds one of the _D_ELEM_TYPE_ codes above, which Convert2DB writes to the native record
        /// as is.
        /// </summary>
        public int nType;
        public uint GmatK;
        public uint SproK;
        public System.Collections.Generic.List<uint> aNodeK;
        public System.Collections.Generic.List<uint> aInfoK;
        public uint MeshSetK;

        /// <summary>
        /// Creates both key lists empty so Convert2DB can read their Count at once.
        /// </summary>
        public T_ELEM_CS()
        {
            this.aNodeK = new List<uint>();
            this.aInfoK = new List<uint>();
        }

        /// <summary>
        /// Layout written: type at 0, GmatK at 4, SproK at 8, node array at 12 and info array at
        /// 32, so the node array's record spans bytes 12 to 31. Keys are cast from uint to int
        /// unchecked, so 3000000000 is stored as -1294967296.
        /// </summary>
        public unsafe void Convert2DB(gdbcdll.T_ELEM_D* pData)
        {
            //  Type
            *(int*)((byte*)pData + 0) = nType;

            //  GmatK
            *(int*)((byte*)pData + 4) = (int)GmatK;

            //  SproK
            *(int*)((byte*)pData + 8) = (int)SproK;

            //  aNodeK
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)((byte*)pData + 12), aNodeK.Count, -1);
            // Resize runs first with the list's Count, then each index from 0 to Count-1 is
            // written through the pointer returned by the ATLAS index call. An empty list resizes
            // to 0 and the loop writes nothing.
            for (int n = 0; n < aNodeK.Count; n++)
            {
                *((int*)(gdbcdll.com_ATLAS_Int_Array_Index((gdbcdll.ATLA*)((byte*)pData + 12), n))) = (int)aNodeK[n];
            }

            //  aInfoK
            gdbcdll.com_ATLAS_Int_Array_Resize((gdbcdll.ATLA*)((byte*)pData + 32), aInfoK.Count, -1);
            // Same resize-then-fill order for aInfoK at offset 32, independent of the node array's
            // size.
            for (int n = 0; n < aInfoK.Count; n++)
            {
                *((int*)(gdbcdll.com_ATLAS_Int_Array_Index((gdbcdll.ATLA*)((byte*)pData + 32), n))) = (int)aInfoK[n];
            }
        }
    }
    #endregion

    #region MPC
    public class T_MPC_CS
    {
        public string strMeshName;
        public uint nMethod;
        public uint masterNodeK;
        public System.Collections.Generic.List<uint> aNodeK;
        public System.Double dTolerance;
        public uint nSproMethod;
        public bool bDX;
        public bool bDZ;
        public bool bRY;
        public bool bP;

        public string strMPCName;
        public uint SproK;

        /// <summary>
        /// Defaults: empty names and node list, zero keys and methods, all four flags false and
        /// tolerance 0.00001.
        /// </summary>
        public T_MPC_CS()
        {
            strMeshName = "";
            nMethod = 0;
            masterNodeK = 0;
            aNodeK = new List<uint>();
            dTolerance = 0.00001;
            nSproMethod = 0;
            strMPCName = "";
            bP = false;
            bRY = false;
            bDZ = false;
            bDX = false;
            SproK = 0;
        }
    }
    #endregion

    #region Mesh
    public class T_MESH_CS
    {
        public string strName;
        public uint nLineColor;
        public uint nFaceColor;
        public List<uint> aNodeK;
        public List<uint> aElemK;
        /// <summary>
        /// Starts with an empty name, zero colours and empty key lists.
        /// </summary>
        public T_MESH_CS()
        {
            strName = "";
            nLineColor = 0;
            nFaceColor = 0;
            aNodeK = new List<uint>();
            aElemK = new List<uint>();
        }
    }

    public class T_MESH_OPT
    {
        public int nSrcType;
        public int nSizeOpt;
        public Double dElementSize;
        public int nDivision;
        public uint PropertyKey;
        public string strMeshSetName;
        public bool bMeshInnerDomain;
        public bool bIncludeInteriorEdge;
        public List<uint> aPontK;

        public bool bNewName;
        public int nMesher;
        public int nMeshType;

        public double dRefinementFactor;
        public bool bReisterEachSetIndpendently;
        public bool bGenerateHighOrderElement;
        public bool bApplyAssignedGmat;
        public bool bMergeNode;
        public double dMergeNodeTor;
        /// <summary>
        /// These defaults hold until Set overwrites them; dElementSize gets the float literal 3f,
        /// which widens to exactly 3.0.
        /// </summary>
        public T_MESH_OPT()
        {
            nSrcType = 1;
            nSizeOpt = (int)0/*GDB::ACEL_MESH_SZ_ELEM*/;
            dElementSize = 3f;
            nDivision = 5;
            PropertyKey = 0;
            strMeshSetName = "";
            bMeshInnerDomain = true;
            bIncludeInteriorEdge = true;
            this.aPontK = new List<uint>();

            bNewName = false;
            nMesher = (int)2/*GDB::C_MESHER_NMSH*/;
            nMeshType = (int)1/*GDB::ACEL_MESH_TYPE_T3*/;

            dRefinementFactor = 1;
            bReisterEachSetIndpendently = true;
            bGenerateHighOrderElement = true;
            bApplyAssignedGmat = true;
            bMergeNode = true;
            dMergeNodeTor = 0.00001;
        }

        /// <summary>
        /// Reads the native options by fixed offsets: ints at 0, 4 and 16, the element size double
        /// at 8, the property key at 20, the mesh-set name from the array at 24, flag bytes at 28,
        /// 29, 52 and 72 to 74, mesher and mesh type at 56 and 60, and the refinement factor at 64.
        /// bMergeNode and dMergeNodeTor are not read, so they keep the values they had before the
        /// call.
        /// </summary>
        public unsafe void Set(gdbcdll.T_MESH_OPT_D* pSrc)
        {
            nSrcType = (int)(*((int*)((byte*)pSrc + 0)));
            nSizeOpt = (int)(*((int*)((byte*)pSrc + 4)));
            dElementSize = *((double*)((byte*)pSrc + 8));
            nDivision = (int)(*((int*)((byte*)pSrc + 16)));
            PropertyKey = (uint)(*((uint*)((byte*)pSrc + 20)));
            strMeshSetName = C_GDC_DataConverter.ConvertWStringByteArray2SystemByteString(gdbcdll.com_ATLAS_AFFY_Affy_Array((gdbcdll.AFYCA*)((byte*)pSrc + 24)));
            // A flag byte counts as true for any nonzero value, so a byte of 2 gives true.
            bMeshInnerDomain = *((byte*)pSrc + 28) != 0;
            bIncludeInteriorEdge = *((byte*)pSrc + 29) != 0;
            int i;
            // The native size is called again on each pass. Entries are appended to aPontK without
            // clearing it, so a second Set on the same object adds the point keys again.
            for (i = 0; i < gdbcdll.com_ATLAS_Int_Array_Size((gdbcdll.ATLA*)((byte*)pSrc + 32)); i++)
                aPontK.Add((uint)(*((int*)gdbcdll.com_ATLAS_Int_Array_Index((gdbcdll.ATLA*)((byte*)pSrc + 32), i))));

            bNewName = *((byte*)pSrc + 52) != 0;
            nMesher = (int)(*((int*)((byte*)pSrc + 56)));
            nMeshType = (int)(*((int*)((byte*)pSrc + 60)));

            dRefinementFactor = *((double*)((byte*)pSrc + 64));
            bReisterEachSetIndpendently = *((byte*)pSrc + 72) != 0;
            bGenerateHighOrderElement = *((byte*)pSrc + 73) != 0;
            bApplyAssignedGmat = *((byte*)pSrc + 74) != 0;
        }
    }
    #endregion

    #region Element Group
    public class T_GELM_CS
    {
        public int nObjectType;
        public int nGeomID;
        public List<uint> aElemK;
        public List<int> aSideIx;
        /// <summary>
        /// Element keys and side indices start as empty lists.
        /// </summary>
        public T_GELM_CS()
        {
            this.aElemK = new List<uint>();
            this.aSideIx = new List<int>();
        }
    }
    #endregion

    #region Mesh Seed
    public class T_SEED_CS
    {
        public uint nGeomID;
        public List<double> aRatio;
        public string strName;
        /// <summary>
        /// Seed ratios start empty and the name starts as an empty string.
        /// </summary>
        public T_SEED_CS()
        {
            this.aRatio = new List<double>();
            strName = "";
        }
    }
    #endregion
}
