/*
 * Holds data for an interface keyed by InterfaceK, with InterfaceK1 and InterfaceK2 beside it: a
 * center point, 1D node keys with point data, a 1D mid key, and paired 2D node and mid-node key
 * and point lists with suffixes 1 and 2.
 */
using System.Collections.Generic;

namespace gdbAdapter
{
    public class T_INTERFACE_ADJACENT_CS
    {
        public uint InterfaceK;
        public uint InterfaceK1;
        public uint InterfaceK2;
        public double dCenterX, dCenterY;

        public List<uint> a1DNodeK;
        public List<T_NODE_CS> aCLNodeD;
        public uint _1DMidK;
        public List<uint> a2DNodeK1, a2DNodeK2;
        public List<T_NODE_CS> a2DNodeD1, a2DNodeD2;
        public List<uint> a2DMidK1, a2DMidK2;
        public List<T_NODE_CS> a2DMidD1, a2DMidD2;

        public T_INTERFACE_ADJACENT_CS()
        {
            // Keys and the center start at zero, and every list is created empty, so no list field
            // is null on a new instance.
            InterfaceK = 0;
            InterfaceK1 = 0;
            InterfaceK2 = 0;
            dCenterX = 0; dCenterY = 0;

            a1DNodeK = new List<uint>();
            aCLNodeD = new List<T_NODE_CS>();
            _1DMidK = 0;
            a2DNodeK1 = new List<uint>();
            a2DNodeK2 = new List<uint>();
            a2DNodeD1 = new List<T_NODE_CS>();
            a2DNodeD2 = new List<T_NODE_CS>();
            a2DMidK1 = new List<uint>();
            a2DMidK2 = new List<uint>();
            a2DMidD1 = new List<T_NODE_CS>();
            a2DMidD2 = new List<T_NODE_CS>();
        }

    }
}
