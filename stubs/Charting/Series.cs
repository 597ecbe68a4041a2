// Stand-in for Microsoft's charting: a small replacement written for this
// project because Mono's System.Windows.Forms.DataVisualization is not implemented.
// A series of data points.

using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Series : ChartNamedElement
    {
        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;

        // Empty means a colour from the chart's palette.
        public Color Color { get; set; } = Color.Empty;

        // Line width in pixels.
        public int BorderWidth { get; set; } = 1;

        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;

        // Kept for the designer code; not drawn.
        public Color BorderColor { get; set; }

        // Kept for the designer code; every series goes to the first area and legend.
        public string ChartArea { get; set; } = "";

        public string Legend { get; set; } = "";

        public bool IsVisibleInLegend { get; set; } = true;

        public bool Enabled { get; set; } = true;

        public DataPointCollection Points { get; private set; }
    }

    public class DataPointCollection
    {
        private readonly List<DataPoint> points = new List<DataPoint>();
        private readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public int Count
        {
            get { return points.Count; }
        }

        public DataPoint this[int index]
        {
            get { return points[index]; }
        }

        // Adds a point and returns its index.
        public int AddXY(double x, double y)
        {
            points.Add(new DataPoint(x, y));
            series.Changed();
            return points.Count - 1;
        }

        public void Clear()
        {
            points.Clear();
            series.Changed();
        }

        // The point with the largest Y value, or null if there are none.
        public DataPoint FindMaxByValue()
        {
            return Find(1.0);
        }

        // The point with the smallest Y value, or null if there are none.
        public DataPoint FindMinByValue()
        {
            return Find(-1.0);
        }

        // NaN values lose to any other value.
        private DataPoint Find(double sign)
        {
            DataPoint best = points.Count > 0 ? points[0] : null;
            foreach (DataPoint p in points)
            {
                if (double.IsNaN(best.YValues[0]) || sign * p.YValues[0] > sign * best.YValues[0])
                {
                    best = p;
                }
            }
            return best;
        }
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        public double XValue { get; set; }

        public double[] YValues { get; set; }

        // Kept for the program; tooltips are not shown.
        public string ToolTip { get; set; } = "";
    }
}
