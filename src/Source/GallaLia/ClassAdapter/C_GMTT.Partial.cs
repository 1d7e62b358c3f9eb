/*
 * Empties both name strings and sets the key, selector codes and numeric values to zero.
 */
namespace gdbAdapter
{
    public partial class T_GMTT_BASE_CS
    {
        public void Initialize()
        {
            strName = "";
            GmatK = 0;
            nMethod = 0;
            nLoadCond = 0;
            dENDSTR = 0;
            dSIGMI = 0;
            szWRORM = "";
            nLoad = 0;
        }
    }
}
