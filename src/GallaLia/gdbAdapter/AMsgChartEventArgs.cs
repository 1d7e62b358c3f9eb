/*
 * Carries one chart update to AMsgChartEventHandler subscribers: a title with axis labels and a
 * point of up to three coordinates. A sender can refill the same instance through the internal
 * SetTitle and SetValue methods and reuse it across events. AMSG_CHART names these two kinds of
 * update. Dispose releases nothing here and only suppresses finalization.
 */
using System;

namespace gdbAdapter
{
    public class AMsgChartEventArgs : EventArgs, IDisposable
    {
        #region

        private string _title;
        private double _x;
        private double _y;
        private double _z;
        private string _xL;
        private string _yL;
        private string _zL;
        private bool _isUseZ;

        #endregion

        public AMsgChartEventArgs(string title, double x, double y, double z, 
                                string xL, string yL, string zL, bool isUseZ)
        {
            _title = title;
            _x = x;
            _y = y;
            _z = z;
            _xL = xL;
            _yL = yL;
            _zL = zL;
            _isUseZ = isUseZ;
        }

        #region

        public string Title { get { return _title; } }
        public double X { get { return _x; } }
        public double Y { get { return _y; } }
        public double Z { get { return _z; } }
        public string XLabel { get { return _xL; } }
        public string YLabel { get { return _yL; } }
        public string ZLabel { get { return _zL; } }
        /// <summary>
        /// Exposes the Z flag as a number rather than a bool: 1 when the Z axis is used, 0
        /// otherwise.
        /// </summary>
        public double UseZ { get { return _isUseZ ? 1 : 0;} }

        internal void SetTitle(string title, string xLabel, string yLabel, string zLabel)
        {
            _title = title;
            _xL = xLabel;
            _yL = yLabel;
            _zL = zLabel;
            // Z use follows the Z label alone. Null or "" turns it off, and any other text, even
            // spaces, turns it on, whatever isUseZ was passed to the constructor.
            _isUseZ = string.IsNullOrEmpty(zLabel) ? false : true;
        }

        internal void SetValue(double x, double y, double z)
        {
            _x = x;
            _y = y;
            _z = z;
        }

        #endregion

        #region

        protected virtual void Dispose(bool b)
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    public enum AMSG_CHART 
    {
        AMSG_CHART_TITLE    = 0,    // Load chart title
        AMSG_CHART_VALUE = 1    // Add chart value
    };

    /// <summary>
    /// Event handler for window chart message.
    /// </summary>
    public delegate void
    AMsgChartEventHandler(object sender, AMsgChartEventArgs e);
}
