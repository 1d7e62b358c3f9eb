/*
 * Drives PostViewComp and InterfaceCtrl through a real form. HostView.In(handle) gives the native
 * window's record: the commands it was told, in order, and whether it was destroyed. The Module1
 * *Global callbacks take a PostViewWnd pointer and raise the control's delegates.
 * NativeMethods.KeysHeld holds the key codes treated as held down. The xUnit collection attribute
 * keeps these tests from running in parallel with others in that collection.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GTS2D_db;
using Xunit;

// The post view control, the 3D view control and the host's view callbacks.
// Mono's WinForms takes one test thread at a time: the collection of the message panel's test.
[Collection("host document")]
public unsafe class ViewControlTests
{
    /// <summary>
    /// Exposes the protected IsInputKey so the test can call it.
    /// </summary>
    class Comp : PostViewComp
    {
        public bool Input(Keys keyData) { return IsInputKey(keyData); }
    }

    // a control shown on a form, as the host shows it
    static Form Show(Control control)
    {
        var form = new Form();
        form.Controls.Add(control);
        form.Show();
        return form;
    }

    [Fact]
    public void ThePostViewRegistersAndRaisesTheHostsCallbacks()
    {
        // Showing the view must make it PostViewManager's current view.
        var comp = new PostViewComp();
        Form form = Show(comp);
        Assert.Same(comp, PostViewManager.GetInstance().GetCurView());
        HostView wnd = HostView.In(comp.Handle);
        var pWnd = (PostViewWnd*)wnd.Native;
        var seen = new List<string>();
        comp.MouseDblClick = (s, e) => seen.Add("dblclk " + e.Button + " " + e.Clicks + " " + e.Location);
        comp.MouseMove = (s, e) => seen.Add("move " + e.Button + " " + e.Location);
        comp.KeyDown = (s, e) => seen.Add("down " + e.KeyData);
        comp.KeyPress = (s, e) => seen.Add("press " + e.KeyChar);
        comp.ZoomEvent = (s, e) => seen.Add("zoom " + e.Code);

        // 0x0001 is MK_LBUTTON, 0x0002 MK_RBUTTON, 0x0004 MK_SHIFT and 0x0010 MK_MBUTTON. The
        // double click is expected as Left with 2 clicks. The flags 0x0015 give "Left, Middle",
        // and 0x0002 gives Right.
        Module1.OnLButtonDblClkGlobal(pWnd, 0x0001, new Point(10, 20));
        Module1.OnMouseMoveGlobal(pWnd, 0x0001 | 0x0004 | 0x0010, new Point(11, 21)); // MK_SHIFT is no button
        Module1.OnMouseMoveGlobal(pWnd, 0x0002, new Point(12, 22));
        Module1.OnKeyDownGlobal(pWnd, (uint)Keys.A, 1, 0);
        Module1.OnCharGlobal(pWnd, 'a', 1, 0);
        Module1.OnZoomEventGlobal(pWnd, 3);
        // A view command goes to the native window, so it is the last entry in Told.
        comp.OnTopView();
        Assert.Equal(new[]
        {
            "dblclk Left 2 {X=10,Y=20}", "move Left, Middle {X=11,Y=21}", "move Right {X=12,Y=22}",
            "down A", "press a", "zoom 3",
        }, seen);
        Assert.Equal("OnTopView", wnd.Told[wnd.Told.Count - 1]);
        form.Dispose();
    }

    [Fact]
    public void ArrowsReturnEscAndTabAreInputKeysAndOtherKeysAreLeftToTheControl()
    {
        var comp = new Comp();
        // Arrows, Return, Escape and Tab alone are input keys. Shift with Tab is not, so a
        // modifier takes a key out of that set.
        foreach (Keys key in new[] { Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.Return, Keys.Escape, Keys.Tab })
            Assert.True(comp.Input(key));
        Assert.False(comp.Input(Keys.A));
        Assert.False(comp.Input(Keys.Shift | Keys.Tab));
        comp.Dispose();
    }

    [Fact]
    public void KeyDownAddsShiftAndCtrlHeldAndAKeyPressAfterASuppressedKeyDownIsNotRaised()
    {
        var comp = new PostViewComp();
        Form form = Show(comp);
        var pWnd = (PostViewWnd*)HostView.In(comp.Handle).Native;
        var seen = new List<string>();
        bool suppress = false;
        comp.KeyDown = (s, e) => { seen.Add(e.KeyData.ToString()); e.SuppressKeyPress = suppress; };
        comp.KeyPress = (s, e) => seen.Add("press " + (int)e.KeyChar);
        try
        {
            // 16 and 17 are the Win32 virtual-key codes for Shift and Control. The three F5
            // presses add Shift, then Shift and Control, then Control alone to KeyData. The
            // finally block clears the set so no later test sees keys held.
            NativeMethods.KeysHeld.Add(16);
            Module1.OnKeyDownGlobal(pWnd, (uint)Keys.F5, 1, 0);
            NativeMethods.KeysHeld.Add(17);
            Module1.OnKeyDownGlobal(pWnd, (uint)Keys.F5, 1, 0);
            NativeMethods.KeysHeld.Remove(16);
            Module1.OnKeyDownGlobal(pWnd, (uint)Keys.F5, 1, 0);
        }
        finally
        {
            NativeMethods.KeysHeld.Clear();
        }
        // Keys.Return prints as "Enter". A KeyDown handler that sets SuppressKeyPress stops the
        // next character's KeyPress. With suppression off, the character 13 arrives.
        suppress = true;
        Module1.OnKeyDownGlobal(pWnd, (uint)Keys.Return, 1, 0);
        Module1.OnCharGlobal(pWnd, '\r', 1, 0);
        suppress = false;
        Module1.OnKeyDownGlobal(pWnd, (uint)Keys.Return, 1, 0);
        Module1.OnCharGlobal(pWnd, '\r', 1, 0);
        Assert.Equal(new[] { "F5, Shift", "F5, Shift, Control", "F5, Control", "Enter", "Enter", "press 13" }, seen);
        form.Dispose();
    }

    [Fact]
    public void ThePostViewsNativeWindowTakesItsViewCommandsAndSizeAndGoesWithIt()
    {
        var comp = new PostViewComp();
        Form form = Show(comp);
        HostView wnd = HostView.In(comp.Handle);
        // Told is cleared first, so only the commands below are compared. Setting Size must reach
        // the native window as "Resize 200x100".
        wnd.Told.Clear();
        comp.ConnectDB();
        comp.OnFrontView();
        comp.OnBackView();
        comp.OnTopView();
        comp.OnBottomView();
        comp.OnLeftView();
        comp.OnRightView();
        comp.DisconnectDB();
        comp.Size = new Size(200, 100);
        Assert.Equal(new[]
        {
            "ConnectDB", "OnFrontView", "OnBackView", "OnTopView", "OnBottomView", "OnLeftView", "OnRightView",
            "DisconnectDB", "Resize 200x100",
        }, wnd.Told);
        // The native window lives until its form is disposed, and goes with it.
        Assert.False(wnd.Destroyed);
        form.Dispose();
        Assert.True(wnd.Destroyed);
    }

    [Fact]
    public void TheInterfaceCtrlPassesItsViewCommandsToItsViewManagerAndAnswersFromIt()
    {
        // Create3DViewData returns false before the control is shown.
        var ctrl = new InterfaceCtrl();
        Assert.False(ctrl.Create3DViewData());
        Form form = Show(ctrl);
        HostView manager = HostView.In(ctrl.Handle);
        // Before any view data exists, Is3DEntityCreated and SetMeshDrawFill return false, and the
        // refused fill call is not in Told. Clear resets the created state, and the queries
        // themselves are not recorded.
        Assert.False(ctrl.Is3DEntityCreated());
        Assert.False(ctrl.SetMeshDrawFill(5));
        Assert.True(ctrl.Create3DViewDataForStage(2));
        Assert.True(ctrl.Is3DEntityCreated());
        Assert.True(ctrl.SetMeshDrawWire(5));
        ctrl.SetFillMode();
        ctrl.Display1DElement(false);
        ctrl.Render3DEntities();
        ctrl.OnZoomFit();
        ctrl.Clear();
        Assert.False(ctrl.Is3DEntityCreated());
        Assert.True(ctrl.Create3DViewDataForAnalCase(3));
        Assert.Equal(new[]
        {
            "Create3DViewData Stage 2", "SetMeshDrawWire 5", "SetFillMode", "Display1DElement False",
            "Render3DEntities", "OnZoomFit", "Clear", "Create3DViewData AnalCase 3",
        }, manager.Told);
        form.Dispose();
        Assert.True(manager.Destroyed);
    }
}
