using System;

namespace gdbAdapter
{
    /// <summary>
    /// Carries one message string to the window message handlers; reusable through Set.
    /// </summary>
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

        /// <summary>
        /// Replaces both the text and the SamePos flag together, so nothing from the previous
        /// message carries over.
        /// </summary>
        internal void Set(string msg, bool isSamePos)
        {
            _msg = msg;
            _isSamePos = isSamePos;
        }

        #endregion

        #region

        /// <summary>
        /// Holds no resources, so there is nothing to release; derived types may override.
        /// </summary>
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

    public enum AMSG_MESSAGE
    {
        AMSG_MSG_ANAL    = 0,    // Message for analysis (view message)
        AMSG_MSG_END    = 1,    // Message for end of process
        AMSG_MSG_ERROR    = 2,    // Error message
        AMSG_MSG_WARNING = 3,    // Warning message
        AMSG_MSG_NOTICE = 4        // Notice message
    };

    /// <summary>
    /// Delegate for window message event handling.
    /// </summary>
    public delegate void
    AMsgEventHandler(object sender, AMsgEventArgs e);

    /// <summary>
    /// Event handler for clear all windows message.
    /// </summary>
    public delegate void
    AMsgClearEventHandler(object sender, EventArgs e);
}
