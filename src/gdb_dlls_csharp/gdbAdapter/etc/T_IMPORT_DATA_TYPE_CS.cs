/*
 * Codes naming import tables; the first twenty-four entries count 0 to 23 implicitly, and the rest
 * carry explicit values.
 */
namespace gdbAdapter
{
    public enum T_IMPORT_DATA_TYPE_CS   // 取込テーブル名
    {
        D_DB_ANFC = 0,
        D_DB_NLFC,
        D_DB_EPFC,
        D_DB_CPFC,
        D_DB_MPFC,
        D_DB_USPF,
        D_DB_STCO,
        D_DB_GMAT,
        D_DB_FDFC,
        D_DB_PDFC,
        D_DB_SFFC,
        D_DB_SPRO,
        D_DB_DPRO,
        D_DB_FUNT,
        D_DB_SEFC,
        D_DB_SPFC,
        D_DB_SPLC,
        D_DB_THFC,
        D_DB_THLC,
        D_DB_FLIP_GEOM,
        D_DB_FLIP_MESH,
        D_DB_FLIP_BSET,
        D_DB_FLIP_LSET,
        D_DB_FLIP_FTGA,
        /// <summary>
        /// These explicit values fill 24 to 28 out of declaration order (SRFC 24, ACAS 25, WLFC
        /// 26), so codes 0 to 28 each appear once and D_DB_END_NUM, 29, equals their count; an
        /// entry added without a value takes one more than the line above it, e.g. 24 after
        /// D_DB_FLIP_FTGA, and would collide with D_DB_SRFC.
        /// </summary>
        D_DB_ACAS = 25,
        D_DB_SRFC = 24,
        D_DB_VTEX = 27,
        D_DB_CURV = 28,
        D_DB_WLFC = 26,
        D_DB_END_NUM = 29
    }
}
