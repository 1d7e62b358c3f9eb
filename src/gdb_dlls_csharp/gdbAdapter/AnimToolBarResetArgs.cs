/*
 * Declares ResetAnimToolBar, a handler type taking a sender object and AnimToolBarResetArgs.
 */
namespace gdbAdapter
{
    public delegate void ResetAnimToolBar(object sender, AnimToolBarResetArgs e);

}
