// Part of the charting stand-in (see Chart.cs): series and their data points.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    // Line: a line through the points, with their markers and labels. FastLine: the line alone.
    public enum SeriesChartType { Line, FastLine }

    public enum MarkerStyle { None, Diamond, Triangle }

    public enum ChartValueType { Auto, Double }

    public class Series
    {
        internal Chart chart;
        private string chartArea = "";
        private Color color;
        private MarkerStyle markerStyle;

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string Name { get; set; } = "";
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; }

        // Name of the chart area the series is drawn in; empty: the first one.
        public string ChartArea
        {
            get { return chartArea; }
            set { chartArea = value; Changed(); }
        }

        // Line colour; empty: a colour of the chart's palette.
        public Color Color
        {
            get { return color; }
            set { color = value; Changed(); }
        }

        // Marker of every point that sets none of its own.
        public MarkerStyle MarkerStyle
        {
            get { return markerStyle; }
            set { markerStyle = value; Changed(); }
        }

        // Text drawn at every point of a Line series, in Font and the Label* colours.
        public string Label { get; set; } = "";
        public Font Font { get; set; }
        public Color LabelForeColor { get; set; } = Color.Black;
        public Color LabelBackColor { get; set; }
        public Color LabelBorderColor { get; set; }

        // Border and gradient colours of filled chart types, the legend's name, and the data
        // source members and value types for data binding: this stand-in has no filled types,
        // no legend and no data source, so these are kept but draw nothing.
        public Color BorderColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public string Legend { get; set; } = "";
        public string XValueMember { get; set; } = "";
        public string YValueMembers { get; set; } = "";
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }

        internal void Changed()
        {
            chart?.Changed();
        }

        internal void Draw(Graphics g, ChartArea area, Color lineColor, Font chartFont)
        {
            // The line breaks where a point cannot be placed (a NaN or infinite value, or a value
            // of 0 or less on a logarithmic axis).
            List<PointF> run = new List<PointF>();
            using (Pen pen = new Pen(lineColor))
            {
                void DrawRun()
                {
                    if (run.Count > 1) g.DrawLines(pen, run.ToArray());
                    run.Clear();
                }
                foreach (DataPoint point in Points)
                {
                    PointF? at = area.Pixel(point);
                    if (at != null) run.Add(at.Value);
                    else DrawRun();
                }
                DrawRun();
            }
            if (ChartType != SeriesChartType.Line) return;

            foreach (DataPoint point in Points)
            {
                PointF? at = area.Pixel(point);
                if (at == null) continue;
                float x = at.Value.X, y = at.Value.Y, r = point.MarkerSize / 2f;
                if (point.MarkerStyle != MarkerStyle.None)
                {
                    PointF[] shape = point.MarkerStyle == MarkerStyle.Diamond
                        ? new[] { new PointF(x, y - r), new PointF(x + r, y), new PointF(x, y + r), new PointF(x - r, y) }
                        : new[] { new PointF(x, y - r), new PointF(x + r, y + r), new PointF(x - r, y + r) };
                    using (Brush brush = new SolidBrush(point.MarkerColor.IsEmpty ? lineColor : point.MarkerColor))
                        g.FillPolygon(brush, shape);
                }
                if (!string.IsNullOrEmpty(Label))
                {
                    Font font = Font ?? chartFont;
                    SizeF size = g.MeasureString(Label, font);
                    RectangleF box = new RectangleF(x - size.Width / 2, y - r - 2 - size.Height, size.Width, size.Height);
                    if (!LabelBackColor.IsEmpty)
                        using (Brush brush = new SolidBrush(LabelBackColor))
                            g.FillRectangle(brush, box);
                    if (!LabelBorderColor.IsEmpty)
                        using (Pen pen = new Pen(LabelBorderColor))
                            g.DrawRectangle(pen, box.X, box.Y, box.Width, box.Height);
                    using (Brush brush = new SolidBrush(LabelForeColor))
                        g.DrawString(Label, font, brush, box.Location);
                }
            }
        }
    }

    public class DataPoint
    {
        internal Series series;
        private MarkerStyle? markerStyle;
        private int markerSize = 5;
        private Color markerColor;

        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];

        // The series' marker unless the point sets its own.
        public MarkerStyle MarkerStyle
        {
            get { return markerStyle ?? series?.MarkerStyle ?? MarkerStyle.None; }
            set { markerStyle = value; series?.Changed(); }
        }

        public int MarkerSize
        {
            get { return markerSize; }
            set { markerSize = value; series?.Changed(); }
        }

        // Empty: the series' line colour.
        public Color MarkerColor
        {
            get { return markerColor; }
            set { markerColor = value; series?.Changed(); }
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.series = series;
            base.InsertItem(index, item);
            series.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Changed();
        }

        // Appends one point and returns its index.
        public int AddXY(double xValue, params object[] yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = yValue.Select(v => Convert.ToDouble(v)).ToArray() });
            return Count - 1;
        }

        // Replaces the points by one per value, with X = 1, 2, 3, ... and one Y value from each
        // list.
        public void DataBindY(params IEnumerable[] yValue)
        {
            Bind(null, yValue);
        }

        // Replaces the points by one per X value, with one Y value from each list; all lists must
        // be as long as the X list.
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Bind(xValue, yValues);
        }

        private static double[] Values(IEnumerable values)
        {
            return values as double[] ?? values.Cast<object>().Select(v => Convert.ToDouble(v)).ToArray();
        }

        private void Bind(IEnumerable xValue, IEnumerable[] yValues)
        {
            double[] xs = xValue == null ? null : Values(xValue);
            double[][] ys = yValues.Select(Values).ToArray();
            int count = xs?.Length ?? ys[0].Length;
            if (ys.Any(y => y.Length != count))
                throw new ArgumentException("The value lists to bind differ in length.");
            Items.Clear();
            for (int i = 0; i < count; i++)
                Items.Add(new DataPoint { XValue = xs?[i] ?? i + 1, YValues = ys.Select(y => y[i]).ToArray(), series = series });
            series.Changed();
        }
    }
}
