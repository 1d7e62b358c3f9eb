/*
 * Import format codes run from _CAD at 0 to _ALID at 9; they differ from EXPORTFILE, e.g. _NTF is
 * 3 here but 2 there.
 */
namespace gdbAdapter
{
    public enum IMPORTFILE : uint
    {          // 取り込みファイル形式
        _CAD = 0,
        _FPN,
        _RPN,
        _NTF,
        _TALREN,
        _DB,
        _SYLERIX,
        _DAT,
        _DFILE,
        _ALID
    }
}
