/*
 * Initialize blanks a T_ACAS_CS record: strings become empty, nAnalysisType becomes 0 and
 * bSolveEachLset becomes false. Its uint key lists are ensured to exist.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_ACAS_CS
    {
        public void Initialize()
        {
            strName = "";
            strDesc = "";
            nAnalysisType = 0;
            // The ten key lists are allocated only when null. A list that already exists keeps its
            // keys, so Initialize does not empty these sets.
            if (aActiveLayrK == null) aActiveLayrK = new List<uint>();
            if (aActiveMeshK == null) aActiveMeshK = new List<uint>();
            if (aActiveFdniK == null) aActiveFdniK = new List<uint>();
            if (aActiveLsetK == null) aActiveLsetK = new List<uint>();
            if (aActiveBsetK == null) aActiveBsetK = new List<uint>();
            if (aActiveThlcK == null) aActiveThlcK = new List<uint>();
            if (aActiveSplcK == null) aActiveSplcK = new List<uint>();
            if (aActiveNoutK == null) aActiveNoutK = new List<uint>();
            if (aActiveEoutK == null) aActiveEoutK = new List<uint>();
            if (aActivePrevK == null) aActivePrevK = new List<uint>();
            bSolveEachLset = false;
        }
    }
}
