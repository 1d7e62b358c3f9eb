/*
 * Holds a named damper record with K and C values in X and Z and a list of node keys. Set copies
 * another record into this one and gives it its own copy of the keys.
 */
using System.Collections.Generic;
using System.Linq;

namespace gdbAdapter
{
    public class T_DAMP_D_CS
    {
        public string strName;
        public double dKx, dKz;
        public double dCx, dCz;

        public List<uint> aNodeK;

        public T_DAMP_D_CS()
        {
            strName = "";
            aNodeK = new List<uint>();
        }

        public void Set(T_DAMP_D_CS src)
        {
            this.strName = src.strName;
            this.dKx = src.dKx;
            this.dKz = src.dKz;
            this.dCx = src.dCx;
            this.dCz = src.dCz;
            // Clear followed by InsertRange of an array copy means later changes to src.aNodeK
            // don't reach this object.
            this.aNodeK.Clear();
            this.aNodeK.InsertRange(0, src.aNodeK.ToArray());
        }

    }
}
