/*
 * Copies a native T_FSPL_D record into managed form: a name, X and Z coordinate lists, a layer ID,
 * center-point options and a list of curve element GIDs. Convert2CS replaces each list's contents
 * on every call. It dereferences pData directly, so the pointer must be valid.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_FSPL_CS
    {
        public string strName; // Xsm_Vectorのname member（Out of Class archives用）

        /// <summary>
        /// aX and aZ are filled from separate native arrays, so their lengths follow those arrays
        /// and need not match.
        /// </summary>
        public List<double> aX; // X座標の配列
        public List<double> aZ; // Z座標の配列

        // 支持力係数計算対象の地層K（T_BSET_Dのオブジェクトのアドレスを格納）
        public uint BsetK;
        // すべり面候補線の中心位置の設定方法
        public int nCenterPointType;
        // 中心位置無制限で円弧を選択するかどうか
        public bool bUnlimitCircle;
        // すべり面候補線の中心位置座標
        public double dCenterPointX;
        public double dCenterPointZ;
        // 円弧すべりの場合のすべり面候補線決定方法
        public int nFailureSurfaceType;

        public List<uint> aFailureCurvK; // 円弧の場合に使う有効円弧の要素GIDの配列

        public T_FSPL_CS()
        {
            strName = "";

            aX = new List<double>();
            aZ = new List<double>();

            aFailureCurvK = new List<uint>();

            Initialize();
        }

        unsafe public void Convert2CS(T_FSPL_D* pData)
        {
            strName =  Module1.ToManagedString(Module1.GetString(&pData->Name));

            // Each list is cleared, its capacity preset to the native count, and then filled in
            // order from element [0] of each native entry.
            aX.Clear();
            aX.Capacity = (int)Module1.GetSize(&pData->XValues);
            for (int ord = 0; ord < Module1.GetSize(&pData->XValues); ++ord)
            {
                aX.Add((Module1.ElementAt(&pData->XValues, ord))[0]);
            }
            aZ.Clear();
            aZ.Capacity = (int)(Module1.GetSize(&pData->ZValues));
            for (int ord = 0; ord < Module1.GetSize(&pData->ZValues); ++ord)
            {
                aZ.Add(Module1.ElementAt(&pData->ZValues, ord)[0]);
            }

            // The scalars follow the lists. The native flag becomes true for any nonzero int.
            BsetK = (uint)(pData->BsetK);
            nCenterPointType = pData->nCenterPointType;
            bUnlimitCircle = pData->bUnlimitCircle != 0;
            dCenterPointX = pData->dCenterPointX;
            dCenterPointZ = pData->dCenterPointZ;
            nFailureSurfaceType = pData->nFailureSurfaceType;

            // Native int GIDs are cast to uint, so -1 becomes 4294967295.
            aFailureCurvK.Clear();
            aFailureCurvK.Capacity = (int)Module1.GetSize(&pData->FailureCurvObjects);
            for (int ord = 0; ord < Module1.GetSize(&pData->FailureCurvObjects); ++ord)
            {
                aFailureCurvK.Add((uint)(*Module1.ElementAt(&pData->FailureCurvObjects, ord)));
            }
        }
    }
}
