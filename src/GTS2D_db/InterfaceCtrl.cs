/*
 * Wraps a pointer to a native 3D view manager in a WinForms UserControl. Every public method first
 * checks the pointer and, when it is set, forwards to the matching NativeMethods call with the
 * arguments unchanged. When the pointer is null, bool methods return false and void methods return
 * without doing anything, so no call reaches native code. Mesh display methods take a mesh key and
 * pass back the native result. On explicit disposal the manager is released before the base
 * cleanup.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace GTS2D_db
{
	/// <summary>
	/// InterfaceCtrl에 대한 요약 설명입니다.
	/// </summary>
	public partial class InterfaceCtrl : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Set to null in the constructor. Every method treats null as "no manager" and skips the
        /// native call.
        /// </summary>
        private unsafe C3DViewManager *m_p3DViewManager;
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// If InitializeComponent throws, b stays false and Dispose(true) runs before the exception
        /// continues; the pointer assignment is then never reached.
        /// </summary>
        public unsafe InterfaceCtrl()
		{
            bool b = false;

            try
            {
                // InitializeComponent에 대한 호출이 필요합니다.
                InitializeComponent();

                m_p3DViewManager = null;
                b = true;
            }
            finally
            {
                if (!b)
                {
                    // The constructor failed after allocating memory
                    Dispose(true);
                }
            }
		}

		
		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
		#endregion

 		/// <summary>
 		/// Returns false when there is no manager, so a false result cannot distinguish a missing
 		/// manager from a native failure.
 		/// </summary>
 		[return: MarshalAs(UnmanagedType.U1)]
 		public unsafe bool Create3DViewData()
        {
            if (this.m_p3DViewManager == null)
            {
                return false;
            }
            else
            {
                return NativeMethods.ViewManager_Create3DViewData(this.m_p3DViewManager);
            }
        }

        /// <summary>
        /// AcasK goes to the native call as given; no range check happens at this level.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Create3DViewDataForAnalCase(uint AcasK)
        {
            if (this.m_p3DViewManager == null)
            {
                return false;
            }
            else
            {
                return NativeMethods.ViewManager_Create3DViewDataForAnalCase(this.m_p3DViewManager, AcasK);
            }
        }

		/// <summary>
		/// StgmK is forwarded unchanged, with the same false-when-no-manager rule as the other
		/// creation methods.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Create3DViewDataForStage(uint StgmK)
        {
            if (this.m_p3DViewManager == null)
            {
                return false;
            }
            else
            {
                return NativeMethods.ViewManager_Create3DViewDataForStage(this.m_p3DViewManager, StgmK);
            }
        }

		/// <summary>
		/// Returns false both when no manager is attached and when the native side reports nothing
		/// created.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Is3DEntityCreated()
        {
            if (this.m_p3DViewManager == null)
            {
                return false;
            }
            else
            {
                return NativeMethods.ViewManager_Is3DEntityCreated(this.m_p3DViewManager);
            }
        }

		/// <summary>
		/// Without a manager this returns with no sign that nothing was rendered.
		/// </summary>
		public unsafe void Render3DEntities()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Render3DEntities(this.m_p3DViewManager);
            }
        }

		/// <summary>
		/// SetWireMode and SetFillMode each forward one mode switch and return nothing, so callers
		/// cannot tell whether the switch took effect.
		/// </summary>
		public unsafe void SetWireMode()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_SetWireMode(this.m_p3DViewManager);
            }
        }

		public unsafe void SetFillMode()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_SetFillMode(this.m_p3DViewManager);
            }
        }

		/// <summary>
		/// bShow is forwarded unchanged. Display2DElement follows the same pattern for 2D elements.
		/// </summary>
		public unsafe void Display1DElement([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Display1DElement(this.m_p3DViewManager, bShow);
            }
        }

		public unsafe void Display2DElement([MarshalAs(UnmanagedType.U1)] bool bShow)
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Display2DElement(this.m_p3DViewManager, bShow);
            }
        }

		/// <summary>
		/// All four mesh draw setters share one shape: MeshK goes unchanged to the native setter
		/// and its bool comes back, with false also standing for no manager.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetMeshDrawNothing(uint MeshK)
        {
            if (this.m_p3DViewManager != null)
            {
                return NativeMethods.ViewManager_SetMeshDrawNothing(this.m_p3DViewManager, MeshK);
            }
            else
            {
                return false;
            }
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMeshDrawFill(uint MeshK)
        {
            if (this.m_p3DViewManager != null)
            {
                return NativeMethods.ViewManager_SetMeshDrawFill(this.m_p3DViewManager, MeshK);
            }
            else
            {
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMeshDrawWire(uint MeshK)
        {
            if (this.m_p3DViewManager != null)
            {
                return NativeMethods.ViewManager_SetMeshDrawWire(this.m_p3DViewManager, MeshK);
            }
            else
            {
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool SetMeshDrawFillWire(uint MeshK)
        {
            if (this.m_p3DViewManager != null)
            {
                return NativeMethods.ViewManager_SetMeshDrawFillWire(this.m_p3DViewManager, MeshK);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Clear, Redraw, SetFocus and OnZoomFit all return nothing and skip the native call when
        /// the manager is null.
        /// </summary>
        public unsafe void Clear()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Clear(this.m_p3DViewManager);
            }
        }

        public unsafe void Redraw()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_Redraw(this.m_p3DViewManager);
            }
         }

        /// <summary>
        /// This forwards focus to the native manager; it is separate from the WinForms
        /// Control.Focus method.
        /// </summary>
        public unsafe void SetFocus()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_SetFocus(this.m_p3DViewManager);
           }
        }

        public unsafe void OnZoomFit()
        {
            if (this.m_p3DViewManager != null)
            {
                NativeMethods.ViewManager_OnZoomFit(this.m_p3DViewManager);
            }
        }

        /// <summary>
        /// ReleaseViewManager runs only on explicit disposal, and base.Dispose sits in finally so
        /// it still runs if the release throws. Finalization goes straight to base.Dispose(false).
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
        {
            if (bDisposing)
            {
                try
                {
                    ReleaseViewManager();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
