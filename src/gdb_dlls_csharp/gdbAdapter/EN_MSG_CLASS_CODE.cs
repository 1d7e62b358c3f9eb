namespace gdbAdapter
{
    /// <summary>
    /// _COMMAND through _GOOD follow _NONE as 1 to 10; _ALL is pinned at 100, apart from that run.
    /// </summary>
    public enum EN_MSG_CLASS_CODE : uint
    {   // メッセージ分類コード
        _NONE = 0x00,    // 無    : Ｗ
        _COMMAND,          // 指令  : Ｗ□
        _NOTICE,           // 連絡  : Ｗ□
        _WARN,             // 警報  : □Ｗ
        _ERROR,            // 誤謬  : □Ｗ
        _ANAL,             // 解析  : □Ｗ
        _DGN,              // 設計  : □Ｗ
        _ALERT,            // 警告  : □Ｗ
        _UNDO,             // 復元  : □Ｗ
        _REDO,             // 再現  : □Ｗ
        _GOOD,             //  良   : □
        _ALL = 100         // すべて
    }
}
