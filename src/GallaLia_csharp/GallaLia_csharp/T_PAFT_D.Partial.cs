/*
 * These Initialize methods cover three linked records. T_PAFT_D_CS owns two T_PAFT_FACT_CS factor
 * objects, a list of T_PAFT_LOAD_CS entries and two uint key lists. Its child objects and lists
 * are created only when null, and lists that already exist keep their entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_PAFT_FACT_CS
    {
        public void Initialize()
        {
            dFav = 0;
            dUnFav = 0;
        }
    }

    public partial class T_PAFT_LOAD_CS
    {
        public void Initialize()
        {
            LsetK = 0;
            nLoadType = 0;
            nFactorType = 0;
        }
    }

    public partial class T_PAFT_D_CS
    {
        public void Initialize()
        {
            strName = "";
            // Existing Permanent and Variable objects keep their dFav and dUnFav, because their
            // Initialize is not called here.
            if (Permanent == null) Permanent = new T_PAFT_FACT_CS();
            if (Variable == null) Variable = new T_PAFT_FACT_CS();
            dCoh = 0;
            dAng = 0;
            dDrainCoh = 0;
            dMatlW = 0;
            dSlidingR = 0;
            dReinf = 0;
            if (aGmatK == null) aGmatK = new List<uint>();
            if (aSproK == null) aSproK = new List<uint>();
            if (aLoadD == null) aLoadD = new List<T_PAFT_LOAD_CS>();
        }
    }
}
