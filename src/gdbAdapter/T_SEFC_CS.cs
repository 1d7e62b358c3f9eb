/*
 * Plain managed record of a named time-value series kept as two parallel lists, with Initialize
 * resetting the strings and lists.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public class T_SEFC_CS
    {
        public string strName;	// 名前
        public string strDesc;	// 説明

        public List<double> aTime;	// 時間のリスト
        public List<double> aValue;	// 値のリスト

        // コンストラクタ
        public T_SEFC_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Assigns fresh lists and empty strings on each call, so earlier references to the lists
        /// keep their old contents.
        /// </summary>
        public void Initialize()
        {
            strName = "";
            strDesc = "";

            aTime = new List<double>();
            aValue = new List<double>();
        }
    }
}
