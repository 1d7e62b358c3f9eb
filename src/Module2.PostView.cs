// The host's post-view window callbacks, moved from Module2.cs: they find the window's PostViewComp
// and raise its events.
using CPoint = System.Drawing.Point;

internal static unsafe partial class Module1
{
	/// <summary>
	/// Looks up the managed view for the native window through the PostViewManager singleton and
	/// forwards the flags and point unchanged. When no view is registered for pWnd, the
	/// double-click is dropped and the host gets no result.
	/// </summary>
	internal static void OnLButtonDblClkGlobal(PostViewWnd* pWnd,
												uint nFlag,
												CPoint point)
	{
		GTS2D_db.PostViewComp b = null;

		b = GTS2D_db.PostViewManager.GetInstance().FindView(pWnd);
		if (b != null)
		{
			b.RaiseLButtonDblClk(nFlag, point);
		}
	}

	/// <summary>
	/// The key-down message is routed the same way, with the character code, repeat count and flags
	/// passed through as received.
	/// </summary>
	internal static void OnKeyDownGlobal(PostViewWnd* pWnd,
										  uint nChar,
										  uint nRepCnt,
										  uint nFlags)
	{
		GTS2D_db.PostViewComp b = null;

		b = GTS2D_db.PostViewManager.GetInstance().FindView(pWnd);
		if (b != null)
		{
			b.RaiseKeyDown(nChar, nRepCnt, nFlags);
		}
	}

	/// <summary>
	/// Character messages are raised as KeyPress on the view, which is a separate event from the
	/// KeyDown path above.
	/// </summary>
	internal static void OnCharGlobal(PostViewWnd* pWnd,
									   uint nChar,
									   uint nRepCnt,
									   uint nFlags)
	{
		GTS2D_db.PostViewComp b = null;

		b = GTS2D_db.PostViewManager.GetInstance().FindView(pWnd);
		if (b != null)
		{
			b.RaiseKeyPress(nChar, nRepCnt, nFlags);
		}
	}

	internal static void OnMouseMoveGlobal(PostViewWnd* pWnd,
											uint nFlag,
											CPoint point)
	{
		GTS2D_db.PostViewComp b = null;

		b = GTS2D_db.PostViewManager.GetInstance().FindView(pWnd);
		if (b != null)
		{
			b.RaiseMouseMove(nFlag, point);
		}
	}

	/// <summary>
	/// The zoom code goes to the view as is. For a window with no view, it is ignored like the
	/// other handlers.
	/// </summary>
	internal static void OnZoomEventGlobal(PostViewWnd* pWnd,
											int code)
	{
		GTS2D_db.PostViewComp b = null;

		b = GTS2D_db.PostViewManager.GetInstance().FindView(pWnd);
		if (b != null)
		{
			b.RaiseZoomEvent(code);
		}
	}

}
