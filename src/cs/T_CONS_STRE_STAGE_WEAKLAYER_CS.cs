/*
 * Copies the key and seven double values of one weak layer at one stress stage between managed
 * fields and a native record.
 */
using System;

namespace gdbAdapter
{
  public class T_CONS_STRE_STAGE_WEAKLAYER_CS
  {
    public uint nGmatKey;
    public double das;
    public double duc;
    public double dus;
    public double dP;
    public double dConsR;
    public double dC;
    public double dPhi;

    public T_CONS_STRE_STAGE_WEAKLAYER_CS()
    {

    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_CONS_STRE_STAGE_WEAKLAYER_RES* pData)
    {
      // The key is int natively and uint here; the casts keep the bits, so a native -1 reads as
      // 4294967295 and writes back as -1.
      nGmatKey = (uint)pData->nGmatKey;
      das = pData->das;
      duc = pData->duc;
      dus = pData->dus;
      dP = pData->dP;
      dConsR = pData->dConsR;
      dC = pData->dC;
      dPhi = pData->dPhi;
    }

    //
    // Convert to Database structure
    //
    public unsafe void Convert2DB(T_CONS_STRE_STAGE_WEAKLAYER_RES* pData)
    {
      pData->nGmatKey = (int)nGmatKey;
      pData->das = das;
      pData->duc = duc;
      pData->dus = dus;
      pData->dP = dP;
      pData->dConsR = dConsR;
      pData->dC = dC;
      pData->dPhi = dPhi;
    }

  }
}
