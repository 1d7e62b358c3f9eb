/*
 * Initialize only sets strStandard and strRebarDBName to empty strings.
 */
namespace gdbAdapter
{
    public partial class T_TOPT_CS
    {
        public void Initialize()
        {
            strStandard = "";
            strRebarDBName = "";
        }
    }
}
