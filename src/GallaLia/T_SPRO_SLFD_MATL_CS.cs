/*
 * Copies five material doubles between this object and a native T_SPRO_SLFD_MATL record, at
 * offsets 0, 8, 16, 24 and 32. Convert2DB writes them, and Convert2CS reads them back.
 */
namespace gdbAdapter
{
  public class T_SPRO_SLFD_MATL_CS
  {
    public double dUnitWeight;
    public double dTauA;
    public double dModulusElast;
    public double dPoissonRatio;
    public double dAllowableStress;

    public unsafe void Convert2DB(T_SPRO_SLFD_MATL* pData)
    {
      *(double*)(pData + 0) = dUnitWeight;
      *(double*)((byte*)pData + 8) = dTauA;
      *(double*)((byte*)pData + 16) = dModulusElast;
      *(double*)((byte*)pData + 24) = dPoissonRatio;
      *(double*)((byte*)pData + 32) = dAllowableStress;
    }

    /// <summary>
    /// The offsets mirror Convert2DB exactly, so a write followed by a read restores the same five
    /// values.
    /// </summary>
    public unsafe void Convert2CS(T_SPRO_SLFD_MATL* pData)
    {
      dUnitWeight = *(double*)(pData + 0);
      dTauA = *(double*)((byte*)pData + 8);
      dModulusElast = *(double*)((byte*)pData + 16);
      dPoissonRatio = *(double*)((byte*)pData + 24);
      dAllowableStress = *(double*)((byte*)pData + 32);
    }
  }
}
