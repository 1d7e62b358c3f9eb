using System;
using System.Windows.Forms;


namespace gdbAdapter
{
//// Output data

public class T_PLSTRN_STRN_HO_CS
{
  public static int nDataCount = 9;
  public static int nValueArrayLength = 19;

  public double [,] aValue;
    
  public T_PLSTRN_STRN_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_STRN_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*152 + j*8);
  }
}


// Output data

public class T_PLSTRN_PSTRN_HO_CS
{
  public static int nDataCount = 9;
  public static int nValueArrayLength = 17;

  public double [,] aValue;
    
  public T_PLSTRN_PSTRN_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_PSTRN_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*136 + j*8);
  }
}

// Input data, do not need actual coordinates

public class T_PLSTRN_PSTRN_CS
{
  public static int nDataCount = 5;
  public static int nValueArrayLength = 17;

  public double [,] aValue;
    
  public T_PLSTRN_PSTRN_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_PSTRN_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*136 + j*8);
  }
}



// Output data

public class T_PLSTRN_FORC_HO_CS
{
  public static int nDataCount = 9;
  public static int nValueArrayLength = 3;

  public double [,] aValue;
    
  public T_PLSTRN_FORC_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_FORC_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*24 + j*8);
  }
}

// Input data, need actual coordinates

public class T_PLSTRN_FORC_CS
{
  public static int nDataCount = 5;
  public static int nValueArrayLength = 3;

  public double [,] aValue;
    
  public T_PLSTRN_FORC_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_FORC_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*24 + j*8);
  }
}



// Output data

public class T_PLSTRN_VPSTRN_HO_CS
{
  public static int nDataCount = 9;
  public static int nValueArrayLength = 17;

  public double [,] aValue;
    
  public T_PLSTRN_VPSTRN_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_VPSTRN_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*136 + j*8);
  }
}

// Input data, need actual coordinates

public class T_PLSTRN_VPSTRN_CS
{
  public static int nDataCount = 5;
  public static int nValueArrayLength = 17;

  public double [,] aValue;
    
  public T_PLSTRN_VPSTRN_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_VPSTRN_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*136 + j*8);
  }
}



public class T_PLSTRN_LIQF_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 1;

  public double [,] aValue;
    
  public T_PLSTRN_LIQF_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_LIQF_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*8 + j*8);
  }
}


// Output data, for Interface and Element 0D ( Bending moment/shear)

public class T_INTF0D_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 9;

  public double [] aValue;
    
  public T_INTF0D_CS()
  {
    aValue = new double[nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nValueArrayLength; i++)
      aValue[i] = 0;
  }

  public unsafe void Convert2CS(T_INTF0D_D* pData)
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = *(double*)((byte*)pData + i*8);
  }
}


// Output data, for Interface and Element 1D (DFDPCP/DFDTCT/DUDSCT/DUDSCT/UFDTCT/UUDCT)

public class T_INTF1D_CS
{
  public static int nDataCount = 4;
  public static int nValueArrayLength = 9;

  public double [,] aValue;
  
  public T_INTF1D_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_INTF1D_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*72 + j*8);
  }
}

// Output data, for Interface and Element 1D (DFDPCP/DFDTCT/DUDSCT/DUDSCT/UFDTCT/UUDCT)

public class T_INTF1D_HO_CS
{
  public static int nDataCount = 6;
  public static int nValueArrayLength = 9;

  public double [,] aValue;
    
  public T_INTF1D_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_INTF1D_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*72 + j*8);
  }

}

// Output data, for Element 0D

public class T_EINTF0D_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 9;

  public double [] aValue;
    
  public T_EINTF0D_CS()
  {
    aValue = new double[nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = 0;
  }

  public unsafe void Convert2CS(T_EINTF0D_D* pData)
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = *(double*)((byte*)pData + i*8);
  }
}


// Output data, for Element 1D (SIGD/SIGDU/FC/STR/BM/STRU/EPS/EPSDU/PORE)

public class T_EINTF1D_CS
{
  public static int nDataCount = 2;
  public static int nValueArrayLength = 9;

  public double [,] aValue;
    
  public T_EINTF1D_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_EINTF1D_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*72 + j*8);
  }
}


// Output data, for Element 1D (SIGD/SIGDU/FC/STR/BM/STRU/EPS/EPSDU/PORE)

public class T_EINTF1D_HO_CS
{
  public static int nDataCount = 3;
  public static int nValueArrayLength = 9;

  public double [,] aValue;
    
  public T_EINTF1D_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_EINTF1D_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*72 + j*8);
  }
}

// Output data, for Node

public class T_NODE_SEPG_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 4;

  public double [] aValue;
    
  public T_NODE_SEPG_CS()
  {
    aValue = new double[nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = 0;
  }

  public unsafe void Convert2CS(T_NODE_SEPG_D* pData)
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = *(double*)((byte*)pData + i*8);
  }
}

// Output data, for Element 3D or Plane

public class T_PLSTRN_SEPG_CS
{
  public static int nDataCount = 5;
  public static int nValueArrayLength = 13;

  public double [,] aValue;
    
  public T_PLSTRN_SEPG_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_SEPG_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*104 + j*8);
  }
}

// Output data, for Element 3D or Plane

public class T_PLSTRN_SEPG_HO_CS
{
  public static int nDataCount = 9;
  public static int nValueArrayLength = 13;

  public double [,] aValue;
    
  public T_PLSTRN_SEPG_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_PLSTRN_SEPG_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*104 + j*8);
  }
}

// Output data, for Interface 1D

public class T_INTF1D_SEPG_CS
{
  public static int nDataCount = 2;
  public static int nValueArrayLength = 3;

  public double [,] aValue;
    
  public T_INTF1D_SEPG_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_INTF1D_SEPG_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*24 + j*8);
  }
}

// Output data, for Interface 1D

public class T_INTF1D_SEPG_HO_CS
{
  public static int nDataCount = 3;
  public static int nValueArrayLength = 3;

  public double [,] aValue;
    
  public T_INTF1D_SEPG_HO_CS()
  {
    aValue = new double[nDataCount, nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = 0;
  }

  public unsafe void Convert2CS(T_INTF1D_SEPG_HO_D* pData)
  {
    for(int i = 0; i < nDataCount; i++)
      for(int j = 0; j < nValueArrayLength; j++)
        aValue[i, j] = *(double*)((byte*)pData + i*24 + j*8);
  }
}

// Output data, for truss bar

public class T_ELNK_SEPG_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 3;

  public double [] aValue;
    
  public T_ELNK_SEPG_CS()
  {
    aValue = new double[nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = 0;
  }

  public unsafe void Convert2CS(T_ELNK_SEPG_D* pData)
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = *(double*)((byte*)pData + i*8);
  }
}



public class T_1DCSOL_CS
{
  public static int nDataCount = 1;
  public static int nValueArrayLength = 8;

  public double [] aValue;
    
  public T_1DCSOL_CS()
  {
    aValue = new double[nValueArrayLength];
  }

  public void Initialize()
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = 0;
  }

  public unsafe void Convert2CS(T_1DCSOL_D* pData)
  {
    for(int i = 0; i < nValueArrayLength; i++)
        aValue[i] = *(double*)((byte*)pData + i*8);
  }
}


////
// Material and Tabulated Function Data
////


public class T_STRS_TB_USE_CS
{
  public bool bUseSxxD;
  public bool bUseSyyD;
  public bool bUseSzzD;
  public bool bUseSxx;
  public bool bUseSyy;
  public bool bUseSzz;
  public bool bUseP1;
  public bool bUseP2;
  public bool bUseP3;
  public bool bUseTresca;
  public bool bUsevonMises;
  public bool bUsePPressure;
  public bool bUseEPPressure;
  public bool bUseMeanEff;
  public bool bUseMeanTot;
}

public class T_STRN_TB_USE_CS
{
  public bool bUseExx;
  public bool bUseEzz;
  public bool bUseExz;
  public bool bUseEP1;
  public bool bUseEP2;
  public bool bUseEP3;
  public bool bUseMaxS;
  public bool bUseEDev;
  public bool bUseEVol;
}

public class T_PSTN_TB_USE_CS
{
  public bool bUsePExx;
  public bool bUsePEzz;
  public bool bUsePExz;
  public bool bUsePEP1;
  public bool bUsePEP2;
  public bool bUsePEP3;
  public bool bUseEqui;
}

public class T_BMFC_TB_USE_CS
{
  public bool bUseAxial;
  public bool bUseShearZ;
  public bool bUseMomentY;
}

public class T_BMST_TB_USE_CS
{
  public bool bUseAxial;
  public bool bUseShearZ;
  public bool bUseBendPZ;
  public bool bUseBendMZ;
  public bool bUseMMCB;
  public bool bUseCB1;
  public bool bUseCB2;
  public bool bUseCB3;
  public bool bUseCB4;
}

public class T_ITFC_TB_CS
{
  //Keys
  public uint nEntityK;
  public uint nNodePos;

  //Inputs
  public double dblCoorX;
  public double dblCoorZ;

  //Outputs
  public double dblNX;
  public double dblTY;

  public T_ITFC_TB_CS( uint EntityK, double x, double z, uint  NodePos)
  {
    Initialize( EntityK, x, z, NodePos );
  }
  public void Initialize(uint EntityK, double x, double z, uint  NodePos)
  {
    //Keys
    nEntityK = EntityK;
    nNodePos = NodePos;

    //Inputs
    dblCoorX = x;
    dblCoorZ = z;

    //Outputs
    dblTY = 0;
    dblNX = 0;
  }
}


public class T_ITFC_TB_USE_CS
{
  public bool bUseCoorX;
  public bool bUseCoorZ;
  public bool bUseNX;
  public bool bUseTY;
}


public class T_ITDP_TB_USE_CS
{
  public bool bUseDUX;
  public bool bUseDUY;
}

public class T_ITPS_TB_USE_CS
{
  public bool bUsePDUX;
  public bool bUsePDUY;
}

public class T_LKFC_TB_USE_CS
{
  public bool bUseAxial;
  public bool bUseShearZ;
  public bool bUseMomentY;
}

public class T_PITR_TB_USE_CS
{
  public bool bUseTractionX;
  public bool bUseTractionZ;
}


public class T_PIRD_TB_USE_CS
{
  public bool bUseRelDispX;
  public bool bUseRelDispZ;
}

public class T_PTR_TB_USE_CS
{
  public bool bUseTractionX;
}


public class T_PTRD_TB_USE_CS
{
  public bool bUseRelDisp;
}


public class T_REAC_TB_USE_CS
{
  public bool bUseFX;
  public bool bUseFZ;
  public bool bUseMY;
  public bool bUseFXZ;
}


public class T_DISP_TB_USE_CS
{
  public bool bUseDX;
  public bool bUseDZ;
  public bool bUseRY;
  public bool bUseDXZ;
}


public class T_TRFC_TB_USE_CS
{
  public bool bUseForceI;
  public bool bUseForceJ;
}

public class T_TRST_TB_USE_CS
{
  public bool bUseForceI;
  public bool bUseForceJ;
}


public class T_TRSN_TB_USE_CS
{
  public bool bUseStrainI;
  public bool bUseStrainJ;
}



public class T_SPTH_TB_CS
{
  //Key
  public uint nEntityK; // Layer Number is 1
  public double dblCoorX;
  public double dblCoorZ;

  //Points for input
  public double dblTotHead;

  public T_SPTH_TB_CS( uint EntityK, double x, double z)
  {
    Initialize( EntityK, x, z );
  }

  public void Initialize(uint EntityK, double x, double z)
  {
    //Key
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;

    //Points for input
    dblTotHead = 0;
  }
}

public class T_SPTH_TB_USE_CS
{
  public Double dblTotHead;
}


public class T_SPPH_TB_CS
{
  //Key
  public uint nEntityK; // Layer Number is 1
  public double dblCoorX;
  public double dblCoorZ;

  //Points for input
  public double dblPPHead;

  public T_SPPH_TB_CS( uint EntityK, double x, double z)
  {
    Initialize( EntityK, x, z );
  }
  public void Initialize(uint EntityK, double x, double z)
  {
    //Key
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;

    //Points for input
    dblPPHead = 0;
  }
}

public class T_SPPH_TB_USE_CS
{
  public bool bUsePPHead;
}


public class T_SPPP_TB_CS
{
  //Key
  public uint nEntityK; // Layer Number is 1
  public double dblCoorX;
  public double dblCoorZ;

  //Points for input 
  public double dblPPress;

  public T_SPPP_TB_CS( uint EntityK, double x, double z)
  {
    Initialize( EntityK, x, z );
  }
  public void Initialize(uint EntityK, double x, double z)
  {
    //Key
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;

    //Points for input 
    dblPPress = 0;
  }
}
public class T_SPPP_TB_USE_CS
{
  public Double dblPPress;
}

public class T_SPVC_TB_CS
{
  // Key
  public uint nEntityK;
  public double dblCoorX;
  public double dblCoorZ;
  public uint  nNodePos;

  // Points for input
  public double dblVX;
  public double dblVZ;
  public double dblVXZ;

  public T_SPVC_TB_CS( uint EntityK, double x, double z, uint NodePos)
  {
    Initialize( EntityK, x, z, NodePos );
  }
  public void Initialize(uint EntityK, double x, double z, uint NodePos)
  {
    //Keys
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;
    nNodePos = NodePos;

    //Inputs
    dblVXZ = 0;
    dblVZ = 0;
    dblVX = 0;
  }
}

public class T_SPVC_TB_USE_CS
{
  public bool bUseVX;
  public bool bUseVZ;
  public bool bUseVXZ;
}


public class T_SPGR_TB_CS
{
  //Key
  public uint nEntityK;
  public double dblCoorX;
  public double dblCoorZ;
  public uint nNodeK;

  //Points for input
  public double dblGX;
  public double dblGZ;
  public double dblGXZ;

  public T_SPGR_TB_CS( uint EntityK, double x, double z, uint NodeK)
  {
    Initialize( EntityK, x, z, NodeK );
  }
  public void Initialize(uint EntityK, double x, double z, uint NodeK)
  {
    //Key
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;
    nNodeK = NodeK;

    //Points for input
    dblGXZ = 0;
    dblGZ = 0;
    dblGX = 0;
  }
}

public class T_SPGR_TB_USE_CS
{
  public bool bUseGX;
  public bool bUseGZ;
  public bool bUseGXZ;
}


public class T_SPCD_TB_CS
{
  //Key
  public uint nEntityK;
  public double dblCoorX;
  public double dblCoorZ;
  public uint nNodePos;

  // Points for input
  public double dblKX;
  public double dblKZ;

  public T_SPCD_TB_CS( uint EntityK, double x, double z, uint NodePos)
  {
    Initialize( EntityK, x, z, NodePos );
  }
  public void Initialize(uint EntityK, double x, double z, uint NodePos)
  {
    //Keys
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;
    nNodePos = NodePos;

    //Points for input
    dblKZ = 0;
    dblKX = 0;
  }
}


public class T_SPCD_TB_USE_CS
{
  public bool bUseKX;
  public bool bUseKZ;
}


public class T_SVWC_TB_CS
{
  //Key	
  public uint nEntityK;
  public double dblCoorX;
  public double dblCoorZ;
  public uint nNodePos;

  //Points for input
  public double dblVWC;

  public T_SVWC_TB_CS( uint EntityK, double x, double z, uint NodePos)
  {
    Initialize( EntityK, x, z, NodePos );
  }
  public void Initialize(uint EntityK, double x, double z, uint NodePos)
  {
    //Keys
    nEntityK = EntityK;
    dblCoorX = x;
    dblCoorZ = z;
    nNodePos = NodePos;

    //Points for input
    dblVWC = 0;
  }
}

public class T_SVWC_TB_USE_CS
{
  public bool bUseVWC;
}


}
