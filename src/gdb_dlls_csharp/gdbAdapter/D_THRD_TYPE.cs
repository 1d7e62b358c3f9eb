namespace gdbAdapter
{
    /// <summary>
    /// Values are implicit from 0, so _RES_SPECTRUM is 5 and _FOURIER_AMP is 6.
    /// </summary>
    public enum D_THRD_TYPE : uint    // 時刻歴演算結果ファイルのタイプ
    {
        _DISP_VEL_ACCEL,           // 変位、速度、加速度応答
        _TRUSS,                    // 軸力トラス節点
        _BEAM,                     // 梁要素
        _LOW_PLSTR,                // 低層塑性歪み集計値
        _HIGH_PLSTR,               // 高層塑性歪み集計値
        _RES_SPECTRUM,           // 応答スペクトラム
        _FOURIER_AMP               // 備考 フーリエ振幅スペクトラム
    }
}
