/*
 * Event data holding a single integer label type. Both the constructor and the internal Set store
 * that value, so code in this assembly can reuse an instance for a new label type.
 */
using System;

namespace gdbAdapter
{
    public class DBChangeLabelStatusEventArgs : System.EventArgs,IDisposable
    {
        private int _labelType;

        public DBChangeLabelStatusEventArgs(int labelType)
        {
            Set(labelType);
        }

        private void ReleaseManaged()
        {
        }

        public int LabelType
        {
            get{return _labelType;}
        }

        internal void Set(int labelType)
        {
            _labelType=labelType;
        }
        
        protected virtual void Dispose(bool bDisposing)
        {
            if (bDisposing)
            {
                ReleaseManaged();
            }
        }

        /// <summary>
        /// This runs the empty ReleaseManaged; SuppressFinalize has no finalizer to cancel, since
        /// this class declares none.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Delegate for database label status change events.
    /// </summary>
    public delegate void
    DBChangeLabelStatusEventHandler(object sender, DBChangeLabelStatusEventArgs e);
}
