/*
 * Carries a view change for DBViewEventHandler subscribers: which database view is active, whether
 * it is shown, and a message number with two pointer-sized parameters. The constructor delegates
 * to the internal Set, so an instance can be refilled with all five values at once. DB_VIEW lists
 * no view plus three active views.
 */
using System;

namespace gdbAdapter
{
    public class DBViewEventArgs :EventArgs,IDisposable
    {
        #region

        private DB_VIEW _activeView;
        private bool _isShow;
        private int _message;
        private IntPtr _wParam;
        private IntPtr _lParam;

        #endregion

        public DBViewEventArgs(DB_VIEW activeView, bool isShow, int message, IntPtr wParam, IntPtr lParam)
        {
            Set(activeView, isShow, message, wParam, lParam);
        }


        #region property

        public DB_VIEW ActiveVeiw { get { return _activeView; } }
        public bool Show { get { return _isShow; } }

        public int Message { get { return _message; } }
        public IntPtr WParam { get { return _wParam; } }
        public IntPtr LParam { get { return _lParam; } }

        #endregion

        /// <summary>
        /// Every field is overwritten together, so no single value can be updated on its own.
        /// </summary>
        internal void Set( DB_VIEW activeView, bool isShow, int message, IntPtr wParam, IntPtr lParam)
        {
            _activeView = activeView;
            _isShow = isShow;
            _message = message;
            _wParam = wParam;
            _lParam = lParam;
        }

        #region IDisposable 멤버

        protected virtual void Dispose(bool b)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Active view of database.
    /// </summary>
    public enum DB_VIEW : uint
    {
        /// <summary>
        /// _NONE is 0, so a default DB_VIEW value means no active view.
        /// </summary>
        _NONE = 0,
        _ACTIVE_MAIN,
        _ACTIVE_POST,
        _ACTIVE_3D
    }

    /// <summary>
    /// Delegate for database view events.
    /// </summary>
    public delegate void
    DBViewEventHandler(object sender, DBViewEventArgs e);
}
