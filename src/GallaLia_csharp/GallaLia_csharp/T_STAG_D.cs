/*
 * Reads a native stage record into a managed object, in the native-to-managed direction only.
 * Scalar settings are copied directly, with flags turned into bools and keys cast to uint. Two
 * lists, time steps and LDF entries, are rebuilt by reading each raw element at fixed byte offsets
 * into new T_STAG_STEP_CS and T_STAG_LDF_CS objects. Both lists are cleared first, so repeated
 * conversions replace their contents.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_STAG_D_CS
    {
        public string strName;
        public uint nType;
        public bool bLoadStep;
        public int nNumStep;
        public int nSaveStep;
        public List<T_STAG_STEP_CS> aTimeStep;

        public bool bStagWL;
        public double dStagWL;
        public uint WlfcK;
        public bool bLDF;
        public List<T_STAG_LDF_CS> aLDF;
        public bool bClearDisp;
        public bool bUndrained;
        public bool bSaveRestart;
        public double dConsDay;
        public double dLeavDay;
        public int nLeavStd;
        public double dLeavPer;
        public bool bSubStage;
        public uint masterStagK;
        public uint PaftK;

        public T_STAG_D_CS()
        {
            // The name starts as an empty string, so it is never null before the first conversion.
            this.strName = "";
            this.aTimeStep = new List<T_STAG_STEP_CS>();
            this.aLDF = new List<T_STAG_LDF_CS>();
            this.Initialize();
        }

        public unsafe void Convert2CS(T_STAG_D* pData)
        {
            this.strName = XgPro.ToManagedString(XgPro.GetString(&pData->name));
            this.nType = (uint)pData->stage_type;
            this.bLoadStep = pData->bool_loading_step != 0;
            this.nNumStep = pData->number_of_step;
            this.nSaveStep = pData->number_of_save_step;

            this.aTimeStep.Clear();
            // Each time-step element is decoded as a double time at byte 0, a double factor at
            // byte 8, and an int save flag at byte 16.
            int numStep = XgPro.fna(&pData->array_of_time_step);
            if (numStep > 0)
            {
                for (int i = 0; i < numStep; i++)
                {
                    T_STAG_STEP_CS newStep = new T_STAG_STEP_CS();
                    newStep.dTime = *(double*)XgPro.leb(&pData->array_of_time_step, i);
                    newStep.dFactor = *((double*)XgPro.leb(&pData->array_of_time_step, i) + 1);
                    // The save flag sits at byte 16, just after the two 8-byte doubles. Any
                    // nonzero value reads as true.
                    newStep.bSaveStep = *(int*)((byte*)XgPro.leb(&pData->array_of_time_step, i) + 16) != 0;
                    this.aTimeStep.Add(newStep);
                }
                this.aTimeStep.TrimExcess();
            }

            this.bStagWL = pData->bool_water_level != 0;
            this.dStagWL = pData->water_level;
            this.WlfcK = (uint)pData->water_loadcase_key;
            this.bLDF = pData->bool_use_LDF != 0;

            this.aLDF.Clear();
            // Each LDF element holds an int at byte 0 and a double at byte 4. With a count of zero
            // or less, the loop adds nothing and the list is left empty.
            int numLDF = XgPro.fnc(&pData->array_of_LDF);
            for (int i = 0; i < numLDF; i++)
            {
                T_STAG_LDF_CS newLDF = new T_STAG_LDF_CS();
                newLDF.nAfterCurStag = (uint)( *(int*)XgPro.lec(&pData->array_of_LDF, i));
                // The factor is read from byte 4, directly after the 4-byte stage value, with no
                // padding between them.
                newLDF.dFactor = *(double*)((byte*)XgPro.lec(&pData->array_of_LDF, i) + 4);
                this.aLDF.Add(newLDF);
            }
            this.aLDF.TrimExcess();

            this.bClearDisp = pData->bool_clear_disp != 0;
            this.bUndrained = pData->bool_undrained != 0;
            this.bSaveRestart = pData->bool_save_restart != 0;
            this.dConsDay = pData->consolidation_day;
            this.dLeavDay = pData->leaving_day;
            this.nLeavStd = pData->reference_standard;
            this.dLeavPer = pData->leaving_percent;
            // The nested conditional reduces to this: any nonzero native flag gives true.
            this.bSubStage = ((pData->bool_sub_stage != 0) ? 1 : 0) != 0;
            this.masterStagK = (uint)pData->master_stage_key;
            // The signed native keys for the master stage and combination are cast to uint, so -1
            // would read as 4294967295.
            this.PaftK = (uint)pData->paft_load_combination_key;
        }
    }
}
