// Stand-in for the parts of the host's SwdMakerDB import and iCon interop libraries that the image
// capture and foundation report records use: their native records (N_Child) and the conversion of
// an MFC CString (the stand-in of CString.cs) to a System::String.
using System.Runtime.InteropServices;

namespace ImportFromSwdMakerDB
{
    public static unsafe class SDBString
    {
        public static string StringFromMFC(ATL.CStringT s) { return Module1.ToManagedString(s.GetString()); }
    }

    public static class N_Child
    {
        // a view point: name, eye, target, up direction, centre, zoom, perspective
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        public unsafe struct T_VPNT_D
        {
            public ATL.CStringT strName;
            public fixed double EyePos[3], LookAtPos[3], UpDir[3], Center[2];
            public double ZoomFactor;
            public int bPerspective;
        }

        // an image capture: file, size, zoom, shown objects and display switches
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        public struct T_IMGCAP_D
        {
            public ATL.CStringT strFilePathName;
            public int nType, nImageWidth, nImageHeight, nZoomType;
            public CArray<int> aObjK;
            public int bSupportDisplay, bSpringDisplay, bELinkDisplay;
            public CArray<int> aStlpK;
            public int PLsifK, bSafetyFactorDisplay, nUPFOutputComp;
        }
    }
}

namespace iCon
{
    public static unsafe class Interop
    {
        // a CString kept as its 4-byte handle
        public static string Ptr2Str(int s) { return Module1.ToManagedString(((ATL.CStringT*)&s)->GetString()); }
    }
}
