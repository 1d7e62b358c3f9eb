/*
 * Hosts a native view window inside a WinForms UserControl. Callers plug in handlers through the
 * delegate properties. The Raise methods take native character and zoom codes, wrap them in
 * KeyEventArgs, KeyPressEventArgs or ZoomEventArgs, and call those handlers. View commands and the
 * DB connect and disconnect calls pass pWin to NativeMethods. For a given key, RaiseKeyDown must
 * run before RaiseKeyPress, because it records whether the key press was suppressed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace GTS2D_db
{
	/// <summary>
	/// GTS_PostViewComp에 대한 요약 설명입니다.
	/// </summary>
    public partial class PostViewComp : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each event has three fields: a public delegate set through its property, a companion
        /// Internal delegate and a GCHandle. The Raise methods call only the public key and zoom
        /// delegates.
        /// </summary>
        private OnMouseDblClickDelegate m_onMouseDblClick;

        private OnMouseDblClickInternal m_onMouseDblClickInternal;

        private GCHandle m_gchOnMouseDblClick;

        private OnKeyDownDelegate m_onKeyDown;

        private OnKeyDownInternal m_onKeyDownInternal;

        private GCHandle m_gchOnKeyDown;

        private OnKeyPressDelegate m_onKeyPress;

        private OnKeyPressInternal m_onKeyPressInternal;

        private GCHandle m_gchOnChar;

        private OnMouseMoveDelegate m_onMouseMove;

        private OnMouseMoveInternal m_onMouseMoveInternal;

        private GCHandle m_gchOnMouseMove;

        private OnZoomEventDelegate m_onZoomEvent;

        private OnZoomEventInternal m_onZoomEventInternal;

        private GCHandle m_gchOnZoomEvent;
        /// <summary>
        /// This is the native window pointer passed to every NativeMethods view call. The
        /// constructor sets it to null.
        /// </summary>
        private unsafe PostViewWnd *pWin;
        private bool IsWinCreated;
        /// <summary>
        /// Holds 1 when the last KeyDown handler set SuppressKeyPress, otherwise 0. RaiseKeyPress
        /// skips its handler while it is 1.
        /// </summary>
        private int m_bSuppressKeyPress;
        /// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components;

		/// <summary>
		/// Setting a property replaces the earlier handler rather than combining with it.
		/// </summary>
		public OnMouseDblClickDelegate MouseDblClick
		{
            get
            {
                return this.m_onMouseDblClick;
            }
            set
            {
                this.m_onMouseDblClick = value;
            }
        }

		public OnKeyDownDelegate KeyDown
		{
			get
			{
				return this.m_onKeyDown;
			}
			set
			{
				this.m_onKeyDown = value;
			}
		}

		public OnKeyPressDelegate KeyPress
		{
			get
			{
				return this.m_onKeyPress;
			}
			set
			{
				this.m_onKeyPress = value;
			}
		}

		public OnMouseMoveDelegate MouseMove
		{
			get
			{
				return this.m_onMouseMove;
			}
			set
			{
				this.m_onMouseMove = value;
			}
		}

		public OnZoomEventDelegate ZoomEvent
		{
			get
			{
				return this.m_onZoomEvent;
			}
			set
			{
				this.m_onZoomEvent = value;
			}
		}
	
		/// <summary>
		/// If InitializeComponent throws, b stays false, and the finally block disposes the
		/// half-built control before the exception propagates.
		/// </summary>
		public unsafe PostViewComp()
		{
            this.pWin = null;
            this.IsWinCreated = false;
            bool b = false;

            try
            {
                // InitializeComponent에 대한 호출이 필요합니다.
                InitializeComponent();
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

        /// <summary>
        /// Passes pWin as it currently stands, which is null unless it was assigned after
        /// construction.
        /// </summary>
        public unsafe void ConnectDB()
        {
            NativeMethods.PostViewWnd_ConnectDB(this.pWin);
        }

        public unsafe void DisconnectDB()
        {
            NativeMethods.PostViewWnd_DisconnectDB(this.pWin);
        }


        /// <summary>
        /// The base call comes first so that this control's window handle exists before MakeWindow
        /// runs.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            MakeWindow();
       }

       [return: MarshalAs(UnmanagedType.U1)]
       protected override bool ProcessDialogKey(Keys keyData)
        {
            return base.ProcessDialogKey(keyData);
        }

       /// <summary>
       /// The switch compares keyData exactly, modifiers included. Plain arrows, Return, Escape and
       /// Tab are claimed as input keys so they reach the control instead of moving focus.
       /// Shift+Tab (Keys.Tab | Keys.Shift) matches no case and falls to the base rule.
       /// </summary>
       [return: MarshalAs(UnmanagedType.U1)]
       protected override bool IsInputKey(Keys keyData)
        {
            bool tmp = false;

            switch (keyData)
            {
                case Keys.Up:
                case Keys.Right:
                case Keys.Left:
                case Keys.Down:
                case Keys.Return:
                case Keys.Escape:
                case Keys.Tab:
                    tmp = true;
                    break;
            }

            if (tmp)
            {
                return true;
            }
            else
            {
                return base.IsInputKey(keyData);
            }
        }
		
		//콜백..IL로 보내주는 부분;;
		public void RaiseKeyDown(uint nChar, uint nRepCnt, uint nFlags)
		{
			KeyEventArgs keyEvent = null;
			
			if(m_onKeyDown != null)
			{
				Keys key;
				Keys key2;
				Keys key1;
            
				// The code pairs GetKeyState(16) with Shift and GetKeyState(17) with Control, and
				// treats a negative result as the key being held.
				if (NativeMethods.GetKeyState(16) < 0)
				{
					key1 = Keys.Shift;
				}
				else
				{
					key1 = Keys.None;
				}

				if (NativeMethods.GetKeyState(17) < 0)
				{
					key2 = Keys.Control;
				}
				else
				{
					key2 = Keys.None;
				}

				// Example: nChar 65 with Control held gives 65 | 0x20000, which is Keys.A |
				// Keys.Control. Alt is never added here.
				key = (Keys)((int)nChar | (int)key1 | (int)key2);
				keyEvent = new KeyEventArgs(key);
				m_onKeyDown(this, keyEvent);

				// The flag is stored after the handler returns, so the following RaiseKeyPress for
				// the same key can honor it. Without a KeyDown handler this line is skipped and
				// the flag keeps its earlier value.
				m_bSuppressKeyPress = keyEvent.SuppressKeyPress ? 1 : 0;
			}
		}

		public void RaiseKeyPress(uint nChar, uint nRepCnt, uint nFlags)
		{
			KeyPressEventArgs keyPressEvent = null;

			// The cast to char keeps only the low 16 bits of nChar, so 0x10041 becomes 'A'.
			if(m_onKeyPress != null && m_bSuppressKeyPress == 0)
			{
				keyPressEvent = new KeyPressEventArgs((char)nChar);
				m_onKeyPress(this, keyPressEvent);
			}
		}

		/// <summary>
		/// The native code is passed through unchanged. Nothing happens when ZoomEvent is null.
		/// </summary>
		public void RaiseZoomEvent(int code)
		{
			ZoomEventArgs zoomEventArgs = null;

			if(m_onZoomEvent != null)
			{
                zoomEventArgs = new ZoomEventArgs();
				zoomEventArgs.Code = code;

				m_onZoomEvent(this, zoomEventArgs);
			}
		}

        private void ReleaseManaged()
        {
            if (components != null)
            {
                components.Dispose();
            }

            ReleaseNative();
        }

		#region Component Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// GTS_PostViewComp
			// 
			SizeF sf = new SizeF(7f, 12f);
			this.AutoScaleDimensions = sf;
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Name = "PostViewComp";
			this.Resize += new System.EventHandler(this.PostViewComp_Resize);

			this.ResumeLayout(false);

		}
		#endregion

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool SetTextString(string strUniText)
        {
            sbyte *ptr;

            IntPtr ptr1 = Marshal.StringToHGlobalAnsi(strUniText);
            ptr = (sbyte*) ptr1.ToPointer();
            IntPtr tmpPtr = new IntPtr(ptr);
             
            Marshal.FreeHGlobal(tmpPtr);
            return false;
        }

        public unsafe void OnFrontView()
        {
            NativeMethods.PostViewWnd_OnFrontView(this.pWin);
        }

        public unsafe void OnBackView()
        {
            NativeMethods.PostViewWnd_OnBackView(this.pWin);
        }

        public unsafe void OnTopView()
        {
            NativeMethods.PostViewWnd_OnTopView(this.pWin);
        }

        public unsafe void OnBottomView()
        {
            NativeMethods.PostViewWnd_OnBottomView(this.pWin);
        }

        public unsafe void OnLeftView()
        {
            NativeMethods.PostViewWnd_OnLeftView(this.pWin);
        }

        public unsafe void OnRightView()
        {
            NativeMethods.PostViewWnd_OnRightView(this.pWin);
        }

        /// <summary>
        /// Explicit disposal frees components and native resources, while finalization frees only
        /// the native ones. In both paths base.Dispose sits in finally, so it runs even if the
        /// release throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool bDisposing)
        {
            if (bDisposing)
            {
                try
                {
                    ReleaseManaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
