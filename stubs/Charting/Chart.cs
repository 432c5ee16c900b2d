// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's copy throws NotImplementedException as soon
// as a chart area or series is added): only what the zendaZa window and its designer call. The chart draws each
// series as a line, x across the points' range, y between the first chart area's AxisY Minimum and Maximum.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line
    }

    public class Axis
    {
        /// <summary>
        /// Minimum and Maximum start at 0 here, unlike the library's NaN that means automatic
        /// scaling, so this chart draws no lines until both limits are set.
        /// </summary>
        public double Maximum;
        public double Minimum;
        public double Interval;
    }

    public class ChartArea
    {
        public string Name;
        public Axis AxisY = new Axis();
    }

    public class DataPoint
    {
        public double XValue;
        public double[] YValues;
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Control Owner;

        public void AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValues = new[] { y } });
            // Owner is set only when the series is added to a chart, so this throws for a series
            // that has not been added, where the library accepts points on it.
            Owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Owner.Invalidate();
        }
    }

    public class Series
    {
        public string Name;
        public string ChartArea;
        public SeriesChartType ChartType;
        /// <summary>
        /// Blue by default, where the library leaves Color empty and picks each series' colour from
        /// the chart's palette.
        /// </summary>
        public Color Color = Color.Blue;
        public DataPointCollection Points = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        internal Control Owner;

        public Series this[string name]
        {
            get { return this.First(s => s.Name == name); }
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Owner = Owner;
            base.InsertItem(index, item);
        }
    }

    public class Chart : Control
    {
        public Collection<ChartArea> ChartAreas = new Collection<ChartArea>();
        public SeriesCollection Series = new SeriesCollection();

        public Chart()
        {
            Series.Owner = this;
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(Pens.Gray, 0, 0, Width - 1, Height - 1);
            Axis y = ChartAreas.Count > 0 ? ChartAreas[0].AxisY : null;
            if (y == null || y.Maximum <= y.Minimum)
                return;
            foreach (Series series in Series.Where(s => s.Points.Count > 1))
            {
                double xMin = series.Points.Min(p => p.XValue);
                double xSpan = Math.Max(1, series.Points.Max(p => p.XValue) - xMin);
                PointF[] line = series.Points.Select(p => new PointF(
                    (float)((p.XValue - xMin) / xSpan * (Width - 1)),
                    (float)((y.Maximum - Math.Max(y.Minimum, Math.Min(y.Maximum, p.YValues[0]))) / (y.Maximum - y.Minimum) * (Height - 1)))).ToArray();
                using (Pen pen = new Pen(series.Color))
                    e.Graphics.DrawLines(pen, line);
            }
        }
    }
}
