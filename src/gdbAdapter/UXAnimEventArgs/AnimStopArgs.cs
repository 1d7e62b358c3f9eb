/*
 * Empty event-data types that signal an animation stop and a toolbar reset; only AnimStop has a
 * delegate declared here.
 */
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

    /// <summary>
    /// Delegate for animation stop events.
    /// </summary>
    public delegate void
    AnimStop(object sender, AnimStopArgs e);
}
