/*
 * Loads a named angle-value table from a native T_SRFC_D record into two managed lists. Initialize
 * resets the strings and allocates new lists.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public class T_SRFC_CS
    {
        public string strName;			// 名前
        public string strDesc;			// 説明

        public List<double> aAngle;	// 角度のリスト
        public List<double> aValue;	// 値のリスト

        // コンストラクタ
        public T_SRFC_CS()
        {
            Initialize();
        }

        /// <summary>
        /// The lists are replaced, not cleared, so older references keep their prior data.
        /// </summary>
        public void Initialize()
        {
            strName = "";
            strDesc = "";

            aAngle = new List<double>();
            aValue = new List<double>();
        }
        /// <summary>
        /// pData is dereferenced at once and must be valid. Both strings are converted through
        /// Module1.GetString and ToManagedString.
        /// </summary>
        unsafe public void Convert2CS(T_SRFC_D* pData)
        {
            strName = Module1.ToManagedString(Module1.GetString(&pData->Name));
            strDesc = Module1.ToManagedString(Module1.GetString(&pData->Documentation));

            // Angles and Values are separate native arrays, so each list takes its own count and
            // the two can differ in length. Each list is cleared and its capacity preset before
            // filling.
            aAngle.Clear();
            aAngle.Capacity = (int)Module1.GetSize(&pData->Angles);

            for (int ord = 0; ord < Module1.GetSize(&pData->Angles); ++ord)
            {
                aAngle.Add(*(Module1.ElementAt(&pData->Angles, ord)));
            }

            aValue.Clear();
            aValue.Capacity = (int)Module1.GetSize(&pData->Values);
 
            for (int ord = 0; ord < Module1.GetSize(&pData->Values); ++ord)
            {
                aValue.Add(*(Module1.ElementAt(&pData->Values, ord)));
            }
        }
    }
}
