using System;

namespace GTS2D_db
{
    public partial class InterfaceCtrl
    {
        // the host's 3D view manager draws in the control's window: made with it
        protected override unsafe void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Deletes any manager made for an earlier handle first, so a recreated handle does not
            // leave one behind.
            ReleaseViewManager();
            this.m_p3DViewManager = NativeMethods.ViewManager_Create(this.Handle);
        }

        private unsafe void ReleaseViewManager()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Delete(this.m_p3DViewManager);
                // Set to null so that a second call deletes nothing.
                this.m_p3DViewManager = null;
            }
        }
    }
}
