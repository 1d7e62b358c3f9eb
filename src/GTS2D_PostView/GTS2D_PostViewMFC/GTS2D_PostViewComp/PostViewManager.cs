/*
 * Holds one process-wide current PostViewComp. GetInstance lazily creates the single manager,
 * AddView overwrites the stored view, and FindView and GetCurView both return that view.
 */
namespace GTS2D_db
{
    /// <summary>
    /// PostViewManager의 요약 설명입니다.
    /// </summary>
    public class PostViewManager
    {
        public static PostViewManager m_instance;
        public PostViewComp m_curView;
        public static PostViewManager GetInstance()
        {
            if(m_instance == null)
                m_instance = new PostViewManager();
            return m_instance;
        }
        private PostViewManager()
        {
            this.m_curView = null;
        }

        /// <summary>
        /// A later call replaces the earlier view; only one is kept.
        /// </summary>
        public void AddView(PostViewComp view)
        {
            this.m_curView = view;
        }

		public unsafe PostViewComp FindView(PostViewWnd *pWnd)
		{
            return this.m_curView;
		}

		public PostViewComp GetCurView()
		{
            return this.m_curView;        
		}	
    }
}
