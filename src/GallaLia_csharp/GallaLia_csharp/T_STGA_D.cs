/*
 * Reads a native analysis-case record into a managed object: name, description, analysis type, a
 * solve flag, and ten lists of keys. Convert2CS first clears all ten lists and then fills each
 * from its own native array in a fixed order. Each element is read as a 32-bit int and cast to
 * uint. Because everything is cleared before filling, calling it again replaces the data instead
 * of appending to it.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ACAS_CS
    {
        public string strName;
        public string strDesc;
        public int nAnalysisType;
        public List<uint> aActiveLayrK;
        public List<uint> aActiveMeshK;
        public List<uint> aActiveFdniK;
        public List<uint> aActiveLsetK;
        public List<uint> aActiveBsetK;
        public List<uint> aActiveThlcK;
        public List<uint> aActiveSplcK;
        public List<uint> aActiveNoutK;
        public List<uint> aActiveEoutK;
        public List<uint> aActivePrevK;
        public bool bSolveEachLset;

        public T_ACAS_CS()
        {
            // Name and description start as empty strings, so they are not null before a
            // conversion.
            this.strName = "";
            this.strDesc = "";
            this.aActiveLayrK = new List<uint>();
            this.aActiveMeshK = new List<uint>();
            this.aActiveFdniK = new List<uint>();
            this.aActiveBsetK = new List<uint>();
            this.aActiveLsetK = new List<uint>();
            this.aActiveThlcK = new List<uint>();
            this.aActiveSplcK = new List<uint>();
            this.aActiveNoutK = new List<uint>();
            this.aActiveEoutK = new List<uint>();
            this.aActivePrevK = new List<uint>();
            this.Initialize();
        }

        public unsafe void Convert2CS(T_ACAS_D* pData)
        {
            this.strName = XgPro.ToManagedString(XgPro.GetString(&pData->name));
            this.strDesc = XgPro.ToManagedString(XgPro.GetString(&pData->desc));
            this.nAnalysisType = pData->analysis_type;
            // Only a native value of exactly 1 gives true. A value of 2 reads as false, unlike the
            // nonzero test used for flags elsewhere.
            this.bSolveEachLset = pData->one_solve_on_every_loadcase == 1;

            // All ten lists are emptied before any is filled, so a native array of size zero
            // leaves its list empty.
            this.aActiveLayrK.Clear();
            this.aActiveMeshK.Clear();
            this.aActiveFdniK.Clear();
            this.aActiveLsetK.Clear();
            this.aActiveBsetK.Clear();
            this.aActiveThlcK.Clear();
            this.aActiveSplcK.Clear();
            this.aActiveNoutK.Clear();
            this.aActiveEoutK.Clear();
            this.aActivePrevK.Clear();

            // GetSize is called again on every pass of the loop condition. A size of zero or less
            // adds nothing. These lists are not trimmed afterward.
            for (int i = 0; i < XgPro.GetSize(&pData->array_of_layer); i++)
                this.aActiveLayrK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_layer, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_mesh_key); i++)
                this.aActiveMeshK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_mesh_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_fdni_key); i++)
                this.aActiveFdniK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_fdni_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_load_case_key); i++)
                this.aActiveLsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_load_case_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_bndc_key); i++)
                this.aActiveBsetK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_bndc_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_temperature_load_key); i++)
                this.aActiveThlcK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_temperature_load_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_spring_load_key); i++)
                this.aActiveSplcK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_spring_load_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_nodal_load_key); i++)
                this.aActiveNoutK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_nodal_load_key, i)));

            for (int i = 0; i < XgPro.GetSize(&pData->array_of_elemental_load_key); i++)
                this.aActiveEoutK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_elemental_load_key, i)));

            // Keys from array_of_eo_key go into aActivePrevK.
            for (int i = 0; i < XgPro.GetSize(&pData->array_of_eo_key); i++)
                this.aActivePrevK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_eo_key, i)));
        }
    }
}
