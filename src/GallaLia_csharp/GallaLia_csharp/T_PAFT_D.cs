/*
 * Holds native factor data as managed objects: a favorable/unfavorable factor pair, a load entry,
 * and a record with a name, two factor pairs, soil and reinforcement values, and three lists.
 * T_PAFT_D_CS.Convert2CS fills its two nested pairs through T_PAFT_FACT_CS.Convert2CS and rebuilds
 * each list from a native array. Load entries are built only inside that method. Every list is
 * cleared before it is refilled, so converting twice replaces the contents rather than appending.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_PAFT_FACT_CS
    {
        public double dFav;
        public double dUnFav;

        public T_PAFT_FACT_CS()
        {
            this.Initialize();
        }

        public unsafe void Convert2CS(T_PAFT_FACT* pData)
        {
            this.dFav = pData->factor_favorable;
            this.dUnFav = pData->factor_unfavorable;
        }

        /// <summary>
        /// Copies the two factors back into the native pair unchanged.
        /// </summary>
        public unsafe void Convert2DB(T_PAFT_FACT* pData)
        {
            pData->factor_favorable = this.dFav;
            pData->factor_unfavorable = this.dUnFav;
        }
    }

    public partial class T_PAFT_LOAD_CS
    {
        public uint LsetK;
        public int nLoadType;
        public int nFactorType;

        public T_PAFT_LOAD_CS()
        {
            this.Initialize();
        }
    }

    public partial class T_PAFT_D_CS
    {
        public string strName;
        public T_PAFT_FACT_CS Permanent;
        public T_PAFT_FACT_CS Variable;
        public double dCoh;
        public double dAng;
        public double dDrainCoh;
        public double dMatlW;
        public double dSlidingR;
        public double dReinf;
        public List<uint> aGmatK;
        public List<uint> aSproK;
        public List<T_PAFT_LOAD_CS> aLoadD;

        public T_PAFT_D_CS()
        {
            // Permanent and Variable must exist before Convert2CS runs, because it calls their
            // Convert2CS directly with no null check.
            this.Permanent = new T_PAFT_FACT_CS();
            this.Variable = new T_PAFT_FACT_CS();
            this.aGmatK = new List<uint>();
            this.aSproK = new List<uint>();
            this.aLoadD = new List<T_PAFT_LOAD_CS>();
            this.Initialize();
        }

        public unsafe void Convert2CS(T_PAFT_D* pData)
        {
            // The native name goes through GetString and then ToManagedString to become a managed
            // string.
            this.strName = XgPro.ToManagedString(XgPro.GetString(&pData->name));
            this.Permanent.Convert2CS(&pData->permanent);
            this.Variable.Convert2CS(&pData->variable);
            this.dCoh = pData->soil_undrained_coh;
            this.dAng = pData->soil_undrained_angle;
            this.dDrainCoh = pData->soil_drained_coh;
            this.dMatlW = pData->soil_median_horiz_stress;
            this.dSlidingR = pData->sliding_resistance;
            this.dReinf = pData->geosynthetic_reinforce;

            // The list is emptied first. If the native size is zero or less, the guarded loop adds
            // nothing and the list stays empty.
            this.aGmatK.Clear();
            int numGmat = XgPro.GetSize(&pData->array_of_geosynthetic);
            if (numGmat > 0)
            {
                for (int i = 0; i < numGmat; i++)
                {
                    // Each element is read as a 32-bit int and cast to uint, so negative keys
                    // become large unsigned values.
                    this.aGmatK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_geosynthetic, i)));
                }
                // Drops spare capacity once the list holds exactly the native count.
                this.aGmatK.TrimExcess();
            }

            this.aSproK.Clear();
            int numSpro = XgPro.GetSize(&pData->array_of_soil_shear);
            if (numSpro > 0)
            {
                for (int i = 0; i < numSpro; i++)
                {
                    this.aSproK.Add((uint)( *(int*)XgPro.ElementAt(&pData->array_of_soil_shear, i)));
                }
                this.aSproK.TrimExcess();
            }

            this.aLoadD.Clear();
            // This array is counted with foh and indexed with lee, not with GetSize and ElementAt.
            // Each element is read as three consecutive ints.
            int numLoad = XgPro.foh(&pData->array_of_LSET);
            if (numLoad > 0)
            {
                for (int i = 0; i < numLoad; i++)
                {
                    T_PAFT_LOAD_CS newLoad = new T_PAFT_LOAD_CS();
                    // The int at offset 0 (byte 0) is the load-set key, cast to uint.
                    newLoad.LsetK = (uint)(*(int*)XgPro.lee(&pData->array_of_LSET, i));
                    // The int at offset 1 (byte 4) is the load type, and the next line reads the
                    // int at offset 2 (byte 8) as the factor type.
                    newLoad.nLoadType = *((int*)XgPro.lee(&pData->array_of_LSET, i) + 1);
                    newLoad.nFactorType = *((int*)XgPro.lee(&pData->array_of_LSET, i) + 2);
                    this.aLoadD.Add(newLoad);
                }
                this.aLoadD.TrimExcess();
            }
        }
    }
}
