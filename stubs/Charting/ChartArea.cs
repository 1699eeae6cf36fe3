// Part of the charting stand-in (see Chart.cs): a chart area with its axes, grids, labels and
// cursors.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AxisEnabled { Auto, True }

    public enum IntervalAutoMode { FixedCount, VariableCount }

    public enum AreaAlignmentOrientations { None, All }

    public enum ChartDashStyle { NotSet, Solid }

    public class ChartArea
    {
        internal Chart chart;
        private bool visible = true;

        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
            AxisX2 = new Axis(this, true);
            CursorX = new Cursor(AxisX);
            CursorY = new Cursor(AxisY);
        }

        public string Name { get; set; } = "";
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        // The secondary X axis along the top; no series here is put on it, so it is not drawn.
        public Axis AxisX2 { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        // Shadow and gradient colours; this stand-in draws neither a shadow nor a gradient.
        public Color BackSecondaryColor { get; set; }
        public Color ShadowColor { get; set; }
        // Alignment with other chart areas; the areas here are always stacked full width.
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        // The plotting rectangle of the last drawing, in chart pixels.
        internal Rectangle PlotRect { get; private set; }

        internal void Changed()
        {
            chart?.Changed();
        }

        // Scales both axes to the data of the series in this area now (the drawing does it again).
        public void RecalculateAxesScale()
        {
            List<Series> series = chart?.SeriesOf(this) ?? new List<Series>();
            AxisX.Update(series.SelectMany(s => s.Points.Select(p => p.XValue)), PlotRect.Width);
            AxisY.Update(series.SelectMany(s => s.Points.Select(p => p.YValues[0])), PlotRect.Height);
            Changed();
        }

        internal PointF? Pixel(DataPoint point)
        {
            double x = AxisX.ToAxis(point.XValue), y = point.YValues.Length > 0 ? AxisY.ToAxis(point.YValues[0]) : double.NaN;
            if (double.IsNaN(x) || double.IsInfinity(x) || double.IsNaN(y) || double.IsInfinity(y)) return null;
            return new PointF(AxisX.ToPixel(x), AxisY.ToPixel(y));
        }

        internal void Select(Point at, bool start)
        {
            CursorX.Select(at, start);
            CursorY.Select(at, start);
        }

        internal void ZoomToSelection()
        {
            CursorX.ZoomToSelection();
            CursorY.ZoomToSelection();
        }

        internal void Draw(Graphics g, Font chartFont, Rectangle bounds, List<Series> series)
        {
            // Scales first with the pixel lengths guessed from bounds, then the margins for the
            // labels and titles give the plotting rectangle.
            AxisX.Update(series.SelectMany(s => s.Points.Select(p => p.XValue)), bounds.Width - 80);
            AxisY.Update(series.SelectMany(s => s.Points.Select(p => p.YValues[0])), bounds.Height - 50);
            using (Font fontX = AxisX.LabelFont(g, chartFont))
            using (Font fontY = AxisY.LabelFont(g, chartFont))
            {
                float labelsY = AxisY.LabelExtent(g, fontY), labelsX = AxisX.LabelExtent(g, fontX);
                float titleY = AxisY.TitleHeight(g, chartFont), titleX = AxisX.TitleHeight(g, chartFont);
                int left = bounds.Left + 4 + (int)Math.Ceiling(titleY + labelsY) + 4;
                int bottom = bounds.Bottom - 4 - (int)Math.Ceiling(titleX + labelsX) - 4;
                PlotRect = Rectangle.FromLTRB(left, bounds.Top + 8, Math.Max(left + 1, bounds.Right - 16), Math.Max(bounds.Top + 9, bottom));

                if (!BackColor.IsEmpty)
                    using (Brush brush = new SolidBrush(BackColor))
                        g.FillRectangle(brush, PlotRect);
                AxisX.DrawGrid(g, AxisX.MinorGrid);
                AxisY.DrawGrid(g, AxisY.MinorGrid);
                AxisX.DrawGrid(g, AxisX.MajorGrid);
                AxisY.DrawGrid(g, AxisY.MajorGrid);
                if (!BorderColor.IsEmpty)
                    using (Pen pen = new Pen(BorderColor))
                        g.DrawRectangle(pen, PlotRect);
                AxisX.DrawAxis(g, fontX, chartFont, bounds);
                AxisY.DrawAxis(g, fontY, chartFont, bounds);
            }

            GraphicsState state = g.Save();
            g.SetClip(PlotRect);
            foreach (Series s in series)
                s.Draw(g, this, chart.ColorOf(s), chartFont);
            CursorX.Draw(g, PlotRect);
            CursorY.Draw(g, PlotRect);
            g.Restore(state);
        }
    }

    public class LabelStyle
    {
        public Color ForeColor { get; set; } = Color.Black;
        // Format string for the label values, e.g. "0.0000".
        public string Format { get; set; } = "";
        // Rotation in degrees; -90 reads upwards.
        public int Angle { get; set; }
        public Font Font { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        // Distance between the lines in axis units; NaN: the axis interval (a fifth of it for the
        // minor grid).
        public double Interval { get; set; } = double.NaN;
    }

    public class CustomLabel
    {
        public double FromPosition { get; set; }
        public double ToPosition { get; set; }
        public string Text { get; set; } = "";
    }

    public class AxisScaleView
    {
        private readonly Axis axis;

        internal AxisScaleView(Axis axis)
        {
            this.axis = axis;
        }

        // The shown range while zoomed, in axis values; NaN when not zoomed.
        internal double Start { get; private set; } = double.NaN;
        internal double End { get; private set; } = double.NaN;

        internal void Zoom(double start, double end)
        {
            Start = start;
            End = end;
            axis.Changed();
        }

        // Shows the whole axis again.
        public void ZoomReset()
        {
            Zoom(double.NaN, double.NaN);
        }
    }

    public class Axis
    {
        private readonly ChartArea area;
        private readonly bool isX;
        private double minimum = double.NaN, maximum = double.NaN, interval = double.NaN;
        private bool isLogarithmic, isReversed;
        // Shown range and label step, in axis units (decades on a logarithmic axis), and the
        // pixel length the step was chosen for.
        private double low = 0, high = 1, step = 0.2;
        private int pixels = 100;

        internal Axis(ChartArea area, bool isX)
        {
            this.area = area;
            this.isX = isX;
            ScaleView = new AxisScaleView(this);
        }

        // Auto and True both draw the primary axes.
        public AxisEnabled Enabled { get; set; }
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; }
        public Color TitleForeColor { get; set; } = Color.Black;
        public Color LineColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid { Enabled = true };
        public Grid MinorGrid { get; } = new Grid();
        // Labels that replace the axis' own labels while there are any, each in the middle of its range.
        public Collection<CustomLabel> CustomLabels { get; } = new Collection<CustomLabel>();
        public AxisScaleView ScaleView { get; }
        // With auto-fit the labels take the largest font size from LabelAutoFitMaxFontSize down
        // to LabelAutoFitMinFontSize at which they do not overlap; without it LabelStyle.Font.
        public bool IsLabelAutoFit { get; set; } = true;
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        // FixedCount: about 5 intervals; VariableCount: one interval per 60 pixels or so.
        public IntervalAutoMode IntervalAutoMode { get; set; }

        // NaN: taken from the data.
        public double Minimum
        {
            get { return minimum; }
            set { minimum = value; Changed(); }
        }

        public double Maximum
        {
            get { return maximum; }
            set { maximum = value; Changed(); }
        }

        // Distance between labels (in decades on a logarithmic axis); NaN: chosen by the axis.
        public double Interval
        {
            get { return interval; }
            set { interval = value; Changed(); }
        }

        public bool IsLogarithmic
        {
            get { return isLogarithmic; }
            set { isLogarithmic = value; Changed(); }
        }

        // Largest value on the left (X) or at the bottom (Y).
        public bool IsReversed
        {
            get { return isReversed; }
            set { isReversed = value; Changed(); }
        }

        internal bool IsX
        {
            get { return isX; }
        }

        internal void Changed()
        {
            area.Changed();
        }

        // Pixel position (x for an X axis, y for a Y axis) of an axis value in the last drawing.
        public double ValueToPixelPosition(double axisValue)
        {
            return ToPixel(ToAxis(axisValue));
        }

        internal double ToAxis(double value)
        {
            return !isLogarithmic ? value : value > 0 ? Math.Log10(value) : double.NaN;
        }

        internal double FromAxis(double unit)
        {
            return isLogarithmic ? Math.Pow(10, unit) : unit;
        }

        internal float ToPixel(double unit)
        {
            Rectangle plot = area.PlotRect;
            double f = (unit - low) / (high - low);
            if (isReversed) f = 1 - f;
            double pixel = isX ? plot.Left + f * plot.Width : plot.Bottom - f * plot.Height;
            return (float)Math.Max(-100000, Math.Min(100000, pixel));   // GDI+ fails far outside
        }

        internal double PixelToValue(float pixel)
        {
            Rectangle plot = area.PlotRect;
            double f = isX ? (pixel - plot.Left) / plot.Width : (plot.Bottom - pixel) / plot.Height;
            if (isReversed) f = 1 - f;
            return FromAxis(low + f * (high - low));
        }

        internal bool InPlot(float pixel)
        {
            Rectangle plot = area.PlotRect;
            return isX ? pixel >= plot.Left && pixel <= plot.Right : pixel >= plot.Top && pixel <= plot.Bottom;
        }

        private static double NiceStep(double range, int count)
        {
            double raw = range / count, magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw))), f = raw / magnitude;
            return (f < 1.5 ? 1 : f < 3.5 ? 2 : f < 7.5 ? 5 : 10) * magnitude;
        }

        // Range and label step from Minimum, Maximum and Interval; where these are NaN, from the
        // finite values in data, widened to whole steps.
        internal void Update(IEnumerable<double> data, int pixelLength)
        {
            pixels = Math.Max(20, pixelLength);
            int count = IntervalAutoMode == IntervalAutoMode.VariableCount ? Math.Max(2, pixels / 60) : 5;
            List<double> units = data.Select(ToAxis).Where(u => !double.IsNaN(u) && !double.IsInfinity(u)).ToList();
            double lo = !double.IsNaN(minimum) ? ToAxis(minimum) : units.Count > 0 ? units.Min() : 0;
            double hi = !double.IsNaN(maximum) ? ToAxis(maximum) : units.Count > 0 ? units.Max() : 1;
            if (!(hi > lo))
            {
                if (double.IsNaN(maximum)) hi = lo + 1;
                else lo = hi - 1;
            }
            double auto = NiceStep(hi - lo, count);
            if (isLogarithmic) auto = Math.Max(1, Math.Round(auto));
            if (double.IsNaN(minimum)) lo = Math.Floor(lo / auto) * auto;
            if (double.IsNaN(maximum)) hi = Math.Ceiling(hi / auto) * auto;
            if (!double.IsNaN(ScaleView.Start))
            {
                lo = ToAxis(ScaleView.Start);
                hi = ToAxis(ScaleView.End);
            }
            low = lo;
            high = hi;
            step = interval > 0 ? interval : isLogarithmic ? Math.Max(1, Math.Round(NiceStep(hi - lo, count))) : NiceStep(hi - lo, count);
        }

        // Multiples of every between low and high, none if there would be over a thousand.
        private IEnumerable<double> Ticks(double every)
        {
            if (!(every > 0) || (high - low) / every > 1000) yield break;
            for (double k = Math.Ceiling(low / every - 1e-9); k * every <= high + every * 1e-9; k++)
                yield return k * every;
        }

        private List<KeyValuePair<double, string>> Labels()
        {
            if (CustomLabels.Count > 0)
                return CustomLabels.Select(c => new KeyValuePair<double, string>(ToAxis((c.FromPosition + c.ToPosition) / 2), c.Text)).ToList();
            string format = string.IsNullOrEmpty(LabelStyle.Format) ? "G10" : LabelStyle.Format;
            return Ticks(step).Select(u => new KeyValuePair<double, string>(u, FromAxis(u).ToString(format))).ToList();
        }

        internal Font LabelFont(Graphics g, Font chartFont)
        {
            Font font = LabelStyle.Font ?? chartFont;
            if (!IsLabelAutoFit) return (Font)font.Clone();
            double spacing = pixels * step / (high - low);
            List<string> texts = Labels().Select(l => l.Value).ToList();
            for (int size = LabelAutoFitMaxFontSize; ; size--)
            {
                Font fit = new Font(font.FontFamily, size, font.Style);
                float need = texts.Count == 0 ? 0 : texts.Max(t => isX && LabelStyle.Angle == 0 ? g.MeasureString(t, fit).Width : g.MeasureString(t, fit).Height);
                if (need <= spacing || size <= LabelAutoFitMinFontSize) return fit;
                fit.Dispose();
            }
        }

        // Room the labels take across the axis: their width beside a Y axis, their (turned)
        // height under an X axis.
        internal float LabelExtent(Graphics g, Font font)
        {
            double angle = LabelStyle.Angle * Math.PI / 180;
            float extent = 0;
            foreach (KeyValuePair<double, string> label in Labels())
            {
                SizeF size = g.MeasureString(label.Value, font);
                extent = Math.Max(extent, isX ? (float)(Math.Abs(size.Width * Math.Sin(angle)) + Math.Abs(size.Height * Math.Cos(angle)))
                                              : (float)(Math.Abs(size.Width * Math.Cos(angle)) + Math.Abs(size.Height * Math.Sin(angle))));
            }
            return extent;
        }

        internal float TitleHeight(Graphics g, Font chartFont)
        {
            return string.IsNullOrEmpty(Title) ? 0 : g.MeasureString(Title, TitleFont ?? chartFont).Height + 2;
        }

        internal void DrawGrid(Graphics g, Grid grid)
        {
            if (!grid.Enabled) return;
            Rectangle plot = area.PlotRect;
            double every = grid.Interval > 0 ? grid.Interval : grid == MinorGrid ? step / 5 : step;
            using (Pen pen = new Pen(grid.LineColor))
                foreach (double u in Ticks(every))
                {
                    float p = ToPixel(u);
                    if (isX) g.DrawLine(pen, p, plot.Top, p, plot.Bottom);
                    else g.DrawLine(pen, plot.Left, p, plot.Right, p);
                }
        }

        // The axis line along the bottom (X) or left (Y) edge of the plot, its labels beside it
        // and its title beyond them.
        internal void DrawAxis(Graphics g, Font font, Font chartFont, Rectangle bounds)
        {
            Rectangle plot = area.PlotRect;
            using (Pen pen = new Pen(LineColor))
                if (isX) g.DrawLine(pen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                else g.DrawLine(pen, plot.Left, plot.Top, plot.Left, plot.Bottom);

            using (Brush brush = new SolidBrush(LabelStyle.ForeColor))
            using (StringFormat format = new StringFormat())
                foreach (KeyValuePair<double, string> label in Labels())
                {
                    float p = ToPixel(label.Key);
                    GraphicsState state = g.Save();
                    if (isX) g.TranslateTransform(p, plot.Bottom + 3);
                    else g.TranslateTransform(plot.Left - 3, p);
                    if (isX && LabelStyle.Angle == 0)
                    {
                        format.Alignment = StringAlignment.Center;
                        format.LineAlignment = StringAlignment.Near;
                    }
                    else
                    {
                        // Turned about its end at the axis, so the text runs away from the plot.
                        g.RotateTransform(LabelStyle.Angle);
                        format.Alignment = isX && LabelStyle.Angle > 0 ? StringAlignment.Near : StringAlignment.Far;
                        format.LineAlignment = StringAlignment.Center;
                    }
                    g.DrawString(label.Value, font, brush, 0, 0, format);
                    g.Restore(state);
                }

            if (string.IsNullOrEmpty(Title)) return;
            Font titleFont = TitleFont ?? chartFont;
            using (Brush brush = new SolidBrush(TitleForeColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center })
            {
                GraphicsState state = g.Save();
                if (isX)
                {
                    format.LineAlignment = StringAlignment.Far;
                    g.TranslateTransform(plot.Left + plot.Width / 2f, bounds.Bottom - 2);
                }
                else
                {
                    format.LineAlignment = StringAlignment.Near;
                    g.TranslateTransform(bounds.Left + 2, plot.Top + plot.Height / 2f);
                    g.RotateTransform(-90);
                }
                g.DrawString(Title, titleFont, brush, 0, 0, format);
                g.Restore(state);
            }
        }
    }

    public class Cursor
    {
        private readonly Axis axis;
        private double position = double.NaN, selectionStart = double.NaN, selectionEnd = double.NaN;
        private ChartDashStyle lineDashStyle = ChartDashStyle.Solid;

        internal Cursor(Axis axis)
        {
            this.axis = axis;
        }

        // Whether dragging the mouse over the area selects (and zooms to) a range on this axis.
        public bool IsUserSelectionEnabled { get; set; }
        // Step the cursor position and the selection are rounded to.
        public double Interval { get; set; } = 1;

        // NotSet hides the cursor line.
        public ChartDashStyle LineDashStyle
        {
            get { return lineDashStyle; }
            set { lineDashStyle = value; axis.Changed(); }
        }

        private double Round(double value)
        {
            return Interval > 0 ? Math.Round(value / Interval) * Interval : value;
        }

        // Puts the cursor line at the pixel's x (CursorX) or y (CursorY); outside the plotting
        // area it is hidden. roundToBoundary rounds the position to Interval.
        public void SetCursorPixelPosition(PointF point, bool roundToBoundary)
        {
            float pixel = axis.IsX ? point.X : point.Y;
            double value = axis.PixelToValue(pixel);
            position = !axis.InPlot(pixel) ? double.NaN : roundToBoundary ? Round(value) : value;
            axis.Changed();
        }

        internal void Select(Point at, bool start)
        {
            if (!IsUserSelectionEnabled) return;
            double value = Round(axis.PixelToValue(axis.IsX ? at.X : at.Y));
            if (start) selectionStart = value;
            selectionEnd = value;
            axis.Changed();
        }

        internal void ZoomToSelection()
        {
            if (!double.IsNaN(selectionStart) && selectionStart != selectionEnd)
                axis.ScaleView.Zoom(Math.Min(selectionStart, selectionEnd), Math.Max(selectionStart, selectionEnd));
            selectionStart = selectionEnd = double.NaN;
            axis.Changed();
        }

        // The selected range as a light band, then the cursor as a red line across the plot.
        internal void Draw(Graphics g, Rectangle plot)
        {
            if (!double.IsNaN(selectionStart))
            {
                float a = axis.ToPixel(axis.ToAxis(selectionStart)), b = axis.ToPixel(axis.ToAxis(selectionEnd));
                using (Brush brush = new SolidBrush(Color.FromArgb(80, Color.LightGray)))
                    if (axis.IsX) g.FillRectangle(brush, Math.Min(a, b), plot.Top, Math.Abs(b - a), plot.Height);
                    else g.FillRectangle(brush, plot.Left, Math.Min(a, b), plot.Width, Math.Abs(b - a));
            }
            if (lineDashStyle == ChartDashStyle.NotSet || double.IsNaN(position)) return;
            float p = axis.ToPixel(axis.ToAxis(position));
            using (Pen pen = new Pen(Color.Red))
                if (axis.IsX) g.DrawLine(pen, p, plot.Top, p, plot.Bottom);
                else g.DrawLine(pen, plot.Left, p, plot.Right, p);
        }
    }
}
