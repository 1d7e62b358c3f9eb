/*
 * Initialize blanks a T_STAG_D_CS record: scalars become 0, false or an empty string. The
 * aTimeStep and aLDF lists are created when null and keep their entries when already present.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_STAG_D_CS
    {
        public void Initialize()
        {
            strName = "";
            nType = 0;
            bLoadStep = false;
            nNumStep = 0;
            nSaveStep = 0;
            if (aTimeStep == null) aTimeStep = new List<T_STAG_STEP_CS>();
            bStagWL = false;
            dStagWL = 0;
            WlfcK = 0;
            bLDF = false;
            if (aLDF == null) aLDF = new List<T_STAG_LDF_CS>();
            bClearDisp = false;
            bUndrained = false;
            bSaveRestart = false;
            dConsDay = 0;
            dLeavDay = 0;
            nLeavStd = 0;
            dLeavPer = 0;
            bSubStage = false;
            masterStagK = 0;
            PaftK = 0;
        }
    }
}
