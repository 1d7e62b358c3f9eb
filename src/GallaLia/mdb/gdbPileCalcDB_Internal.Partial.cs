/*
 * These Initialize methods cover four T_SPRO_SLFD records and T_USAP_CS. Scalars go to 0, false or
 * an empty string. Nested Sect and Matl objects are created only when null. An existing Sect or
 * Matl is kept with its values untouched, so resetting a parent does not reset its children.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_SLFD_SECT_CS
    {
        public void Initialize()
        {
            nType = 0;
            dW = 0;
            dH = 0;
            dT1 = 0;
            dT2 = 0;
            dWeight = 0;
            dArea = 0;
            dI = 0;
            dZ = 0;
            dD = 0;
            dB = 0;
            dTw = 0;
        }
    }

    public partial class T_SPRO_SLFD_COMP_CS
    {
        public void Initialize()
        {
            nType = 0;
            dArea = 0;
            dX1 = 0;
            dX2 = 0;
            dAs = 0;
        }
    }

    public partial class T_SPRO_SLFD_CONS_CS
    {
        public void Initialize()
        {
            nType = 0;
            dLu1 = 0;
            dLt1 = 0;
            dLu2 = 0;
            dLt2 = 0;
            dAp = 0;
            dWallL = 0;
            dWallB = 0;
            nSymm = 0;
            // After this call Matl is never null, so later reads of Matl need no null check.
            if (Matl == null) Matl = new T_SPRO_SLFD_MATL_CS();
        }
    }

    public partial class T_SPRO_SLFD_STEAL_CS
    {
        public void Initialize()
        {
            nType = 0;
            nPileType = 0;
            nShapeType = 0;
            dMoment = 0;
            dModulusSection = 0;
            dEta = 0;
            dCorrosion = 0;
            dBH = 0;
            nMatlType = 0;
            bConsider = false;
            dInterval = 0;
            if (Sect == null) Sect = new T_SPRO_SLFD_SECT_CS();
            // Sect and Matl are both guaranteed non-null once this method returns.
            if (Matl == null) Matl = new T_SPRO_SLFD_MATL_CS();
        }
    }

    public partial class T_USAP_CS
    {
        public void Initialize()
        {
            // strName becomes an empty string, not null.
            strName = "";
            dSr0 = 0;
            dKvKh = 0;
            dWetA = 0;
            dWetN = 0;
            dMinSat = 0;
            dSI = 0;
            dSd = 0;
            dSIB = 0;
            dSdb = 0;
            dParmN = 0;
            dParmB = 0;
        }
    }
}
