/*
 * Reads a native T_SPRO_D property record into managed form. The name and standard strings become
 * .NET strings, and the section, material and pile parts are filled by their own adapter objects
 * from the structs embedded in the record.
 */
using System.Drawing;
using System.Windows.Forms;

using System.Data.OleDb;
using System.Data.Odbc;

namespace gdbAdapter
{
    unsafe public partial class T_SPRO_D_CS
    {
        public string strName;
        public uint nElemType; // 0: ELCEN,  1: LIQUE
        public uint nColor;     // Color index
        public string strStandard;  // Product name
        public T_SPRO_SECT_CS Sect;
        public T_SPRO_MATL_CS Matl;
        public T_SPRO_FPILE_CS FPile;

        public T_SPRO_D_CS()
        {
            // The strings start empty and the three nested adapters are created here, so
            // Convert2CS can call them without null checks.
            strName = "";
            strStandard = "";
            Sect = new T_SPRO_SECT_CS();
            Matl = new T_SPRO_MATL_CS();
            FPile = new T_SPRO_FPILE_CS();
            Initialize();
        }

        public void Convert2CS(T_SPRO_D* pData)
        {
            if (pData == null) return;
            // The name is read by treating the start of the struct as a string object, so this
            // member must stay first in the native layout.
            strName = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)pData));
            nElemType = (uint)pData->nElemType;
            nColor = (uint)pData->nColor;
            strStandard = Module1.ToManagedString(Module1.GetString((ATL.CStringT*)(&pData->strStandard)));
            Sect.Convert2CS(&pData->Sect);
            Matl.Convert2CS(&pData->Matl);
            FPile.Convert2CS(&pData->FPile);
        }
    }
}
