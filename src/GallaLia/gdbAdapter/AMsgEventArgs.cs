using System;

namespace gdbAdapter
{
    public class AMsgEventArgs : EventArgs, IDisposable
    {
        #region

        private string _msg;
        private bool _isSamePos;

        #endregion

        public AMsgEventArgs(string msg, bool isSamePos)
        {
            _msg = msg;
            _isSamePos = isSamePos;
        }

        #region

        public string MessageString { get { return _msg; } }
        public bool SamePos { get { return _isSamePos; } }

        internal void Set(string msg, bool isSamePos)
        {
            _msg = msg;
            _isSamePos = isSamePos;
        }

        #endregion

        #region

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
}
