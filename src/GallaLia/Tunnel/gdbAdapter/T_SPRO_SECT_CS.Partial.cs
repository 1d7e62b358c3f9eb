/*
 * These partial classes copy managed section and material property records into native structs,
 * writing each value at a fixed byte offset. Each record also has an Initialize that sets its
 * scalars to 0, false or an empty string. Initialize creates nested children (Prop1/Prop2 and
 * Design) only when they are null, so children that already exist keep their values. The material
 * Convert2DB depends on that: it passes the native design block to Design, which must already
 * exist.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_SECT_PROP_CS
    {
        /// <summary>
        /// The native layout puts a string handle at offset 0 and the twelve dSize doubles at
        /// 4..99. The named doubles follow from 100 to 283, with corner coordinates stored as x/z
        /// pairs (x1 at 180, z1 at 188, x2 at 196, and so on). A null pointer returns without
        /// writing anything.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_SECT_PROP *pData)
        {
            if (pData == null)
            {
                return;
            }
            // The string handle fills the first 4 bytes, so the first double starts at offset 4.
            Module1.CStringT_Assign((ATL.CStringT*)pData, strDBName);
            *(double *)((byte*)pData + 100) = dArea;
            *(double *)((byte*)pData + 108) = dIx;
            *(double *)((byte*)pData + 116) = dIy;
            *(double *)((byte*)pData + 124) = dIz;
            *(double *)((byte*)pData + 132) = dZy;
            *(double *)((byte*)pData + 140) = dZz;
            *(double *)((byte*)pData + 148) = dRy;
            *(double *)((byte*)pData + 156) = dRz;
            *(double *)((byte*)pData + 164) = dEf;
            *(double *)((byte*)pData + 172) = dZp;
            *(double *)((byte*)pData + 180) = x1;
            *(double *)((byte*)pData + 196) = x2;
            *(double *)((byte*)pData + 212) = x3;
            *(double *)((byte*)pData + 228) = x4;
            *(double *)((byte*)pData + 188) = z1;
            *(double *)((byte*)pData + 204) = z2;
            *(double *)((byte*)pData + 220) = z3;
            *(double *)((byte*)pData + 236) = z4;
            *(double *)((byte*)pData + 244) = dQyb;
            *(double *)((byte*)pData + 252) = dQzb;
            *(double *)((byte*)pData + 260) = dPeriIn;
            *(double *)((byte*)pData + 268) = dPeriOut;
            *(double *)((byte*)pData + 276) = dAreaTip;
            // dSize must hold at least 12 values. Element i goes to 4 + i*8, so i = 11 writes
            // bytes 92..99, just before dArea at 100. A shorter array makes the loop throw after
            // the named fields above have already been written.
            for (int i = 0; i < 12; i++)
            {
                *(double *)((byte*)pData + 4 + i * 8) = dSize[i];
            }
        }

        public void Initialize()
        {
            strDBName = "";
            dArea = 0;
            dIx = 0;
            dIy = 0;
            dIz = 0;
            dZy = 0;
            dZz = 0;
            dRy = 0;
            dRz = 0;
            dEf = 0;
            dZp = 0;
            x1 = 0;
            x2 = 0;
            x3 = 0;
            x4 = 0;
            z1 = 0;
            z2 = 0;
            z3 = 0;
            z4 = 0;
            dQyb = 0;
            dQzb = 0;
            dPeriIn = 0;
            dPeriOut = 0;
            dAreaTip = 0;
        }
    }

    public partial class T_SPRO_SECT_CS
    {
        public void Initialize()
        {
            nShape = 0;
            nSubShape = 0;
            dSpacing = 0;
            nOffset = 0;
            bTapered = false;
            // Prop1 and Prop2 are created only when missing. Existing ones are kept with their
            // current values, because their own Initialize is not called here.
            if (Prop1 == null) Prop1 = new T_SPRO_SECT_PROP_CS();
            if (Prop2 == null) Prop2 = new T_SPRO_SECT_PROP_CS();
        }
    }

    public partial class T_SPRO_MATL_DGN_CS
    {
        public void Initialize()
        {
            dFck = 0;
            dFshear = 0;
            dCyield = 0;
            dTyield = 0;
            dDia = 0;
            nFixDir = 0;
            dFixL = 0;
            dGComp = 0;
            dGGE = 0;
            dGPhi = 0;
            dGDia = 0;
            dAllowC = 0;
            dAllowT = 0;
            dAllowS = 0;
            dAllowL = 0;
        }
    }

    public partial class T_SPRO_MATL_PROP_CS
    {
        /// <summary>
        /// This follows the section layout style: a string handle at 0, eight doubles at 4..67,
        /// then the design block embedded at offset 68. A null pointer writes nothing.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_MATL_PROP *pData)
        {
            if (pData == null)
            {
                return;
            }
            Module1.CStringT_Assign((ATL.CStringT*)pData, strDBName);
            *(double *)((byte*)pData + 4) = dElasticity;
            *(double *)((byte*)pData + 12) = dPoissonRatio;
            *(double *)((byte*)pData + 20) = dWeightDensity;
            *(double *)((byte*)pData + 28) = dThermalCoeff;
            *(double *)((byte*)pData + 36) = dPrestress;
            *(double *)((byte*)pData + 44) = dUnitWeight;
            *(double *)((byte*)pData + 52) = dCohesion;
            *(double *)((byte*)pData + 60) = dFrictionAngle;
            // Design must be non-null at this point. Initialize creates it when missing, so
            // calling Initialize first avoids a NullReferenceException.
            Design.Convert2DB((T_SPRO_MATL_DGN *)((byte*)pData + 68));
        }

        public void Initialize()
        {
            strDBName = "";
            dElasticity = 0;
            dPoissonRatio = 0;
            dWeightDensity = 0;
            dThermalCoeff = 0;
            dPrestress = 0;
            dUnitWeight = 0;
            dCohesion = 0;
            dFrictionAngle = 0;
            if (Design == null) Design = new T_SPRO_MATL_DGN_CS();
        }
    }

    public partial class T_SPRO_MATL_CS
    {
        public void Initialize()
        {
            nMatlType = 0;
            // Existing Prop1 and Prop2 objects are kept as they are; only missing ones are
            // created.
            if (Prop1 == null) Prop1 = new T_SPRO_MATL_PROP_CS();
            if (Prop2 == null) Prop2 = new T_SPRO_MATL_PROP_CS();
        }
    }

    public partial class T_SPRO_SPRN_CS
    {
        public void Initialize()
        {
            dKX = 0;
            dKZ = 0;
            dKRY = 0;
            nElnkType = 0;
            bDamping = false;
            dCX = 0;
            dCZ = 0;
            dCRY = 0;
        }
    }
}
