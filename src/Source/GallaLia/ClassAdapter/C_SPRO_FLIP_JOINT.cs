using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_FLIP_JOINT_CS
    {
        public double dVStiff;     // Vertical stiffness factor (Elastic)
        public double dSStiff;     // Shear stiffness factor (Elastic)
        public double dCoh;        // Cohesion(Plastic)
        public double dInterFriction;    // Interface friction(Plastic)
        public double dWidth;            // Width of liquefied zone
        public int nVStressMethod;      // Calculation of vertical stress method
        public bool bYmin;
        public double dFAABB;      // Calculation of vertical stress factor
        public double dAA;         // Calculation of vertical stress factor
        public double dBB;         // Calculation of vertical stress factor
        public double dDispShear;  // Shear disp. factor
        public double dDispVStress;   // Vertical stress disp. factor
        public uint nReyleigh;         // 0: Local; 1: Reyleigh
        public double dA;          // Alpha 
        public double dB;          // Beta

        public T_SPRO_FLIP_JOINT_CS()
        {
            Initialize();
        }

        /// <summary>
        /// pData must not be null. Every field is copied; bYmin and nReyleigh change type on the
        /// way.
        /// </summary>
        public void Convert2DB(T_SPRO_FLIP_JOINT *pData)
        {
            pData->dVStiff = dVStiff;
            pData->dSStiff = dSStiff;
            pData->dCoh = dCoh;
            pData->dInterFriction = dInterFriction;
            pData->dWidth = dWidth;
            pData->nVStressMethod = nVStressMethod;
            // Written as 1 or 0. Convert2CS reads any nonzero value as true, so a stored 2 returns
            // as 1 after a round trip.
            pData->bYmin = bYmin?1:0;
            pData->dFAABB = dFAABB;
            pData->dAA = dAA;
            pData->dBB = dBB;
            pData->dDispShear = dDispShear;
            pData->dDispVStress = dDispVStress;
            // uint to int: a value above int.MaxValue wraps negative here and is restored by the
            // uint cast when read back.
            pData->nReyleigh = (int)nReyleigh;
            pData->dA = dA;
            pData->dB = dB;
        }

        public void Convert2CS(T_SPRO_FLIP_JOINT* pData)
        {
            dVStiff = pData->dVStiff;
            dSStiff = pData->dSStiff;
            dCoh = pData->dCoh;
            dInterFriction = pData->dInterFriction;
            dWidth = pData->dWidth;
            nVStressMethod = pData->nVStressMethod;
            bYmin = pData->bYmin != 0;
            dFAABB = pData->dFAABB;
            dAA = pData->dAA;
            dBB = pData->dBB;
            dDispShear = pData->dDispShear;
            dDispVStress = pData->dDispVStress;
            nReyleigh = (uint)pData->nReyleigh;
            dA = pData->dA;
            dB = pData->dB;
        }
    }
}
