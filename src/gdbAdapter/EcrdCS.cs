/*
 * Holds element-connection options: a property key, a mesh set name, a link flag, a tolerance
 * defaulting to 1E-5, and node and element key lists that start empty.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public class T_ELEMCON_OPT
    {
        public uint SproK;
        public string strMset;
        public bool bGenRLink;
        public double dTolerance;
        public List<uint> aNodeK;
        public List<uint> aElemK;

        public T_ELEMCON_OPT()
        {
            SproK = 0;
            strMset = "";
            bGenRLink = false;
            dTolerance = 1E-5;
            aNodeK = new List<uint>();
            aElemK = new List<uint>();
        }
    }

}
