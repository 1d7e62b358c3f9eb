/*
 * Defines a fixed list of uint-backed entries numbered from zero in declaration order, closed by a
 * _NUM entry that counts them.
 */
namespace gdbAdapter
{
    public enum D_THDB : uint
    {
        _ELCENT_H,
        _ELCELT_T,
        _ELCENT_V,

        _TAFT_H,
        _TAFT_T,
        _TAFT_V,

        _HOLLYH,
        _HOLLYT,
        _HOLLYV,

        _SANFER_H,
        _SANFER_T,
        _SANFER_V,

        _JAMED_H,
        _JAMES_T,
        _JAMES_V,

        _BONDS_H,
        _BONDS_T,
        _BONDS_V,

        _MEXCIT2,
        _MEXCIT1,

        _NRIDGE1,

        _S_MONIC2,
        _S_MONIC1,

        _NRIDGE3,

        _OAKWH1,
        _OAKWH2,

        _PACOIMA1,
        _PACOIMA2,

        _PARK040,
        _PARK130,

        _SANFERN1,
        _SANFERN2,

        _ORG_WV1,
        _ORG_WV2,
        _ORG_WV3,

        _T1_I_1,
        _T1_I_2,
        _T1_I_3,

        _T1_II_1,
        _T1_II_2,
        _T1_II_3,

        _T1_III_1,
        _T1_III_2,
        _T1_III_3,

        _T2_I_1,
        _T2_I_2,
        _T2_I_3,

        _T2_II_1,
        _T2_II_2,
        _T2_II_3,

        _T2_III_1,
        _T2_III_2,
        _T2_III_3,

        /// <summary>
        /// _NUM has no explicit value, so it takes the number after _T2_III_3 and equals 53, the
        /// count of entries above it; inserting or reordering entries renumbers every later one.
        /// </summary>
        _NUM
    };
}
