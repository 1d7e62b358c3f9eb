public struct I_PostViewWnd { }
