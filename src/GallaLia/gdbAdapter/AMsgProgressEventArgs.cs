/*
 * Carries a progress update for message-window handlers: a text, the start and end of a range, and
 * the current step. SetRange and SetPos change the range and the position separately, so one
 * instance can be reused. A range change keeps the old message and step, and a step change keeps
 * the old range. AMSG_PROGRESS names these two updates.
 */
using System;

namespace gdbAdapter
{
    public class AMsgProgressEventArgs : EventArgs, IDisposable
    {
        #region

        private string _msg;
        private int _startNum;
        private int _endNum;
        private int _stepPos;

        #endregion

        public AMsgProgressEventArgs(string msg, int startNum, int endNum, int stepPos)
        {
            _msg = msg;
            _startNum = startNum;
            _endNum = endNum;
            _stepPos = stepPos;
        }

        #region

        public string MessageString { get { return _msg; } }
        public int StartNum { get { return _startNum; } }
        public int EndNum { get { return _endNum; } }
        public int StepPos { get { return _stepPos; } }

        /// <summary>
        /// Accepts any pair: startNum does not have to be below endNum, and StepPos keeps its
        /// previous value.
        /// </summary>
        internal void SetRange(int startNum, int endNum)
        {
            _startNum = startNum;
            _endNum = endNum;
        }

        internal void SetPos(string msg, int stepPos)
        {
            _msg = msg;
            _stepPos = stepPos;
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

    public enum AMSG_PROGRESS 
    {
        AMSG_PRG_RANGE    = 0,    // Change progress level of range
        AMSG_PRG_STEP = 1        // Change progress message of pos 
    };

    /// <summary>
    /// Event handler for window message event.
    /// </summary>
    public delegate void
    AMsgProgressEventHandler(object sender, AMsgProgressEventArgs e);
}
