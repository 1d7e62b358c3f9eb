/*
 * Export format codes: _CAD is 0 and each later entry adds one, up to _ALID at 5.
 */
namespace gdbAdapter
{
    public enum EXPORTFILE : uint
    {           // エクスポートファイル形式
        _CAD = 0,
        _FPN,
        _NTF,
        _DAT,
        _DFILE,
        _ALID
    }
}
