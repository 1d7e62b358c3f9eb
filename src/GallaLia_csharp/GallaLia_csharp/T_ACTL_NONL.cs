/*
 * Copies a native nonlinear analysis control record to and from a managed object through a raw
 * pointer. The constructor calls Initialize before any conversion. Convert2CS reads every native
 * field, turning int flags into bools and the signed water-level key into uint. Convert2DB writes
 * the same fields back, with flags as 1 or 0, and then may overwrite the written water level
 * depending on the flag and key.
 */
namespace gdbAdapter
{
    public partial class T_ACTL_NONL_CS
    {
        public int nNumLoadStep;
        public int nMaxLoadStep;
        public bool bEnergyNorm;
        public bool bDisplNorm;
        public bool bForceNorm;
        public double dEnergyNorm;
        public double dDisplNorm;
        public double dForceNorm;
        public int nManual;
        public bool bAutoLoadStep;
        public double dInitLoadF;
        public double dMinLoadF;
        public bool bIncludeLineSearch;
        public bool bUserLoadStep;
        public int nSaveStep;
        public bool bInitWL;
        public double dInitWL;
        /// <summary>
        /// The native key is an int. Casting it both ways keeps the bit pattern, so a native -1
        /// reads as 4294967295 and writes back as -1.
        /// </summary>
        public uint WlfcK;

        public T_ACTL_NONL_CS()
        {
            this.Initialize();
        }

        public unsafe void Convert2CS(T_ACTL_NONL* pData)
        {
            this.nNumLoadStep = pData->number_of_load_step;
            this.nMaxLoadStep = pData->max_number_of_load_step;
            // Any nonzero native flag reads as true, so a stored 2 comes back as true and
            // Convert2DB later writes it as 1.
            this.bEnergyNorm = pData->bool_energy_norm != 0;
            this.bDisplNorm = pData->bool_displ_norm != 0;
            this.bForceNorm = pData->bool_force_norm != 0;
            this.dEnergyNorm = pData->energy_norm;
            this.dDisplNorm = pData->displ_norm;
            this.dForceNorm = pData->force_norm;
            this.nManual = pData->manual_setting;
            this.bAutoLoadStep = pData->bool_auto_load_step != 0;
            this.dInitLoadF = pData->initial_load_factor;
            this.dMinLoadF = pData->min_load_factor;
            this.bIncludeLineSearch = pData->bool_include_line_search != 0;
            this.bUserLoadStep = pData->bool_user_load_step != 0;
            this.nSaveStep = pData->save_step_option;
            this.bInitWL = pData->bool_init_wl != 0;
            this.dInitWL = pData->initial_water_level;
            this.WlfcK = (uint)pData->wlfc_key;
        }

        /// <summary>
        /// Writes every managed field into the native record. Flags are narrowed to exactly 1 or 0.
        /// </summary>
        public unsafe void Convert2DB(T_ACTL_NONL* pData)
        {
            pData->number_of_load_step = this.nNumLoadStep;
            pData->max_number_of_load_step = this.nMaxLoadStep;
            pData->bool_energy_norm = (this.bEnergyNorm ? 1 : 0);
            pData->bool_displ_norm = (this.bDisplNorm ? 1 : 0);
            pData->bool_force_norm = (this.bForceNorm ? 1 : 0);
            pData->energy_norm = this.dEnergyNorm;
            pData->displ_norm = this.dDisplNorm;
            pData->force_norm = this.dForceNorm;
            pData->manual_setting = this.nManual;
            pData->bool_auto_load_step = (this.bAutoLoadStep ? 1 : 0);
            pData->initial_load_factor = this.dInitLoadF;
            pData->min_load_factor = this.dMinLoadF;
            pData->bool_include_line_search = (this.bIncludeLineSearch ? 1 : 0);
            pData->bool_user_load_step = (this.bUserLoadStep ? 1 : 0);
            pData->save_step_option = this.nSaveStep;
            pData->bool_init_wl = (this.bInitWL ? 1 : 0);
            pData->initial_water_level = this.dInitWL;
            pData->wlfc_key = (int)this.WlfcK;
            // This check must come after initial_water_level has been written, because it replaces
            // that value. For example, with bInitWL true, WlfcK 5 and dInitWL 12.0, the native
            // level ends up as 0.0 while the managed dInitWL keeps 12.0.
            if (this.bInitWL && this.WlfcK > 0)
            {
                pData->initial_water_level = 0.0;
            }
        }
    }
}
