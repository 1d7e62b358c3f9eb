// Stand-in for the host program's native post-view window (an MFC window class of the host).
// The managed side only keeps and compares its address, to find the PostViewComp that owns it.
public struct PostViewWnd
{
}
