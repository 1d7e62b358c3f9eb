using System;

namespace gdbAdapter
{
    public class AnimStopArgs : System.EventArgs
    {
        public AnimStopArgs()
        {
        }
    }

    public class AnimToolBarResetArgs : System.EventArgs
    {
        public AnimToolBarResetArgs()
        {
        }
    }
}
