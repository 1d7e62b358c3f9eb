// Stand-in for the host program's views (MFC classes of the host; the renderer is not rebuilt): the
// post-view window (PostViewWnd) a PostViewComp makes in its window, the 3D view manager
// (C3DViewManager) an InterfaceCtrl makes in its own, and the exports the two controls call on them
// (GTS2D_db.NativeMethods, with user32's GetKeyState over the keys held). A window or manager is 4
// bytes in the low arena holding its index among the views made; each keeps what it was told, in
// order, and answers from that. A call on no view (null) does nothing.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public struct PostViewWnd
{
}

public struct C3DViewManager
{
}

// the post document's window interface, which the post view adapter reaches its window through
public struct I_PostViewWnd
{
}

public sealed unsafe class HostView
{
    // every view the host made, in order
    public static readonly List<HostView> Made = new List<HostView>();

    // the control's window it was made in
    public readonly IntPtr Parent;

    // the commands it was given, in order ("OnFrontView", "Resize 200x100", "SetMeshDrawFill 5" ...)
    public readonly List<string> Told = new List<string>();

    // the 3D view data made ("model", "AnalCase 3", "Stage 2"); null when none or cleared
    public string Entities;

    public bool Destroyed;

    internal readonly void* Native = NativeHeap.Alloc(4);

    private HostView(IntPtr hParent)
    {
        Parent = hParent;
        *(int*)Native = Made.Count;
        Made.Add(this);
    }

    // the last view made in a control's window
    public static HostView In(IntPtr hParent) { return Made.FindLast(v => v.Parent == hParent); }

    internal static void* Make(IntPtr hParent) { return new HostView(hParent).Native; }

    internal static HostView Of(void* p) { return p == null ? null : Made[*(int*)p]; }

    internal void Destroy()
    {
        Destroyed = true;
        NativeHeap.Free(Native);
    }

    // records a command under the export's name after its prefix (PostViewWnd_OnTopView -> OnTopView)
    internal static void Tell(void* p, object arg = null, [CallerMemberName] string export = "")
    {
        Of(p)?.Told.Add(export.Substring(export.IndexOf('_') + 1) + (arg == null ? "" : " " + arg));
    }
}

namespace GTS2D_db
{
    internal static unsafe class NativeMethods
    {
        // user32's key state: the virtual keys held down (VK_SHIFT 16, VK_CONTROL 17) read high bit set
        internal static readonly HashSet<int> KeysHeld = new HashSet<int>();

        internal static short GetKeyState(int nVirtKey) { return (short)(KeysHeld.Contains(nVirtKey) ? -32768 : 0); }

        // the post-view window, a child of the control's window
        internal static PostViewWnd* PostViewWnd_Create(IntPtr hParent) { return (PostViewWnd*)HostView.Make(hParent); }
        internal static void PostViewWnd_Destroy(PostViewWnd* p) { HostView.Of(p).Destroy(); }
        internal static void PostViewWnd_Resize(PostViewWnd* p, int cx, int cy) { HostView.Tell(p, cx + "x" + cy); }
        internal static void PostViewWnd_ConnectDB(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_DisconnectDB(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnFrontView(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnBackView(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnTopView(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnBottomView(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnLeftView(PostViewWnd* p) { HostView.Tell(p); }
        internal static void PostViewWnd_OnRightView(PostViewWnd* p) { HostView.Tell(p); }

        // the 3D view manager, drawing in the control's window
        internal static C3DViewManager* ViewManager_Create(IntPtr hParent) { return (C3DViewManager*)HostView.Make(hParent); }
        internal static void ViewManager_Delete(C3DViewManager* p) { HostView.Of(p).Destroy(); }
        internal static bool ViewManager_Create3DViewData(C3DViewManager* p) { return Create(p, "model"); }
        internal static bool ViewManager_Create3DViewDataForAnalCase(C3DViewManager* p, uint AcasK) { return Create(p, "AnalCase " + AcasK); }
        internal static bool ViewManager_Create3DViewDataForStage(C3DViewManager* p, uint StgmK) { return Create(p, "Stage " + StgmK); }
        internal static bool ViewManager_Is3DEntityCreated(C3DViewManager* p) { return HostView.Of(p).Entities != null; }
        internal static void ViewManager_Render3DEntities(C3DViewManager* p) { HostView.Tell(p); }
        internal static void ViewManager_SetWireMode(C3DViewManager* p) { HostView.Tell(p); }
        internal static void ViewManager_SetFillMode(C3DViewManager* p) { HostView.Tell(p); }
        internal static void ViewManager_Display1DElement(C3DViewManager* p, bool bShow) { HostView.Tell(p, bShow); }
        internal static void ViewManager_Display2DElement(C3DViewManager* p, bool bShow) { HostView.Tell(p, bShow); }
        // a mesh's drawing is set only among 3D view data made
        internal static bool ViewManager_SetMeshDrawNothing(C3DViewManager* p, uint MeshK) { return MeshDraw(p, MeshK, "Nothing"); }
        internal static bool ViewManager_SetMeshDrawFill(C3DViewManager* p, uint MeshK) { return MeshDraw(p, MeshK, "Fill"); }
        internal static bool ViewManager_SetMeshDrawWire(C3DViewManager* p, uint MeshK) { return MeshDraw(p, MeshK, "Wire"); }
        internal static bool ViewManager_SetMeshDrawFillWire(C3DViewManager* p, uint MeshK) { return MeshDraw(p, MeshK, "FillWire"); }
        internal static void ViewManager_Clear(C3DViewManager* p) { HostView.Tell(p); HostView.Of(p).Entities = null; }
        internal static void ViewManager_Redraw(C3DViewManager* p) { HostView.Tell(p); }
        internal static void ViewManager_SetFocus(C3DViewManager* p) { HostView.Tell(p); }
        internal static void ViewManager_OnZoomFit(C3DViewManager* p) { HostView.Tell(p); }

        private static bool Create(C3DViewManager* p, string entities)
        {
            HostView.Of(p).Entities = entities;
            HostView.Tell(p, entities, "Create3DViewData");
            return true;
        }

        private static bool MeshDraw(C3DViewManager* p, uint MeshK, string mode)
        {
            HostView v = HostView.Of(p);
            if (v.Entities == null)
                return false;
            v.Told.Add("SetMeshDraw" + mode + " " + MeshK);
            return true;
        }
    }
}
