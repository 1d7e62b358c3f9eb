/*
 * Four unit-index fields for length, force, heat and time. The constructor and Initialize both set
 * them to 2, 3, 2 and 0.
 */
using System.Runtime.InteropServices;

namespace gdbAdapter
{
    [StructLayout(LayoutKind.Sequential)]
    public struct D_UNIT_INDEX
    {
        public int nBase_Length;
        public int nBase_Force;
        public int nBase_Heat;
        public int nBase_Time;
        public D_UNIT_INDEX([MarshalAs(UnmanagedType.U1)] bool isDefault)
        {
            // A struct constructor must assign every field before calling an instance method such
            // as Initialize. Zeroing the whole struct first meets that rule.
            this = default(D_UNIT_INDEX);
            Initialize();
        }
        public void Initialize()
        {
            nBase_Length = 2;
            nBase_Force = 3;
            nBase_Heat = 2;
            nBase_Time = 0;
        }
    }
}
