/*
 * Turns off bUseMinMax and sets the X and Y limits, division counts and line colour, width and
 * type to zero.
 */
namespace gdbAdapter
{
    public partial class T_STGO_CS
    {
        public void Initialize()
        {
            bUseMinMax = false;
            dMinX = 0;
            dMinY = 0;
            dMaxX = 0;
            dMaxY = 0;
            nDivCountX = 0;
            nDivCountY = 0;
            nLineColor = 0;
            fLineWidth = 0;
            nLineType = 0;
        }
    }
}
