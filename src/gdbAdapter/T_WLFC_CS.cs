/*
 * Copies a native T_WLFC_D record into managed form: a name, a list of curve GIDs, an interval and
 * an include flag.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_WLFC_CS
    {
        public string strName;	// 名前

        public List<uint> aCurvK; // 指定する曲線GID配列
        public double dInterval;        // 間隔
        public bool bInclude;           // 曲線の区切りもプロファイルに取り込むか

        public T_WLFC_CS()
        {
            strName = "";
            aCurvK = new List<uint>();
            Initialize();
        }

        unsafe public void Convert2CS(T_WLFC_D* pData)
        {
            strName = Module1.ToManagedString(Module1.GetString(&pData->Name));

            // The list is cleared first so repeated calls replace it. The native count is read
            // once into nSize, and each int GID is cast to uint, so -1 becomes 4294967295.
            aCurvK.Clear();

            int nSize = (int)Module1.GetSize( &pData ->InclusionCurvs );
            for( int i = 0 ; i < nSize ; ++i )
            {
                aCurvK.Add((uint)(*Module1.ElementAt(&pData->InclusionCurvs, i)));
            }

            dInterval = pData->dInterval;
            // Any nonzero native int makes bInclude true.
            bInclude = pData->bInclude != 0;
        }
    }
}
