/*
 * Reports database progress with a status of start, step or end derived from the range. SetRange
 * opens a run with _START and sets the step to startNum. Each SetPos then stores the message and
 * step, and marks _STEP while the step lies inside the range, or _END otherwise. A fresh instance
 * reads _END until SetRange runs, and DB_PROGRESS gives those three values.
 */
using System;

namespace gdbAdapter
{
    public class DBProgressEventArgs : EventArgs, IDisposable
    {
        #region

        private DB_PROGRESS _status;
        private string _msg;
        private int _startNum;
        private int _endNum;
        private int _stepPos;

        #endregion

        public DBProgressEventArgs(string msg, int startNum, int endNum, int stepPos)
        {
            _status = DB_PROGRESS._END;
            _msg = msg;
            _startNum = startNum;
            _endNum = endNum;
            _stepPos = stepPos;
        }

        #region

        public DB_PROGRESS Status { get { return _status; } }
        public string MessageString { get { return _msg; } }
        public int StartNum { get { return _startNum; } }
        public int EndNum { get { return _endNum;} }
        public int StepPos { get { return _stepPos; } }

        internal void SetRange(int startNum, int endNum)
        {
            _status = DB_PROGRESS._START;
            _startNum = startNum;
            _endNum = endNum;
            _stepPos = _startNum;
        }

        internal void SetPos(string msg, int stepPos)
        {
            // The check is half-open. With a range of 5 to 8, steps 5, 6 and 7 are _STEP and step
            // 8 is _END. If startNum equals endNum, every step is _END.
            _status = (stepPos >= _startNum && stepPos < _endNum) ? DB_PROGRESS._STEP : DB_PROGRESS._END;
            _msg = msg;
            _stepPos = stepPos;
        }

        #endregion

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
    /// Type of database progress, start/step/end.
    /// </summary>
    public enum DB_PROGRESS : uint
    {
        _START = 0,
        _STEP,
        _END
    }

    /// <summary>
    /// Delegate for database progress events.
    /// </summary>
    public delegate void
    DBProgressEventHandler(object sender, DBProgressEventArgs e);
}
