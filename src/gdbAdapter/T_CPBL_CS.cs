/*
 * Mirrors a native T_CPBL_D record: a layer ID, a failure-surface method, a list of curve element
 * GIDs and a list of points. Convert2CS rebuilds the managed lists from the native arrays.
 * Convert2DB empties the native arrays and refills them from the lists, so each direction replaces
 * the other side's contents rather than merging them. Points cross as pairs of doubles and are
 * split into two parallel lists indexed alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
    public partial class T_CPBL_CS
    {
        public uint BsetK;	// 支持力係数計算対象の地層K（T_BSET_Dのオブジェクトのアドレスを格納）
        public int nFailureSurfaceType;	// 円弧の場合のすべり面候補線決定方法
        public List<uint> aFailureCurvK;  // 円弧の場合に使う有効円弧の要素GIDの配列
        /// <summary>
        /// Paired by index with aFailurePointZ: entry i of both lists is one point.
        /// </summary>
        public List<double> aFailurePointX;  
        public List<double> aFailurePointZ;     // 有効円弧を要素ではなく円弧座標で指定する

        public T_CPBL_CS()
        {
            aFailureCurvK = new List<uint>();
            aFailurePointX = new List<double>();
            aFailurePointZ = new List<double>();

            Initialize();
        }

        unsafe public void Convert2CS(T_CPBL_D* pData)
        {
            // A null pointer leaves every field and list as it was.
            if ( pData == null )
            {
                return ;
            }

            BsetK = (uint)(pData->BsetK);
            nFailureSurfaceType = pData->nFailureSurfaceType;

            // The list is cleared first so a repeated call replaces entries rather than appending.
            // Its capacity is preset to the native count so adding does not regrow it; each native
            // int is cast to uint, so -1 becomes 4294967295.
            aFailureCurvK.Clear();
            aFailureCurvK.Capacity = (int)Module1.GetSize(&pData->FailureCurvObjects);
            for (int ord = 0; ord < Module1.GetSize(&pData->FailureCurvObjects); ++ord)
            {
                aFailureCurvK.Add((uint)(*Module1.ElementAt(&pData->FailureCurvObjects, ord)));
            }

            aFailurePointX.Clear();
            // Both coordinate lists are sized from the same point count because each native point
            // element holds X at [0] and Z at [1]. For example, an element {3.5, -2.0} becomes X
            // 3.5 and Z -2.0.
            aFailurePointX.Capacity = (int)Module1.GetSize(&pData->FailurePointObjects);
            aFailurePointZ.Clear();
            aFailurePointZ.Capacity = (int)Module1.GetSize(&pData->FailurePointObjects);

            for (int ord = 0; ord < Module1.GetSize(&pData->FailurePointObjects); ++ord)
            {
                aFailurePointX.Add(
                          ((double*)Module1.ElementAt(&pData->FailurePointObjects, ord))[0]);
                aFailurePointZ.Add(
                          ((double*)Module1.ElementAt(&pData->FailurePointObjects, ord))[1]);
            }


        }

        unsafe public void Convert2DB(T_CPBL_D* pData)
        {
            // A null pointer writes nothing.
            if ( pData == null )
            {
                return;
            }

            pData->BsetK = (int)BsetK;
            pData->nFailureSurfaceType = nFailureSurfaceType;


            // The array is emptied and resized to the managed count before filling, so it ends
            // with exactly aFailureCurvK.Count entries. Each uint GID is cast to int, so
            // 4294967295 is stored as -1.
            Module1.RemoveAll(&pData->FailureCurvObjects);
            Module1.SetSize(&pData->FailureCurvObjects,  aFailureCurvK.Count, -1);
            for (int ord = 0; ord < aFailureCurvK.Count; ++ord)
            {
                *(Module1.GetAt(&pData->FailureCurvObjects, ord))
                            = (int)(aFailureCurvK[ord]);
            }

            Module1.RemoveAll(&pData->FailurePointObjects);
            // The point array is sized by aFailurePointX.Count, and ord also indexes
            // aFailurePointZ, so the Z list needs at least as many entries. Z entries beyond that
            // count are not written.
            Module1.SetSize(&pData->FailurePointObjects,  aFailurePointX.Count, -1);
            for (int ord = 0; ord < aFailurePointX.Count; ++ord)
            {
                ((double*)Module1.GetAt(&pData->FailurePointObjects, ord))[0]
                                = aFailurePointX[ord];
                ((double*)Module1.GetAt(&pData->FailurePointObjects, ord))[1]
                                = aFailurePointZ[ord];
            }
        }
    }
}
