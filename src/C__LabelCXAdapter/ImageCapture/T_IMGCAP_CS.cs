/*
 * Converts a native image-capture record, reached through a pointer, into this managed object. The
 * constructor creates the string and both key lists before calling Initialize, and Convert2CS then
 * overwrites every field from the native record. Native integer flags become bool or a normalized
 * int, and the two native arrays are copied element by element into the existing lists.
 */
using ImportFromSwdMakerDB;
using System.Collections.Generic;

namespace gdbAdapter
{
    public partial class T_IMGCAP_CS
    {
        public string strFilePathName;
        public int nImageWidth;
        public int nImageHeight;
        public uint nType;
        public uint nZoomType;
        public List<uint> aObjK;
        public bool bSupportDisplay;
        public bool bSpringDisplay;
        public bool bELinkDisplay;
        public List<uint> aStlpK;
        public uint PLsifK;
        public int bSafetyFactorDisplay;
        public uint nUPFOutputComp;

        public T_IMGCAP_CS()
        {
            this.strFilePathName = "";
            // The lists are created here, and Convert2CS only clears and refills them, so they
            // must exist before any conversion.
            this.aObjK = new List<uint>();
            this.aStlpK = new List<uint>();
            Initialize();
        }

        unsafe public void Convert2CS(N_Child.T_IMGCAP_D* pData)
        {
            this.strFilePathName = SDBString.StringFromMFC(pData->strFilePathName);
            this.nType = (uint)(pData->nType);
            this.nImageWidth = pData->nImageWidth;
            this.nImageHeight = pData->nImageHeight;
            this.nZoomType = (uint)(pData->nZoomType);

            // Clearing first lets the same object be converted again without keys from the
            // previous record piling up.
            this.aObjK.Clear();
            for (int i = 0; i < pData->aObjK.GetSize(); i++)
            {
                this.aObjK.Add((uint)(*pData->aObjK.GetAt(i)));
            }
            // TrimExcess cuts capacity down to the copied count, so a list refilled from a smaller
            // record does not keep its old capacity.
            this.aObjK.TrimExcess();
            // Any nonzero native value counts as true, so 2 or -1 give true just as 1 does.
            this.bSupportDisplay = pData->bSupportDisplay != 0;
            this.bSpringDisplay = pData->bSpringDisplay != 0;
            this.bELinkDisplay = pData->bELinkDisplay != 0;

            this.aStlpK.Clear();
            for (int i = 0; i < pData->aStlpK.GetSize(); i++)
            {
                this.aStlpK.Add((uint)(*pData->aStlpK.GetAt(i)));
            }
            this.aStlpK.TrimExcess();

            this.PLsifK = (uint)(pData->PLsifK);
            // The field stays an int but is normalized to 0 or 1, so a native value of 5 is stored
            // as 1.
            this.bSafetyFactorDisplay = (pData->bSafetyFactorDisplay == 0) ? 0:1;
            this.nUPFOutputComp = (uint)(pData->nUPFOutputComp);
        }
    }
}
