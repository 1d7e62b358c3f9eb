/*
 * Clears the names and codes; the three sub-records are created only when null, so existing ones
 * keep their contents.
 */
namespace gdbAdapter
{
    public partial class T_SPRO_D_CS
    {
        public void Initialize()
        {
            strName = "";
            nElemType = 0;
            nColor = 0;
            strStandard = "";
            if (Sect == null) Sect = new T_SPRO_SECT_CS();
            if (Matl == null) Matl = new T_SPRO_MATL_CS();
            if (FPile == null) FPile = new T_SPRO_FPILE_CS();
        }
    }
}
