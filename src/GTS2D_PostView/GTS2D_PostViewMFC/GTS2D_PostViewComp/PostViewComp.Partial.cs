using System;
using System.Drawing;
using System.Windows.Forms;

namespace GTS2D_db
{
    public partial class PostViewComp
    {
        // the host's post-view window in the control's own, made once, and the control registered
        unsafe void MakeWindow()
        {
            if (!this.IsWinCreated)
            {
                this.pWin = NativeMethods.PostViewWnd_Create(this.Handle);
                this.IsWinCreated = true;
                PostViewManager.GetInstance().AddView(this);
            }
        }

        // the host's window reports a double click of the left button at a point of the view
        public void RaiseLButtonDblClk(uint nFlag, Point point)
        {
            if (m_onMouseDblClick != null)
            {
                m_onMouseDblClick(this, new MouseEventArgs(MouseButtons.Left, 2, point.X, point.Y, 0));
            }
        }

        // the host's window reports the mouse at a point of the view, nFlag holding the buttons down
        // (MK_LBUTTON 1, MK_RBUTTON 2, MK_MBUTTON 0x10)
        public void RaiseMouseMove(uint nFlag, Point point)
        {
            if (m_onMouseMove != null)
            {
                MouseButtons buttons = MouseButtons.None;
                if ((nFlag & 0x0001) != 0)
                    buttons |= MouseButtons.Left;
                if ((nFlag & 0x0002) != 0)
                    buttons |= MouseButtons.Right;
                if ((nFlag & 0x0010) != 0)
                    buttons |= MouseButtons.Middle;
                m_onMouseMove(this, new MouseEventArgs(buttons, 0, point.X, point.Y, 0));
            }
        }

        // the native window fills the control
        private unsafe void PostViewComp_Resize(object sender, EventArgs e)
        {
            NativeMethods.PostViewWnd_Resize(this.pWin, this.ClientSize.Width, this.ClientSize.Height);
        }

        // destroys the native window made in CreateHandle
        private unsafe void ReleaseNative()
        {
            if (this.IsWinCreated)
            {
                NativeMethods.PostViewWnd_Destroy(this.pWin);
                this.pWin = null;
                this.IsWinCreated = false;
            }
        }
    }
}
