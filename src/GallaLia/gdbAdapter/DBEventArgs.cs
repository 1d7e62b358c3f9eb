/*
 * Wraps a window-message style triple, a message number plus two pointer-sized parameters, for
 * DBEventHandler subscribers. The constructor and the internal Set share one assignment path, so a
 * sender can refill the same instance.
 */
using System;

namespace gdbAdapter
{
    public class DBEventArgs : EventArgs, IDisposable
    {
        #region private

        private int _message;
        private IntPtr _wParam;
        private IntPtr _lParam;

        #endregion

        public DBEventArgs(int message, IntPtr wParam, IntPtr lParam)
        {
            Set(message, wParam, lParam);                                        
        }

        #region property

        public int Message { get { return _message; } }
        public IntPtr WParam { get { return _wParam; } }
        public IntPtr LParam { get { return _lParam; } }

        #endregion

       
        /// <summary>
        /// Stores the pointers as given. Nothing here reads or frees what they point to, and the
        /// empty Dispose releases nothing.
        /// </summary>
        internal void Set(int message, IntPtr wParam, IntPtr lParam)
        {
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
    /// Delegate for database events.
    /// </summary>
    public delegate void
    DBEventHandler(object sender, DBEventArgs e);
}
