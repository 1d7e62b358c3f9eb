/*
 * Resets a message to an empty text, with class and code number both zero.
 */
namespace gdbAdapter
{
    public partial class T_MSG_CS
    {
        public void Initialize()
        {
            strMsg = "";
            nClass = 0;
            nCodeNum = 0;
        }
    }
}
