/*
 * Creates the two double lists and the graph list only when null, so a repeat call never drops
 * entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_CAOP_SUB_CS
    {
        public void Initialize()
        {
            if (arChkConsolR == null) arChkConsolR = new List<double>();
            if (arChkTime == null) arChkTime = new List<double>();
            if (arGraph == null) arGraph = new List<T_CAOP_GRAPH_CS>();
        }
    }
}
