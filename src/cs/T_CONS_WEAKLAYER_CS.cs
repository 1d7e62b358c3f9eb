/*
 * Converts one consolidation weak layer: two keys, scalar values, a time-settlement curve and a
 * list of per-stage pressure increments. Convert2CS copies the scalars and rebuilds both lists
 * from native CArrays; Convert2DB writes the scalars, then clears each array, resizes it to the
 * list count and fills it slot by slot. The curve is stored natively as arCons but held here as
 * arSettle.
 */
using System;
using System.Collections.Generic;
using System.Linq;



namespace gdbAdapter
{
  public class T_CONS_WEAKLAYER_CS
  {
    public uint nGmatKey;
    public uint nDproKey;
    public double dH;
    public double dP0;
    public List<T_CONS_TIME_SETTLE_CS> arSettle;
    public List<double> arStageDeltaP;
    public double dde;
    public double ddw;
    public double dn;
    public double dFn;
    public double dFs;
    public double dFw;
    public double dF;

    public T_CONS_WEAKLAYER_CS()
    {
      arSettle = new List<T_CONS_TIME_SETTLE_CS>();
      arStageDeltaP = new List<double>();
    }

    //
    // Convert to C# class
    //
    public unsafe void Convert2CS(T_CONS_WEAKLAYER_RES* pData)
    {
      T_CONS_TIME_SETTLE_CS pTimeSettle = null;

      // Keys are int natively and uint here; the casts keep the bits in both directions, so -1
      // round-trips through 4294967295.
      nGmatKey = (uint)pData->nGmatKey;
      nDproKey = (uint)pData->nDproKey;
      dH = pData->dH;
      dP0 = pData->dP0;

      arSettle.Clear();
      int i = 0;
      for (i = 0; i < Module1.cc_size((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arCons)); i++)
      {
        pTimeSettle = new T_CONS_TIME_SETTLE_CS();
        pTimeSettle.Convert2CS(Module1.cc_at((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arCons), i));
        arSettle.Add(pTimeSettle);
      }

      arStageDeltaP.Clear();
      int j = 0;
      for (j = 0; j < Module1.bh_size((CArray<double>*)&(pData->arStageDeltaP)); j++)
      {
        // bh_at yields a pointer to the element, which is dereferenced to copy the double into the
        // list.
        arStageDeltaP.Add(*Module1.bh_at((CArray<double>*)&(pData->arStageDeltaP), j));
      }

      dde = pData->dde;
      ddw = pData->ddw;
      dn = pData->dn;
      dFn = pData->dFn;
      dFs = pData->dFs;
      dFw = pData->dFw;
      dF = pData->dF;
    }

    //
    // Convert to Database structure
    //
    public unsafe void Convert2DB(T_CONS_WEAKLAYER_RES* pData)
    {
      pData->nGmatKey = (int)nGmatKey;
      pData->nDproKey = (int)nDproKey;
      pData->dH = dH;
      pData->dP0 = dP0;

      Module1.cc_clear((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arCons));
      Module1.cc_resize((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arCons), (int)arSettle.Count, -1);
      int i = 0;
      for (i = 0; i < arSettle.Count; i++)
      {
        arSettle[i].Convert2DB(Module1.cc_at((CArray<T_CONS_TIME_SETTLE_RES>*)&(pData->arCons), i));
      }

      Module1.bh_clear((CArray<double>*)&(pData->arStageDeltaP));
      Module1.bh_resize((CArray<double>*)&(pData->arStageDeltaP), (int)arStageDeltaP.Count, -1);

      int j = 0;
      // Relies on the resize above having created one slot per list element; each value is written
      // through the pointer that bh_at returns.
      for (j = 0; j < arStageDeltaP.Count; j++)
      {
        *Module1.bh_at((CArray<double>*)&(pData->arStageDeltaP), j) = arStageDeltaP[j];
      }

      pData->dde = dde;
      pData->ddw = ddw;
      pData->dn = dn;
      pData->dFn = dFn;
      pData->dFs = dFs;
      pData->dFw = dFw;
      pData->dF = dF;
    }

  }
}
