/*
 * These Initialize methods cover a T_STGM_MESH_CS entry, which holds a MeshK with its flags and
 * nRefStep, and a T_STGM_D_CS record, which holds paired active and deactive lists. In
 * T_STGM_D_CS, aActiveMeshD stores whole T_STGM_MESH_CS entries, while aDeactiveMeshK and the
 * other lists store uint keys.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_STGM_MESH_CS
    {
        public void Initialize()
        {
            MeshK = 0;
            bStiff = false;
            bDensity = false;
            bIAABB = false;
            nRefStep = 0;
            bKill = false;
        }
    }

    public partial class T_STGM_D_CS
    {
        public void Initialize()
        {
            if (aActiveLayrK == null) aActiveLayrK = new List<uint>();
            if (aDeactiveLayrK == null) aDeactiveLayrK = new List<uint>();
            // Lists are created only when null, so existing entries are kept. After the call,
            // every list in this method is non-null.
            if (aActiveMeshD == null) aActiveMeshD = new List<T_STGM_MESH_CS>();
            if (aDeactiveMeshK == null) aDeactiveMeshK = new List<uint>();
            if (aActiveBsetK == null) aActiveBsetK = new List<uint>();
            if (aDeactiveBsetK == null) aDeactiveBsetK = new List<uint>();
            if (aActiveLsetK == null) aActiveLsetK = new List<uint>();
            if (aDeactiveLsetK == null) aDeactiveLsetK = new List<uint>();
            if (aActiveNoutK == null) aActiveNoutK = new List<uint>();
            if (aActiveEoutK == null) aActiveEoutK = new List<uint>();
            if (aOptionMeshK == null) aOptionMeshK = new List<uint>();
            nSort = 0;
        }
    }
}
