/*
 * Gives eight boundary and condition records an Initialize that sets keys, codes and values to
 * zero and flags to false. The two records with lists, T_WBND_CS and T_SBND_CS, create an empty
 * list only when none exists, so a list that is already filled keeps its entries.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_WBND_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            // Only a missing list is made, so Initialize on a filled record resets BsetK but keeps
            // its curve keys.
            if (aCurvK == null) aCurvK = new List<uint>();
        }
    }

    public partial class T_TRSM_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            bLeftOrRight = false;
            ElemK = 0;
            nEdgeSide = 0;
        }
    }

    public partial class T_BEUN_CS
    {
        public void Initialize()
        {
            ElemK = 0;
            nCondition = 0;
            BsetK = 0;
        }
    }

    public partial class T_VBUD_OPT_CS
    {
        /// <summary>
        /// The option form resets nObjectType, with no element, side or BsetK fields as in
        /// T_VBUD_CS.
        /// </summary>
        public void Initialize()
        {
            nObjectType = 0;
            nBType = 0;
            nInputType = 0;
            dDensity = 0;
            dVelP = 0;
            dVelS = 0;
        }
    }

    public partial class T_VBUD_CS
    {
        public void Initialize()
        {
            ElemK = 0;
            nSide = 0;
            nBType = 0;
            nInputType = 0;
            dDensity = 0;
            dVelP = 0;
            dVelS = 0;
            BsetK = 0;
        }
    }

    public partial class T_DRNL_OPT_CS
    {
        /// <summary>
        /// Like T_VBUD_OPT_CS, this option form carries nObjectType in place of the element, side
        /// and BsetK fields that T_DRNL_CS resets.
        /// </summary>
        public void Initialize()
        {
            nObjectType = 0;
            nType = 0;
            nDirect = 0;
            dGMW = 0;
        }
    }

    public partial class T_DRNL_CS
    {
        public void Initialize()
        {
            ElemK = 0;
            nSide = 0;
            nType = 0;
            dGMW = 0;
            BsetK = 0;
        }
    }

    public partial class T_SBND_CS
    {
        public void Initialize()
        {
            BsetK = 0;
            LeftSbdlK = 0;
            dLeftOffset = 0;
            bInfinite = false;
            RightSbdlK = 0;
            dRightOffset = 0;
            bIsFilled = false;
            // Both side keys, offsets and flags are cleared, but keys already in InsideKList stay.
            if (InsideKList == null) InsideKList = new List<uint>();
        }
    }
}
