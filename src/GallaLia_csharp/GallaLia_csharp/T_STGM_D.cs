/*
 * Copies a native stage activation record to and from managed objects. T_STGM_MESH_CS mirrors one
 * mesh entry: a key, four flags and a reference stage key. T_STGM_D_CS holds separate lists for
 * layers, meshes, boundary sets, load cases and loads, plus a list of option meshes and a sort
 * value. Convert2CS clears each list and refills it from its native array. Convert2DB empties each
 * native array, resizes it to the list count and writes the list back in the same order. Mesh
 * entries are passed element by element through the nested Convert2CS and Convert2DB.
 */
using System;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_STGM_MESH_CS
    {
        public uint MeshK;
        public bool bStiff;
        public bool bDensity;
        public bool bIAABB;
        /// <summary>
        /// Holds the native stage key for the reference deformation, stored as uint.
        /// </summary>
        public uint nRefStep;
        public bool bKill;

        public T_STGM_MESH_CS()
        {
            this.Initialize();
        }

        public unsafe void Convert2CS(T_STGM_MESH_D* pData)
        {
            // The signed native mesh key is cast to uint, and Convert2DB casts it back to int,
            // keeping the same bits.
            this.MeshK = (uint)pData->mesh_key;
            // The nested conditionals reduce to a plain nonzero test: 0 gives false, and any other
            // value, such as 2, gives true.
            this.bStiff = (((pData->bool_stiffness != 0) ? 1 : 0) != 0) ? true : false;
            this.bDensity = (((pData->bool_density != 0) ? 1 : 0) != 0) ? true : false;
            this.bIAABB = (((pData->bool_iaabb_mesh != 0) ? 1 : 0) != 0) ? true : false;
            this.nRefStep = (uint)pData->stage_key_for_reference_deformation;
            this.bKill = (((pData->bool_kill_mesh != 0) ? 1 : 0) != 0) ? true : false;
        }

        /// <summary>
        /// Writes the mesh entry back. Flags become exactly 1 or 0, so a native flag of 2 that was
        /// read earlier is stored as 1.
        /// </summary>
        public unsafe void Convert2DB(T_STGM_MESH_D* pData)
        {
            pData->mesh_key = (int)this.MeshK;
            pData->bool_stiffness = (this.bStiff ? 1 : 0);
            pData->bool_density = (this.bDensity ? 1 : 0);
            pData->bool_iaabb_mesh = (this.bIAABB ? 1 : 0);
            pData->stage_key_for_reference_deformation = (int)this.nRefStep;
            pData->bool_kill_mesh = (this.bKill ? 1 : 0);
        }
    }

    public partial class T_STGM_D_CS
    {
        public List<uint> aActiveLayrK;
        public List<uint> aDeactiveLayrK;
        /// <summary>
        /// Unlike the other lists, this one keeps a full per-mesh option object for each entry, not
        /// only a key.
        /// </summary>
        public List<T_STGM_MESH_CS> aActiveMeshD;
        public List<uint> aDeactiveMeshK;
        public List<uint> aActiveBsetK;
        public List<uint> aDeactiveBsetK;
        public List<uint> aActiveLsetK;
        public List<uint> aDeactiveLsetK;
        public List<uint> aActiveNoutK;
        public List<uint> aActiveEoutK;
        public List<uint> aOptionMeshK;
        public int nSort;

        /// <summary>
        /// Every list is created before Initialize runs, so both conversion methods can call Clear
        /// and Count without null checks.
        /// </summary>
        public T_STGM_D_CS()
        {
            this.aActiveLayrK = new List<uint>();
            this.aDeactiveLayrK = new List<uint>();
            this.aActiveMeshD = new List<T_STGM_MESH_CS>();
            this.aDeactiveMeshK = new List<uint>();
            this.aActiveBsetK = new List<uint>();
            this.aDeactiveBsetK = new List<uint>();
            this.aActiveLsetK = new List<uint>();
            this.aDeactiveLsetK = new List<uint>();
            this.aActiveNoutK = new List<uint>();
            this.aActiveEoutK = new List<uint>();
            this.aOptionMeshK = new List<uint>();
            this.Initialize();
        }

        public unsafe void Convert2CS(T_STGM_D* pData)
        {
            this.aActiveLayrK.Clear();
            // The size is read once before the loop. Zero or less skips the fill and the trim,
            // leaving the list empty after Clear.
            int numActiveLayr = XgPro.GetSize(&pData->active_layer);
            if (numActiveLayr > 0)
            {
                for (int i = 0; i < numActiveLayr; i++)
                {
                    // Each native element is read as a 32-bit int and cast to uint.
                    this.aActiveLayrK.Add((uint)( *(int*)XgPro.ElementAt(&pData->active_layer, i)));
                }
                this.aActiveLayrK.TrimExcess();
            }

            this.aDeactiveLayrK.Clear();
            int numDeactiveLayr = XgPro.GetSize(&pData->deactive_layer);
            if (numDeactiveLayr > 0)
            {
                for (int i = 0; i < numDeactiveLayr; i++)
                {
                    this.aDeactiveLayrK.Add((uint)( *(int*)XgPro.ElementAt(&pData->deactive_layer, i)));
                }
                this.aDeactiveLayrK.TrimExcess();
            }

            this.aActiveMeshD.Clear();
            // This array is counted with fmx and indexed with lea, not with GetSize and ElementAt.
            // Each element pointer is handed to T_STGM_MESH_CS.Convert2CS, which reads its fields.
            int numActiveMeshD = XgPro.fmx(&pData->array_of_active_mesh_and_option);
            if (numActiveMeshD > 0)
            {
                for (int i = 0; i < numActiveMeshD; i++)
                {
                    // A new object is created for each element, so no two list entries share
                    // state.
                    T_STGM_MESH_CS newMesh = new T_STGM_MESH_CS();
                    newMesh.Convert2CS(XgPro.lea(&pData->array_of_active_mesh_and_option, i));
                    this.aActiveMeshD.Add(newMesh);
                }
                this.aActiveMeshD.TrimExcess();
            }

            this.aDeactiveMeshK.Clear();
            int numDeactiveMesh = XgPro.GetSize(&pData->array_of_deactive_mesh_key);
            if (numDeactiveMesh > 0)
            {
                for (int i = 0; i < numDeactiveMesh; i++)
                {
                    this.aDeactiveMeshK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_deactive_mesh_key, i)));
                }
                this.aDeactiveMeshK.TrimExcess();
            }

            this.aActiveBsetK.Clear();
            int numActiveBset = XgPro.GetSize(&pData->active_bndc);
            if (numActiveBset > 0)
            {
                for (int i = 0; i < numActiveBset; i++)
                {
                    this.aActiveBsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->active_bndc, i)));
                }
                this.aActiveBsetK.TrimExcess();
            }

            this.aDeactiveBsetK.Clear();
            int numDeactiveBset = XgPro.GetSize(&pData->deactive_bndc);
            if (numDeactiveBset > 0)
            {
                for (int i = 0; i < numDeactiveBset; i++)
                {
                    this.aDeactiveBsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->deactive_bndc, i)));
                }
                this.aDeactiveBsetK.TrimExcess();
            }

            this.aActiveLsetK.Clear();
            int numActiveLset = XgPro.GetSize(&pData->active_load_case);
            if (numActiveLset > 0)
            {
                for (int i = 0; i < numActiveLset; i++)
                {
                    this.aActiveLsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->active_load_case, i)));
                }
                this.aActiveLsetK.TrimExcess();
            }

            this.aDeactiveLsetK.Clear();
            int numDeactiveLset = XgPro.GetSize(&pData->deactive_load_case);
            if (numDeactiveLset > 0)
            {
                for (int i = 0; i < numDeactiveLset; i++)
                {
                    this.aDeactiveLsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->deactive_load_case, i)));
                }
                this.aDeactiveLsetK.TrimExcess();
            }

            this.aActiveNoutK.Clear();
            int numActiveNout = XgPro.GetSize(&pData->active_nodal_load);
            if (numActiveNout > 0)
            {
                for (int i = 0; i < numActiveNout; i++)
                {
                    this.aActiveNoutK.Add((uint)( *(int*)XgPro.ElementAt(&pData->active_nodal_load, i)));
                }
                this.aActiveNoutK.TrimExcess();
            }

            this.aActiveEoutK.Clear();
            int numActiveEout = XgPro.GetSize(&pData->active_elemental_load);
            if (numActiveEout > 0)
            {
                for (int i = 0; i < numActiveEout; i++)
                {
                    this.aActiveEoutK.Add((uint)( *(int*)XgPro.ElementAt(&pData->active_elemental_load, i)));
                }
                this.aActiveEoutK.TrimExcess();
            }

            // Option-mesh keys are read the same way as the other key lists.
            this.aOptionMeshK.Clear();
            int numOptionMesh = XgPro.GetSize(&pData->option_mesh);
            if (numOptionMesh > 0)
            {
                for (int i = 0; i < numOptionMesh; i++)
                {
                    this.aOptionMeshK.Add((uint)( *(int*)XgPro.ElementAt(&pData->option_mesh, i)));
                }
                this.aOptionMeshK.TrimExcess();
            }

            // The sort value is copied as is, after all lists are filled.
            this.nSort = pData->sort;
        }

        /// <summary>
        /// Replaces, rather than merges, every native array with the current list contents, then
        /// writes the sort value.
        /// </summary>
        public unsafe void Convert2DB(T_STGM_D* pData)
        {
            // RemoveAll runs even when the list is empty. Without it, an empty list would skip
            // SetSize and leave the old native entries in place.
            XgPro.RemoveAll(&pData->active_layer);
            if (this.aActiveLayrK.Count > 0)
            {
                // The array is sized to the list count first, so that GetAt has a slot for every
                // index from 0 to Count-1.
                XgPro.SetSize(&pData->active_layer, this.aActiveLayrK.Count, -1);
                // Each uint key is cast back to int, so 4294967295 is stored as -1, the inverse of
                // the cast in Convert2CS.
                for (int i = 0; i < this.aActiveLayrK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->active_layer, i) = (int)this.aActiveLayrK[i];
                }
            }

            XgPro.RemoveAll(&pData->deactive_layer);
            if (this.aDeactiveLayrK.Count > 0)
            {
                XgPro.SetSize(&pData->deactive_layer, this.aDeactiveLayrK.Count, -1);
                for (int i = 0; i < this.aDeactiveLayrK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->deactive_layer, i) = (int)this.aDeactiveLayrK[i];
                }
            }

            // The mesh array uses fmy to empty it, cny to size it and fmz to get each element
            // pointer, in that order.
            XgPro.fmy(&pData->array_of_active_mesh_and_option);
            if (this.aActiveMeshD.Count > 0)
            {
                XgPro.cny(&pData->array_of_active_mesh_and_option, this.aActiveMeshD.Count, -1);
                for (int i = 0; i < this.aActiveMeshD.Count; i++)
                {
                    // Each entry writes its own key, flags and reference stage into the native
                    // element.
                    this.aActiveMeshD[i].Convert2DB(XgPro.fmz(&pData->array_of_active_mesh_and_option, i));
                }
            }

            // Deactivated mesh keys follow the same empty-resize-write pattern as the other key
            // arrays.
            XgPro.RemoveAll(&pData->array_of_deactive_mesh_key);
            if (this.aDeactiveMeshK.Count > 0)
            {
                XgPro.SetSize(&pData->array_of_deactive_mesh_key, this.aDeactiveMeshK.Count, -1);
                for (int i = 0; i < this.aDeactiveMeshK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->array_of_deactive_mesh_key, i) = (int)this.aDeactiveMeshK[i];
                }
            }

            // Active boundary-set keys are written with the same pattern.
            XgPro.RemoveAll(&pData->active_bndc);
            if (this.aActiveBsetK.Count > 0)
            {
                XgPro.SetSize(&pData->active_bndc, this.aActiveBsetK.Count, -1);
                for (int i = 0; i < this.aActiveBsetK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->active_bndc, i) = (int)this.aActiveBsetK[i];
                }
            }

            // Deactivated boundary-set keys are written with the same pattern.
            XgPro.RemoveAll(&pData->deactive_bndc);
            if (this.aDeactiveBsetK.Count > 0)
            {
                XgPro.SetSize(&pData->deactive_bndc, this.aDeactiveBsetK.Count, -1);
                for (int i = 0; i < this.aDeactiveBsetK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->deactive_bndc, i) = (int)this.aDeactiveBsetK[i];
                }
            }

            // Active load-case keys are written with the same pattern.
            XgPro.RemoveAll(&pData->active_load_case);
            if (this.aActiveLsetK.Count > 0)
            {
                XgPro.SetSize(&pData->active_load_case, this.aActiveLsetK.Count, -1);
                for (int i = 0; i < this.aActiveLsetK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->active_load_case, i) = (int)this.aActiveLsetK[i];
                }
            }

            // Deactivated load-case keys are written with the same pattern.
            XgPro.RemoveAll(&pData->deactive_load_case);
            if (this.aDeactiveLsetK.Count > 0)
            {
                XgPro.SetSize(&pData->deactive_load_case, this.aDeactiveLsetK.Count, -1);
                for (int i = 0; i < this.aDeactiveLsetK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->deactive_load_case, i) = (int)this.aDeactiveLsetK[i];
                }
            }

            // Active nodal-load keys are written with the same pattern.
            XgPro.RemoveAll(&pData->active_nodal_load);
            if (this.aActiveNoutK.Count > 0)
            {
                XgPro.SetSize(&pData->active_nodal_load, this.aActiveNoutK.Count, -1);
                for (int i = 0; i < this.aActiveNoutK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->active_nodal_load, i) = (int)this.aActiveNoutK[i];
                }
            }

            // Active elemental-load keys are written with the same pattern.
            XgPro.RemoveAll(&pData->active_elemental_load);
            if (this.aActiveEoutK.Count > 0)
            {
                XgPro.SetSize(&pData->active_elemental_load, this.aActiveEoutK.Count, -1);
                for (int i = 0; i < this.aActiveEoutK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->active_elemental_load, i) = (int)this.aActiveEoutK[i];
                }
            }

            // Option-mesh keys are written last among the arrays, mirroring their order in
            // Convert2CS.
            XgPro.RemoveAll(&pData->option_mesh);
            if (this.aOptionMeshK.Count > 0)
            {
                XgPro.SetSize(&pData->option_mesh, this.aOptionMeshK.Count, -1);
                for (int i = 0; i < this.aOptionMeshK.Count; i++)
                {
                    *(int*)XgPro.GetAt(&pData->option_mesh, i) = (int)this.aOptionMeshK[i];
                }
            }

            // The sort value is written unchanged, as the last step.
            pData->sort = this.nSort;
        }
    }
}
