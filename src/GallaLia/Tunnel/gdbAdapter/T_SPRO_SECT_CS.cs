/*
 * Converts native section, material and spring records into managed objects, and writes section,
 * material-design, material and spring data back into native memory. The section and material
 * types each hold two property objects, Prop1 and Prop2. Those objects are converted at fixed
 * sub-offsets of the parent block, so property data always flows through the parent's converter.
 * Each property block begins with a native string whose text is fetched through NativeInterop; the
 * rest is doubles and 4-byte ints at fixed offsets. Every converter returns at once on a null
 * pointer, leaving its target untouched.
 */
using System.Text;

namespace gdbAdapter
{
    public partial class T_SPRO_SECT_PROP_CS
    {
        public string strDBName;
        public double[] dSize;
        public double dArea;
        public double dIx;
        public double dIy;
        public double dIz;
        public double dZy;
        public double dZz;
        public double dRy;
        public double dRz;
        public double dEf;
        public double dZp;
        public double x1;
        public double x2;
        public double x3;
        public double x4;
        public double z1;
        public double z2;
        public double z3;
        public double z4;
        public double dQyb;
        public double dQzb;
        public double dPeriIn;
        public double dPeriOut;
        public double dAreaTip;

        public T_SPRO_SECT_PROP_CS()
        {
            strDBName = "";
            // dSize is allocated with 12 slots before Initialize runs. Convert2CS fills exactly
            // those 12 entries and never reallocates the array.
            dSize = new double[12];
            Initialize();
        }

        /// <summary>
        /// Reads a 284-byte property block: a 4-byte string object at offset 0, twelve size values
        /// from 4 to 99, then the section constants from 100 onward.
        /// </summary>
        public unsafe void Convert2CS(T_SPRO_SECT_PROP *pData)
        {
            if (pData == null)
            {
                return;
            }
            // The block is cast to ATL.CStringT* because the string object sits at its start. Its
            // text is fetched and converted into a managed string.
            strDBName = NativeInterop.ToManagedString(NativeInterop.GetString((ATL.CStringT*)pData));
            dArea = *(double *)((byte*)pData + 100);
            dIx = *(double *)((byte*)pData + 108);
            dIy = *(double *)((byte*)pData + 116);
            dIz = *(double *)((byte*)pData + 124);
            dZy = *(double *)((byte*)pData + 132);
            dZz = *(double *)((byte*)pData + 140);
            dRy = *(double *)((byte*)pData + 148);
            dRz = *(double *)((byte*)pData + 156);
            dEf = *(double *)((byte*)pData + 164);
            dZp = *(double *)((byte*)pData + 172);
            // The x and z values are interleaved in pairs: x1 at 180 and z1 at 188, x2 at 196 and
            // z2 at 204, and so on. That is why the x offsets below jump by 16.
            x1 = *(double *)((byte*)pData + 180);
            x2 = *(double *)((byte*)pData + 196);
            x3 = *(double *)((byte*)pData + 212);
            x4 = *(double *)((byte*)pData + 228);
            z1 = *(double *)((byte*)pData + 188);
            z2 = *(double *)((byte*)pData + 204);
            z3 = *(double *)((byte*)pData + 220);
            z4 = *(double *)((byte*)pData + 236);
            dQyb = *(double *)((byte*)pData + 244);
            dQzb = *(double *)((byte*)pData + 252);
            dPeriIn = *(double *)((byte*)pData + 260);
            dPeriOut = *(double *)((byte*)pData + 268);
            // dAreaTip at 276 is the last value, so the block spans 284 bytes. T_SPRO_SECT_CS uses
            // that same spacing between Prop1 and Prop2.
            dAreaTip = *(double *)((byte*)pData + 276);
            for (int i = 0; i < 12; i++)
            {
                // Entry i is read from offset 4 + 8i; for example, dSize[11] comes from 92. The
                // twelve values therefore end exactly where dArea begins at 100.
                dSize[i] = *(double *)((byte*)pData + 4 + i * 8);
            }
        }
    }

    public partial class T_SPRO_SECT_CS
    {
        public uint nShape;
        public uint nSubShape;
        public double dSpacing;
        public int nOffset;
        public bool bTapered;
        /// <summary>
        /// Prop1 and Prop2 are created once in the constructor. Convert2CS overwrites their fields
        /// in place rather than replacing the objects.
        /// </summary>
        public T_SPRO_SECT_PROP_CS Prop1;
        public T_SPRO_SECT_PROP_CS Prop2;

        public T_SPRO_SECT_CS()
        {
            Prop1 = new T_SPRO_SECT_PROP_CS();
            Prop2 = new T_SPRO_SECT_PROP_CS();
            Initialize();
        }

        /// <summary>
        /// Writes a 24-byte header of two ints, a double, an int and a 0/1 flag. Each property
        /// object then writes its own block, Prop1 at 24 and Prop2 at 308, which is 24 + 284.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_SECT *pData)
        {
            if (pData == null)
            {
                return;
            }
            *(int*)(pData) = (int)nShape;
            *(int*)((byte*)pData + 4) = (int)nSubShape;
            *(double*)((byte*)pData + 8) = dSpacing;
            *(int*)((byte*)pData + 16) = (int)nOffset;
            *(int*)((byte*)pData + 20) = bTapered ? 1 : 0;
            Prop1.Convert2DB((T_SPRO_SECT_PROP*)((byte*)pData + 24));
            Prop2.Convert2DB((T_SPRO_SECT_PROP*)((byte*)pData + 308));
        }

        public unsafe void Convert2CS(T_SPRO_SECT *pData)
        {
            if (pData == null)
            {
                return;
            }
            nShape = (uint)(*(int *)(pData));
            nSubShape = (uint)(*(int *)((byte*)pData + 4));
            dSpacing = *(double *)((byte*)pData + 8);
            // nOffset is a signed int on both sides, so no cast is needed. On the next line,
            // bTapered reads any nonzero int as true.
            nOffset = *(int *)((byte*)pData + 16);
            bTapered = *(int *)((byte*)pData + 20) != 0;
            Prop1.Convert2CS((T_SPRO_SECT_PROP *)((byte*)pData + 24));
            Prop2.Convert2CS((T_SPRO_SECT_PROP *)((byte*)pData + 308));
        }
    }

    public partial class T_SPRO_MATL_DGN_CS
    {
        public double dFck;
        public double dFshear;
        public double dCyield;
        public double dTyield;
        public double dDia;
        public int nFixDir;
        public double dFixL;
        public double dGComp;
        public double dGGE;
        public double dGPhi;
        public double dGDia;
        public double dAllowC;
        public double dAllowT;
        public double dAllowS;
        public double dAllowL;

        public T_SPRO_MATL_DGN_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Writes five doubles, nFixDir as a 4-byte int at 40, and nine more doubles from 44 to
        /// 115, so the design block spans 116 bytes.
        /// </summary>
        public unsafe void Convert2DB(T_SPRO_MATL_DGN *pData)
        {
            if (pData == null)
            {
                return;
            }
            *(double *)(pData) = dFck;
            *(double *)((byte*)pData + 8) = dFshear;
            *(double *)((byte*)pData + 16) = dCyield;
            *(double *)((byte*)pData + 24) = dTyield;
            *(double *)((byte*)pData + 32) = dDia;
            *(int *)((byte*)pData + 40) = nFixDir;
            *(double *)((byte*)pData + 44) = dFixL;
            *(double *)((byte*)pData + 52) = dGComp;
            *(double *)((byte*)pData + 60) = dGGE;
            *(double *)((byte*)pData + 68) = dGPhi;
            *(double *)((byte*)pData + 76) = dGDia;
            *(double *)((byte*)pData + 84) = dAllowC;
            *(double *)((byte*)pData + 92) = dAllowT;
            *(double *)((byte*)pData + 100) = dAllowS;
            *(double *)((byte*)pData + 108) = dAllowL;
        }

        public unsafe void Convert2CS(T_SPRO_MATL_DGN *pData)
        {
            if (pData == null)
            {
                return;
            }
            // Mirrors Convert2DB offset for offset. After nFixDir the doubles sit at 44 + 8k, 4
            // bytes off 8-byte alignment.
            dFck = *(double *)(pData);
            dFshear = *(double *)((byte*)pData + 8);
            dCyield = *(double*)((byte*)pData + 16);
            dTyield = *(double *)((byte*)pData + 24);
            dDia = *(double *)((byte*)pData + 32);
            nFixDir = *(int *)((byte*)pData + 40);
            dFixL = *(double *)((byte*)pData + 44);
            dGComp = *(double *)((byte*)pData + 52);
            dGGE = *(double *)((byte*)pData + 60);
            dGPhi = *(double *)((byte*)pData + 68);
            dGDia = *(double *)((byte*)pData + 76);
            dAllowC = *(double *)((byte*)pData + 84);
            dAllowT = *(double *)((byte*)pData + 92);
            dAllowS = *(double *)((byte*)pData + 100);
            dAllowL = *(double *)((byte*)pData + 108);
        }
    }

    public partial class T_SPRO_MATL_PROP_CS
    {
        public string strDBName;
        public double dElasticity;
        public double dPoissonRatio;
        public double dWeightDensity;
        public double dThermalCoeff;
        public double dPrestress;
        public double dUnitWeight;
        public double dCohesion;
        public double dFrictionAngle;
        /// <summary>
        /// Design is created in the constructor and filled in place from offset 68 of the property
        /// block.
        /// </summary>
        public T_SPRO_MATL_DGN_CS Design;

        public T_SPRO_MATL_PROP_CS()
        {
            strDBName = "";
            Design = new T_SPRO_MATL_DGN_CS();
            Initialize();
        }

        public unsafe void Convert2CS(T_SPRO_MATL_PROP *pData)
        {
            if (pData == null)
            {
                return;
            }
            // As in the section property, the native string object takes the first 4 bytes, so the
            // doubles start at 4.
            strDBName = NativeInterop.ToManagedString(NativeInterop.GetString((ATL.CStringT*)pData));
            dElasticity = *(double *)((byte*)pData + 4);
            dPoissonRatio = *(double *)((byte*)pData + 12);
            dWeightDensity = *(double *)((byte*)pData + 20);
            dThermalCoeff = *(double *)((byte*)pData + 28);
            dPrestress = *(double *)((byte*)pData + 36);
            dUnitWeight = *(double *)((byte*)pData + 44);
            dCohesion = *(double *)((byte*)pData + 52);
            dFrictionAngle = *(double *)((byte*)pData + 60);
            // The design block starts right where dFrictionAngle ends, at 68. At 116 bytes long,
            // it brings the material property block to 184 bytes.
            Design.Convert2CS((T_SPRO_MATL_DGN *)((byte*)pData + 68));
        }
    }

    public partial class T_SPRO_MATL_CS
    {
        public uint nMatlType;
        public T_SPRO_MATL_PROP_CS Prop1;
        public T_SPRO_MATL_PROP_CS Prop2;

        public T_SPRO_MATL_CS()
        {
            Prop1 = new T_SPRO_MATL_PROP_CS();
            Prop2 = new T_SPRO_MATL_PROP_CS();
            Initialize();
        }

        public unsafe void Convert2DB(T_SPRO_MATL *pData)
        {
            if (pData == null)
            {
                return;
            }
            *(int *)(pData) = (int)nMatlType;
            // nMatlType takes bytes 0 to 3 and Prop1 starts at 4. Prop2 starts at 188, which is 4
            // + 184, the length of one property block.
            Prop1.Convert2DB((T_SPRO_MATL_PROP*)((byte*)pData + 4));
            Prop2.Convert2DB((T_SPRO_MATL_PROP*)((byte*)pData + 188));
        }

        public unsafe void Convert2CS(T_SPRO_MATL *pData)
        {
            if (pData == null)
            {
                return;
            }
            nMatlType = (uint)(*(int *)(pData));
            // Both property objects are filled in place from the same offsets Convert2DB uses.
            Prop1.Convert2CS((T_SPRO_MATL_PROP *)((byte*)pData + 4));
            Prop2.Convert2CS((T_SPRO_MATL_PROP *)((byte*)pData + 188));
        }
    }

    public partial class T_SPRO_SPRN_CS
    {
        public double dKX;
        public double dKZ;
        public double dKRY;
        public int nElnkType;
        public bool bDamping;
        public double dCX;
        public double dCZ;
        public double dCRY;

        public T_SPRO_SPRN_CS()
        {
            Initialize();
        }

        public unsafe void Convert2DB(T_SPRO_SPRN *pData)
        {
            if (pData == null)
            {
                return;
            }
            // The native initializer runs first, so the eight values written below take precedence
            // over anything it sets at the same offsets.
            NativeInterop.InitSpringData(pData);
            *(double *)(pData) = dKX;
            *(double *)((byte*)pData + 8) = dKZ;
            *(double *)((byte*)pData + 16) = dKRY;
            *(int *)((byte*)pData + 24) = nElnkType;
            *(int *)((byte*)pData + 28) = bDamping ? 1 : 0;
            *(double *)((byte*)pData + 32) = dCX;
            *(double *)((byte*)pData + 40) = dCZ;
            *(double *)((byte*)pData + 48) = dCRY;
        }

        public unsafe void Convert2CS(T_SPRO_SPRN *pData)
        {
            if (pData == null)
            {
                return;
            }
            // Reads the same 56-byte layout: three doubles, two 4-byte ints at 24 and 28, then
            // three more doubles from 32 to 55. Unlike Convert2DB, it does not call the native
            // initializer.
            dKX = *(double *)(pData);
            dKZ = *(double *)((byte*)pData + 8);
            dKRY = *(double *)((byte*)pData + 16);
            nElnkType = *(int *)((byte*)pData + 24);
            // Any nonzero int reads as true, and Convert2DB stores true as 1.
            bDamping = *(int *)((byte*)pData + 28) != 0;
            dCX = *(double *)((byte*)pData + 32);
            dCZ = *(double *)((byte*)pData + 40);
            dCRY = *(double *)((byte*)pData + 48);
        }
    }
}
