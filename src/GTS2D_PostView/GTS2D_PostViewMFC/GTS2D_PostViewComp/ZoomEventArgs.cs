/*
 * Carries the integer zoom code that RaiseZoomEvent passes to ZoomEvent handlers.
 */
namespace GTS2D_db
{
    public class ZoomEventArgs
    {
        private int m_code;

        public int Code
        {
            get
            {
                return this.m_code;
            }
            set
            {
                this.m_code = value;
            }
        }

        public ZoomEventArgs()
        {
        }
    }
}
