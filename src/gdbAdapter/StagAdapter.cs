/*
 * Two classes that put managed faces on native code. CStagAdapter holds one native table pointer
 * per record type. Each of its public methods first makes sure there is a connection, connecting
 * lazily if needed, then makes one Native call on the matching pointer and turns integer results
 * into bool or count values. CAnalMsgPannel is a WinForms control that receives window messages
 * from a native analysis-message engine. It decodes each message by its offset from WM_USER + 101,
 * reads ANSI text or integers from the parameters, records the kind of change and raises one of
 * its events. The expected order is: construct, call Initialize to bind the engine to the window
 * handle, process messages, then Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace gdbAdapter
{


	public unsafe partial class CStagAdapter : System.IDisposable
	{
		/// <summary>
		/// Connection flag; every public method below calls isConnect() and, only when that is
		/// false, Connect(), and reaches its Native call only if one of them returns true.
		/// </summary>
		private bool m_bConnected;
		/// <summary>
		/// Native table objects, one per record type; each method passes the matching pointer
		/// straight to Native without a null check, so it depends on the connection step having set
		/// it.
		/// </summary>
		private CClassStag* m_pStagC;
		private CClassStgm* m_pStgmC;
		private CClassAcas* m_pAcasC;
		private CClassActl* m_pActlC;
		private CClassKoac* m_pKoacC;
		private CClassDpac* m_pDpacC;
		private CClassPlac* m_pPlacC;
		private CClassCpac* m_pCpacC;
		private CClassFdni* m_pFdniC;
		private CClassOctl* m_pOctlC;
		private CClassAset* m_pAsetC;
		private CClassNout* m_pNoutC;
		private CClassEout* m_pEoutC;
		private CClassSctl* m_pSctlC;
		private CClassUlfc* m_pUlfcC;
		private CClassLemp* m_pLempC;
		private CClassSdgn* m_pSdgnC;
		private CClassPaft* m_pPaftC;

		// Stag ...
		public bool DelStag(uint key)
		{
			// The && short-circuits, so Connect() runs only when isConnect() is false; a failed
			// connect returns false, the same value a native "not deleted" result gives.
			if(!isConnect() && !Connect())
				return false;
			// The native call returns an int; any nonzero value counts as success, so 1 and -1
			// both give true.
			return Native.DelStag(m_pStagC, key) != 0;
		}

		public bool DelAllStag()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllStag(m_pStagC) != 0;
		}

		public uint GetStagNewKey()
		{
			// Returns 0 when no connection can be made.
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetStagNewKey(m_pStagC);
		}

		public bool GetStag(string strName, T_STAG_D_CS data)
		{
			if(!isConnect() && !Connect())
				return false;
			// The name is resolved to a key after the connection check, and the key overload does
			// the actual fetch into data.
			uint key = GetStagKey(strName);
			return GetStag(key, data);
		}

		public int GetStagCount()
		{
			// A zero result means either an empty table or no connection; the two cannot be told
			// apart from the return value.
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetStagCount(m_pStagC);
		}

		public bool ExistStag(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistStag(m_pStagC, key) != 0;
		}

		public int GetStagSeqID(uint key)
		{
			if(!isConnect() && !Connect())
				return 0;
			// The native uint is cast to int, so a value of 0x80000000 arrives as -2147483648.
			return (int)Native.GetStagSeqID(m_pStagC, key);
		}

		// Paft ...
		public bool DelPaft(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelPaft(m_pPaftC, key) != 0;
		}

		public bool DelAllPaft()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllPaft(m_pPaftC) != 0;
		}

		// Sctl ...
		public bool ExistSctl(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistSctl(m_pSctlC, key) != 0;
		}

		// Acas ...
		public bool DelAcas(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAcas(m_pAcasC, key) != 0;
		}

		public bool DelAllAcas()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllAcas(m_pAcasC) != 0;
		}

		public int GetAcasKeyList(out uint[] arr)
		{
			// Convenience overload that always passes true as the second argument of the
			// two-argument form.
			return GetAcasKeyList(out arr, true);
		}

		// Koac ...
		public bool DelKoac()
		{
			if(!isConnect() && !Connect())
				return false;
			// Koac, Dpac, Plac and Lemp take no key in their delete calls, so each of these
			// removes the table's whole content.
			return Native.DelKoac(m_pKoacC) != 0;
		}

		public bool ExistKoac()
		{
			if(!isConnect() && !Connect())
				return false;
			// Existence is judged by a record count above zero rather than by a key, matching the
			// keyless delete above.
			return Native.GetKoacCount(m_pKoacC) > 0;
		}

		public bool isKoacAcas(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			// The query goes to the Acas table (m_pAcasC) with an Acas key, not to the Koac table;
			// the Dpac, Plac and Lemp checks follow the same pattern.
			return Native.IsKoacAcas(m_pAcasC, key) != 0;
		}

		// Dpac ...
		public bool DelDpac()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelDpac(m_pDpacC) != 0;
		}

		public bool ExistDpac()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.GetDpacCount(m_pDpacC) > 0;
		}

		public bool isDpacAcas(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.IsDpacAcas(m_pAcasC, key) != 0;
		}

		// Plac ...
		public bool DelPlac()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelPlac(m_pPlacC) != 0;
		}

		public bool ExistPlac()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.GetPlacCount(m_pPlacC) > 0;
		}

		public bool isPlacAcas(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.IsPlacAcas(m_pAcasC, key) != 0;
		}

		// Cpac ...
		public bool DelCpac(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelCpac(m_pCpacC, key) != 0;
		}

		public bool DelAllCpac()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllCpac(m_pCpacC) != 0;
		}

		public bool ExistCpac(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistCpac(m_pCpacC, key) != 0;
		}

		public bool GetCpac(string strName, T_CPAC_CS data)
		{
			if(!isConnect() && !Connect())
				return false;
			uint key = GetCpacKey(strName);
			return GetCpac(key, data);
		}

		public int GetCpacCount()
		{
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetCpacCount(m_pCpacC);
		}

		// Nout ...
		public bool DelNout(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelNout(m_pNoutC, key) != 0;
		}

		public bool DelAllNout()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllNout(m_pNoutC) != 0;
		}

		public bool isExistNout(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistNout(m_pNoutC, key) != 0;
		}

		public int GetNoutCount()
		{
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetNoutCount(m_pNoutC);
		}

		// Eout ...
		public bool DelEout(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelEout(m_pEoutC, key) != 0;
		}

		public bool DelAllEout()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllEout(m_pEoutC) != 0;
		}

		public bool isExistEout(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistEout(m_pEoutC, key) != 0;
		}

		public int GetEoutCount()
		{
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetEoutCount(m_pEoutC);
		}

		// Aset ...
		public bool DelAset(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAset(m_pAsetC, key) != 0;
		}

		public bool DelAllAset()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllAset(m_pAsetC) != 0;
		}

		public bool isExistAset(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistAset(m_pAsetC, key) != 0;
		}

		public int GetAsetCount()
		{
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetAsetCount(m_pAsetC);
		}

		public uint GetLargeAsetKey()
		{
			// Returns 0 when no connection can be made; otherwise the native table supplies the
			// value.
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetLargeAsetKey(m_pAsetC);
		}

		// Ulfc ...
		public bool DelUlfc(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelUlfc(m_pUlfcC, key) != 0;
		}

		public bool DelAllUlfc()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelAllUlfc(m_pUlfcC) != 0;
		}

		public bool isUsedUlfc(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.IsUsedUlfc(m_pUlfcC, key) != 0;
		}

		public bool isExistUlfc(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.ExistUlfc(m_pUlfcC, key) != 0;
		}

		public int GetUlfcDefaultSliceNum()
		{
			if(!isConnect() && !Connect())
				return 0;
			return Native.GetUlfcDefaultSliceNum(m_pUlfcC);
		}

		// Lemp ...
		public bool DelLemp()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.DelLemp(m_pLempC) != 0;
		}

		public bool ExistLemp()
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.GetLempCount(m_pLempC) > 0;
		}

		public bool isLempAcas(uint key)
		{
			if(!isConnect() && !Connect())
				return false;
			return Native.IsLempAcas(m_pAcasC, key) != 0;
		}

		protected virtual void Dispose(bool disposing)
		{
			// Native cleanup runs only on the explicit Dispose path, not when disposing is false.
			if(disposing)
			{
				_Dispose();
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppresses finalization after cleanup, so any finalizer does not run again for this
			// object.
			System.GC.SuppressFinalize(this);
		}
	}


	public partial class CAnalMsgPannel : System.Windows.Forms.UserControl
	{
		// Window message codes (offset from CAMSG_MSG_INIT) ...
		private const int CAMSG_MSG_INIT = 0x0400 + 101;
		/// <summary>
		/// These codes are offsets, not message numbers; WndProc subtracts CAMSG_MSG_INIT. For
		/// example, message 1125 + 13 = 1138 gives 13 and is handled as a warning.
		/// </summary>
		private const int CAMSG_MSG_CLEAR = 0;
		private const int CAMSG_MSG_ANALSIS = 1;
		private const int CAMSG_MSG_ANAL = 2;
		private const int CAMSG_MSG_END = 3;
		private const int CAMSG_MSG_ERROR = 4;
		/// <summary>
		/// Second series of text messages; CLEAR2 behaves like CLEAR, and ANAL2 differs from ANAL
		/// only in passing isSamePos as false.
		/// </summary>
		private const int CAMSG_MSG_CLEAR2 = 10;
		private const int CAMSG_MSG_ANAL2 = 11;
		private const int CAMSG_MSG_ERROR2 = 12;
		private const int CAMSG_MSG_WARN = 13;
		private const int CAMSG_MSG_NOTICE = 14;
		/// <summary>
		/// Progress messages: RANGE carries two integers, and STEP carries an integer in WParam and
		/// a string pointer in LParam.
		/// </summary>
		private const int CAMSG_PRG_RANGE = 20;
		private const int CAMSG_PRG_STEP = 21;

		// Analysis Message Engine ...
		unsafe private CAnalMsgImpl*	m_pAnalMsgImpl;	/* analysis message impl class */

		/// <summary>
		/// Last-change kinds are stored before each event is raised, so handlers can read them
		/// through the ChangeStatus_ properties of the sender.
		/// </summary>
		private AMSG_MESSAGE _messageChange;

		private AMSG_PROGRESS _progressChange;
		private AMSG_CHART _chartChange;

		// EventHandler arguments ...
		private System.EventArgs		m_pEventArgs;				/* clear event argument */
		/// <summary>
		/// One argument object per event kind is created in Initialize and refilled for every
		/// message, so a handler that keeps one sees it change on the next message.
		/// </summary>
		private AMsgEventArgs			m_pAMsgEventArgs;			/* message event argument */
		private AMsgProgressEventArgs	m_pAMsgProgressEventArgs;	/* progress event argument */
		private AMsgChartEventArgs		m_pAMsgChartEventArgs;		/* chart event argument */

		private System.ComponentModel.Container components;

		public CAnalMsgPannel()
		{
			
            // If InitializeComponent throws, the finally block disposes the base control before
            // the exception propagates, so no half-built window is left behind.
            bool initialized=false;
            try
            {
					InitializeComponent();
					initialized = true;
            }
            finally
            {
                if (!initialized)
                    base.Dispose(true);
            }

		}


		public unsafe void Initialize()
		{
			// Calling Initialize again destroys the previous native engine before creating a new
			// one, so only one exists per control.
			if(m_pAnalMsgImpl!=null)
			{
				Native.DestroyAnalMsgImpl();
				m_pAnalMsgImpl=null;
			}

			// Reading Handle creates the window if needed; the native engine is given that handle
			// as an int so it can post the messages WndProc decodes.
			System.IntPtr hResId = Handle;
			m_pAnalMsgImpl = Native.CreateAnalMsgImpl(hResId.ToInt32());

			m_pEventArgs = new EventArgs();

			// These argument objects start empty, with a progress range of 0 to 100. The event
			// paths call Set methods on them, so they must exist before any message arrives.
			m_pAMsgEventArgs = new AMsgEventArgs("", false);

			m_pAMsgProgressEventArgs = new AMsgProgressEventArgs("", 0, 100, 0);

			m_pAMsgChartEventArgs = new AMsgChartEventArgs("", 0, 0, 0, "", "","", false);
		}
        private unsafe void _Dispose()
        {
        	// Destroys the native engine only if one was created, then disposes the designer
        	// container if present; clearing the pointer makes a second call do nothing.
        	if(m_pAnalMsgImpl!=null)
			{
				Native.DestroyAnalMsgImpl();
				m_pAnalMsgImpl=null;
			}
			if(components != null)
			{
				((System.IDisposable)components).Dispose();
			}			
		}

		protected override void WndProc(ref Message m)
		{
			// Default processing runs first for every message; the switch then adds the engine's
			// events, and unknown offsets fall through unhandled.
			base.WndProc (ref m);

			switch(m.Msg - CAMSG_MSG_INIT)
			{
				case CAMSG_MSG_CLEAR: case CAMSG_MSG_CLEAR2: 
					OnClearMessageStatus();
					break;
				
				case CAMSG_MSG_ANALSIS:
					System.IntPtr view_msg=m.LParam;
					// LParam points to an ANSI string that is copied into a managed string
					// immediately.
					AnalMsgParseAndEvent(Marshal.PtrToStringAnsi(view_msg));
					break;

				case CAMSG_MSG_ANAL:	
					System.IntPtr anal_msg=m.LParam;
					// Only this code passes isSamePos as true; ANAL2 reports the same message kind
					// with false.
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_ANAL, Marshal.PtrToStringAnsi(anal_msg), true);
					break;

				case CAMSG_MSG_END:
					System.IntPtr end_msg=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_END, Marshal.PtrToStringAnsi(end_msg), false);
					break;

				case CAMSG_MSG_ERROR:
					System.IntPtr error_msg=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_ERROR, Marshal.PtrToStringAnsi(error_msg), false);
					break;

				case CAMSG_MSG_ANAL2:	
					System.IntPtr anal_msg2=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_ANAL, Marshal.PtrToStringAnsi(anal_msg2), false);
					break;
				
				case CAMSG_MSG_ERROR2: 
					System.IntPtr error_msg2=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_ERROR, Marshal.PtrToStringAnsi(error_msg2), false);
					break;
				
				case CAMSG_MSG_WARN:	
					System.IntPtr warn_msg=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_WARNING, Marshal.PtrToStringAnsi(warn_msg), false);
					break;
				
				case CAMSG_MSG_NOTICE:
					System.IntPtr notice_msg=m.LParam;
					OnChangeMessageStatus(AMSG_MESSAGE.AMSG_MSG_NOTICE, Marshal.PtrToStringAnsi(notice_msg), false);
					break; 

				case CAMSG_PRG_RANGE:
					System.IntPtr wParam2=m.WParam; 
					System.IntPtr lParam2=m.LParam; 
					// WParam gives the start value and LParam the end value of the progress range;
					// both are truncated to int.
					OnChangeProgressRangeStatus(wParam2.ToInt32(), lParam2.ToInt32());
					break;

				case CAMSG_PRG_STEP:
					System.IntPtr wParam=m.WParam; 
					System.IntPtr lParam=m.LParam; 
					// Unlike the text codes, LParam here is the text and WParam is the step value.
					OnChangeProgressMessageStatus(Marshal.PtrToStringAnsi(lParam), wParam.ToInt32());
					break;
			}
		}

		public AMSG_MESSAGE ChangeStatus_MSG
		{
			get{return _messageChange;}
		}

		public AMSG_PROGRESS ChangeStatus_PRG
		{
			get{return _progressChange;}
		}

		public AMSG_CHART ChangeStatus_CHT
		{
			get{return _chartChange;}
		}

		// Event: ChangeProgressMessageStatus...
		/// <summary>
		/// Indicates changed status of progress within anlaysis message pannel.
		/// </summary>
		[Category("AnalMsgPannel"), Description("Indicates changed status of progress within anlaysis message pannel.")]
		public event AMsgProgressEventHandler ChangeProgressMessageStatus;

		// EventHandler arguments ...
		protected void raise_ChangeProgressMessageStatus(object value0, AMsgProgressEventArgs value1)
		{
			if(ChangeProgressMessageStatus != null)
			{
				ChangeProgressMessageStatus(value0, value1);
			}
		}

		// Event: ChangeChartMessageStatus...
		/// <summary>
		/// Indicates changed status of chart within anlaysis message pannel.
		/// </summary>
		[Category("AnalMsgPannel"), Description("Indicates changed status of chart within anlaysis message pannel.")]
		public event AMsgChartEventHandler ChangeChartMessageStatus;

		// EventHandler arguments ...
		protected void raise_ChangeChartMessageStatus(object value0, AMsgChartEventArgs value1)
		{
			if(ChangeChartMessageStatus != null)
			{
				ChangeChartMessageStatus(value0, value1);
			}
		}

		// Event: ChangeMessageStatus...
		/// <summary>
		/// Indicates changed message of rich text within anlaysis message pannel.
		/// </summary>
		[Category("AnalMsgPannel"), Description("Indicates changed message of rich text within anlaysis message pannel.")]
		public event AMsgEventHandler ChangeMessageStatus;

		// EventHandler arguments ...
		protected void raise_ChangeMessageStatus(object value0, AMsgEventArgs value1)
		{
			if(ChangeMessageStatus != null)
			{
				ChangeMessageStatus(value0, value1);
			}
		}

		// Event: ClearMessageStatus...
		/// <summary>
		/// Indicates clear message of rich text within anlaysis message pannel.
		/// </summary>
		[Category("AnalMsgPannel"), Description("Indicates clear message of rich text within anlaysis message pannel.")]
		public event AMsgClearEventHandler ClearMessageStatus;

		// EventHandler arguments ...
		protected void raise_ClearMessageStatus(object value0, System.EventArgs value1)
		{
			if(ClearMessageStatus != null)
			{
				ClearMessageStatus(value0, value1);
			}
		}
		// Event Handler...
		private void OnClearMessageStatus()
		{
			// Reuses the single EventArgs instance, because clear events carry no data.
			raise_ClearMessageStatus(this, m_pEventArgs);
		}

		private void OnChangeMessageStatus(AMSG_MESSAGE amsgType, string msg, bool isSamePos)
		{
			// The kind is set before Set and raise, so a handler reading ChangeStatus_MSG sees the
			// current message's kind.
			_messageChange=amsgType;

			m_pAMsgEventArgs.Set(msg, isSamePos);

			raise_ChangeMessageStatus(this, m_pAMsgEventArgs);
		}

		private void OnChangeProgressRangeStatus(int startNum, int endNum)
		{
			_progressChange=AMSG_PROGRESS.AMSG_PRG_RANGE;

			// Updates only the range on the shared progress arguments; the text and position from
			// earlier steps stay in the object.
			m_pAMsgProgressEventArgs.SetRange(startNum, endNum);
			raise_ChangeProgressMessageStatus(this, m_pAMsgProgressEventArgs);
		}

		private void OnChangeProgressMessageStatus(string msg, int stepIt)
		{
			_progressChange=AMSG_PROGRESS.AMSG_PRG_STEP;
			
			// A step event reuses the same argument object as range events, and ChangeStatus_PRG
			// tells handlers which of the two fields changed.
			m_pAMsgProgressEventArgs.SetPos(msg, stepIt);
			raise_ChangeProgressMessageStatus(this, m_pAMsgProgressEventArgs);
		}

		private void OnChangeChartTitleStatus(string title, string xLabel, string yLabel, string zLabel)
		{
			_chartChange=AMSG_CHART.AMSG_CHART_TITLE;

			// Title and value changes share one chart argument object, and ChangeStatus_CHT tells
			// handlers which part was refreshed.
			m_pAMsgChartEventArgs.SetTitle(title, xLabel, yLabel, zLabel);
			raise_ChangeChartMessageStatus(this, m_pAMsgChartEventArgs);
		}

		private void OnChangeChartValueStatus(double x, double y, double z)
		{
			_chartChange=AMSG_CHART.AMSG_CHART_VALUE;

			m_pAMsgChartEventArgs.SetValue(x, y, z);			
			raise_ChangeChartMessageStatus(this, m_pAMsgChartEventArgs);
		}

		/// <summary>
		/// Sets the control's name, font-based autoscaling and a 45 by 30 default size.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// AnalMsgPannel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "AnalMsgPannel";
			this.Size = new System.Drawing.Size(45, 30);
			this.ResumeLayout(false);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The try/finally makes base disposal run even if native cleanup throws.
                try
                {
                    _Dispose();
                }
                finally
                {

                    base.Dispose(disposing);

                }
            }
            else 
            {
                // On the finalizer path only the base is disposed; the native engine is released
                // only through an explicit Dispose.
                base.Dispose(disposing);
            }
        }
	}
}
