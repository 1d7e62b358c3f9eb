/*
 * Defines plain option records, one each for interfaces, joints, spring properties and boundaries.
 * Each constructor sets every field to a fixed default, so a caller only overrides what it needs.
 * The classes carry no behavior.
 */
namespace gdbAdapter
{
    public class T_INTERFACE_OPT
    {
        public int nAttrOpt;
        public double dTv;
        public double dR;

        public bool bAng;
        public double dAng;// 0. ~ 360.

        public bool bConsiderElemSize;
        public bool bTensionCutOff;
        public double dTensileStrength;

        public int nMode2Type;
        public double dReducedShearStiffness;

        public uint SproK;
        public string strMeshSetName;
        public bool bGenerateLink;
        public bool bRegisterSeparately;
        public bool bEndLink;

        public T_INTERFACE_OPT()
        {
            // In a fresh interface option only nAttrOpt (0x01), dTv (0.5) and dR (1.0) are nonzero
            // numbers. Link generation starts on, and the angle, tension cut-off and separate
            // registration start off.
            nAttrOpt = 0x01;
            dTv = 0.5;
            dR = 1.0;

            bAng = false;
            dAng = 0;

            bConsiderElemSize = false;
            bTensionCutOff = false;
            dTensileStrength = 0;

            nMode2Type = 0;  // 0 : elastic, 1 : Coulomb, 2 : Reduced
            dReducedShearStiffness = 0;

            SproK = 0;
            strMeshSetName = "";
            bGenerateLink = true;
            bRegisterSeparately = false;
            bEndLink = false;
        }
    }

    public class T_JOINT_OPT
    {
        public uint SproK;
        public string strMeshSetName;
        public bool bGenerateMPC;
        public bool bRegisterSeparately;
        public uint nDirect;
        public uint nInstall;

        public T_JOINT_OPT()
        {
            // SproK 0 and an empty mesh set name are the defaults. MPC generation starts on, as
            // link generation does in T_INTERFACE_OPT.
            SproK = 0;
            strMeshSetName = "";
            bGenerateMPC = true;
            bRegisterSeparately = false;
            nDirect = 0;
            nInstall = 0;
        }
    }

    public class T_PGSPR_OPT
    {
        public uint SproK;
        public string strMeshSetName;
        public bool bGenerateMPC;

        public T_PGSPR_OPT()
        {
            // Same defaults as the matching fields of T_JOINT_OPT: key 0, empty name and MPC
            // generation on.
            SproK = 0;
            strMeshSetName = "";
            bGenerateMPC = true;
        }
    }

    public class T_VBOUND_OPT
    {
        public uint nType;
        //vRigidSide
        public bool bSide;
        public string strSideName;
        //vRigidBase
        public bool bBase;
        public string strBaseName;
        //viscouse 
        public double dVpInc;
        //velocity vSide
        public double dVp, dVs;
        //FF Base
        public double dMDens, dWidth; // Density, width
        public string strFluidName;

        public T_VBOUND_OPT()
        {
            // Every flag starts off, every number at zero and every name empty, so a new instance
            // carries no side, base or fluid settings until set.
            nType = 0;
            bSide = false;
            strSideName = "";
            dVpInc = 0;
            bBase = false;
            strBaseName = "";
            dVp = 0;
            dVs = 0;
            dMDens = 0;
            dWidth = 0;
            strFluidName = "";
        }
    }
}
