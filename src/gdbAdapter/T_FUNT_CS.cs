/*
 * Plain managed record of a named distance-value function with an nXorZ setting. Initialize
 * allocates its two parallel lists.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public class T_FUNT_CS
    {
        public string strName;		// 名前
        public string strDesc;		// 説明

        public int nXorZ;
        public List<double> aLength;	// 距離のリスト
        public List<double> aValue;		// 値のリスト

        // コンストラクタ
        public T_FUNT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// Initialize assigns new lists rather than clearing the current ones, so any other
        /// reference to the old lists keeps its data. nXorZ is not reset.
        /// </summary>
        public void Initialize()
        {
            strName = "";
            strDesc = "";

            aLength = new List<double>();
            aValue = new List<double>();
        }
    }
}
