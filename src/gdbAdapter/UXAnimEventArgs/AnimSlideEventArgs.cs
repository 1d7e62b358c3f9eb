/*
 * Event data for an animation slider: a message, a start-to-end range and the current step. The
 * status (START, STEP or END) is derived from where the step falls in that range. SetRange resets
 * the status to START and moves the step to the range start. SetPos moves the step and recomputes
 * the status. Both are internal, so only this assembly advances an instance.
 */
using System;

namespace gdbAdapter
{
    public enum ANIM_SLIDE
    {
        _START,
        _STEP,
        _END
    }
 
    public class AnimSlideEventArgs : System.EventArgs,IDisposable
    {
        private ANIM_SLIDE _status;
        private string _msg;
        private int _startNum;
        private int _endNum;
        private int _stepPos;

        /// <summary>
        /// A new instance reports END regardless of its arguments, until SetRange or SetPos changes
        /// the status.
        /// </summary>
        public AnimSlideEventArgs(string msg,int startNum,int endNum,int stepPos)
        {
            _status=ANIM_SLIDE._END;
            _msg=msg;
            _startNum=startNum;
            _endNum=endNum;
            _stepPos=stepPos;
        }

        private void ReleaseManaged()
        {
        }

        public ANIM_SLIDE Status
        {
            get{return _status;}
        }

        public string MessageString
        {
            get{return _msg;}
        }

        public int StartNum
        {
            get{return _startNum;}
        }

        public int EndNum
        {
            get{return _endNum;}
        }

        public int StepPos
        {
            get{return _stepPos;}
        }

        internal void SetRange(int startNum,int endNum)
        {
            _status=ANIM_SLIDE._START;
            _startNum=startNum;
            _endNum=endNum;
            _stepPos=_startNum;
        }

        /// <summary>
        /// The range is half-open. With start 0 and end 10, positions 0 through 9 give STEP, while
        /// 10 or -1 give END.
        /// </summary>
        internal void SetPos(string msg,int stepPos)
        {
            if(stepPos>=_startNum && stepPos<_endNum)
                _status=ANIM_SLIDE._STEP;
            else
                _status=ANIM_SLIDE._END;

            _msg=msg;
            _stepPos=stepPos;
        }

        protected virtual void Dispose(bool bDisposing)
        {
            if (bDisposing)
            {
                ReleaseManaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Delegate for animation slide events.
    /// </summary>
    public delegate void
    AnimSlideEventHandler(object sender, AnimSlideEventArgs e);
}
