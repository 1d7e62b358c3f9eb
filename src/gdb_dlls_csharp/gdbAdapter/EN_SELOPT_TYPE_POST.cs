namespace gdbAdapter
{
    /// <summary>
    /// Matches EN_SELOPT_TYPE member for member, so a cast between them keeps the meaning only
    /// while both are edited together.
    /// </summary>
    public enum EN_SELOPT_TYPE_POST : uint
    {
        _WINDOW = 0,    //ウィンドウ選択
        _OUTSIDE = 1,   //オーバー枠選択
        _CROSSING = 2,   //クロッシング選択
        _WPOLYGON = 3,  //ウィンドウ多角形選択
        _CPOLYGON = 4,  //クロッシング多角形選択
        _OPOLYGON = 5,  //オーバー枠多角形選択
        _WCIRCLE = 6,   //ウィンドウ円形選択
        _OCICLE = 7,   //オーバー枠円形選択
        _CCIRCLE = 8,   //クロッシング円形選択
        _FENCE = 9      //区切線
    }
}
