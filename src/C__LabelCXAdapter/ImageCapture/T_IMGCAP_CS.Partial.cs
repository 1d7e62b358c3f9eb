/*
 * Resets an image-capture setting: an empty path, zero sizes, type codes and PLsifK, and display
 * flags off. The aObjK and aStlpK lists are created only when null, so any keys they hold remain.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_IMGCAP_CS
    {
        public void Initialize()
        {
            strFilePathName = "";
            nImageWidth = 0;
            nImageHeight = 0;
            nType = 0;
            nZoomType = 0;
            if (aObjK == null) aObjK = new List<uint>();
            bSupportDisplay = false;
            bSpringDisplay = false;
            bELinkDisplay = false;
            if (aStlpK == null) aStlpK = new List<uint>();
            PLsifK = 0;
            bSafetyFactorDisplay = 0;
            nUPFOutputComp = 0;
        }
    }
}
