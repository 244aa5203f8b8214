// Stand-in for the chart control System.Web.UI.DataVisualization.Charting, which Mono lacks and no
// package registry serves. A renderer, so a plain one: only the members the page calls. The chart
// draws its series with System.Drawing (columns, a pie, or lines), renders as an <img> of that
// picture whose alt text lists the series and their points, and SaveImage writes the picture to
// a file. Series are kept in view state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public enum Docking { Top, Right, Bottom, Left }
    public enum SeriesChartType { Point, Line, Spline, Bar, Column, Area, Pie }
    public enum PointSortOrder { Ascending, Descending }
    public enum RenderType { ImageTag, BinaryStreaming, ImageMap }

    public class ElementPosition
    {
        /// <summary>
        /// The constructor ignores its four values and keeps no position, unlike the library's
        /// ElementPosition, which stores X, Y, Width and Height.
        /// </summary>
        public ElementPosition(float x, float y, float width, float height) { }
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public Color LineColor { get; set; }
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public int Angle { get; set; }
        public double Interval { get; set; }
    }

    public class AxisScaleView
    {
        public double Position { get; set; }
        public double Size { get; set; }
    }

    public class Axis
    {
        public Color LineColor { get; set; }
        public bool IsLabelAutoFit { get; set; }
        public Font TitleFont { get; set; }
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Grid MajorGrid { get; set; } = new Grid();
        public Grid MinorGrid { get; set; } = new Grid();
        public AxisScaleView ScaleView { get; } = new AxisScaleView();
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public int BorderWidth { get; set; }
        public Axis AxisX { get; set; } = new Axis();
        public Axis AxisY { get; set; } = new Axis();
        public ElementPosition PlotAreaPosition { get; set; }
        public ElementPosition InnerPlotPosition { get; set; }
    }

    public class Legend
    {
        public string Title { get; set; }
        public int ShadowOffset { get; set; }
        public Font Font { get; set; }
    }

    public class Title
    {
        public Docking Docking { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
    }

    public class DataPoint
    {
        public object XValue { get; set; }
        public double YValue { get; set; }
        public string Label { get; set; }
        public Font Font { get; set; }
        public Color LabelForeColor { get; set; }
        public Color LabelBackColor { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint { XValue = xValue, YValue = Convert.ToDouble(yValue, CultureInfo.InvariantCulture) });
        }
    }

    public class Series
    {
        public Series(string name) { Name = name; }
        public string Name { get; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public Color Color { get; set; }
        public int BorderWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color LabelBackColor { get; set; }
        public int LabelAngle { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();

        /// <summary>
        /// The sortBy argument is ignored and points are always ordered by their X value compared
        /// as ordinal text, whereas the library sorts by the value that sortBy names, such as "X"
        /// or "Y".
        /// </summary>
        public void Sort(PointSortOrder order, string sortBy)
        {
            Points.Sort((a, b) => (order == PointSortOrder.Ascending ? 1 : -1)
                * string.CompareOrdinal(Convert.ToString(a.XValue, CultureInfo.InvariantCulture), Convert.ToString(b.XValue, CultureInfo.InvariantCulture)));
        }
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name] => Find(s => s.Name == name) ?? throw new ArgumentException("No series named " + name);

        public Series Add(string name)
        {
            if (Exists(s => s.Name == name))
                throw new ArgumentException("A series named " + name + " already exists.");
            Series series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class ChartAreaCollection : List<ChartArea>
    {
        public ChartArea this[string name] => Find(a => a.Name == name);
    }

    public class LegendCollection : List<Legend> { }

    public class TitleCollection : List<Title> { }

    public class Chart : WebControl
    {
        public Chart() : base(HtmlTextWriterTag.Img) { }

        public SeriesCollection Series { get; } = new SeriesCollection();
        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        public RenderType RenderType { get; set; }
        public object DataSource { get; set; }

        /// <summary>
        /// Does nothing in this stub, unlike the library, where it recomputes the automatic values
        /// such as axis ranges.
        /// </summary>
        public void ResetAutoValues() { }

        /// <summary>Writes the chart's picture; the format follows the file's extension.</summary>
        public void SaveImage(string imageFileName)
        {
            string extension = Path.GetExtension(imageFileName).ToLowerInvariant();
            ImageFormat format = extension == ".jpeg" || extension == ".jpg" ? ImageFormat.Jpeg : ImageFormat.Png;
            using (Bitmap bitmap = Draw())
                bitmap.Save(imageFileName, format);
        }

        /// <summary>
        /// The picture is written into the img tag as a base64 data URI, whereas the library's
        /// image tag links to an image it serves separately.
        /// </summary>
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            using (Bitmap bitmap = Draw())
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                writer.AddAttribute(HtmlTextWriterAttribute.Src, "data:image/png;base64," + Convert.ToBase64String(stream.ToArray()));
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Alt, string.Join("; ", Series.ConvertAll(s => s.Name + ": " + string.Join(", ",
                s.Points.ConvertAll(p => Convert.ToString(p.XValue, CultureInfo.InvariantCulture) + " = " + p.YValue.ToString("0.##", CultureInfo.InvariantCulture)).ToArray())).ToArray()));
        }

        private int Pixels(Unit unit, int fallback)
        {
            return unit.IsEmpty ? fallback : (int)unit.Value;
        }

        private Bitmap Draw()
        {
            int width = Pixels(Width, 600), height = Pixels(Height, 300);
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f))
            {
                g.Clear(BackColor.IsEmpty ? Color.White : BackColor);
                float y = 4;
                // Titles are drawn one under another in a fixed black font, ignoring their Font,
                // ForeColor and Docking; legends, axis labels, grids and chart areas are not drawn
                // at all, unlike the library.
                foreach (Title title in Titles)
                {
                    g.DrawString(title.Text, font, Brushes.Black, 4, y);
                    y += 14;
                }
                RectangleF plot = new RectangleF(40, y + 10, width - 60, height - y - 50);
                g.DrawRectangle(Pens.Gray, plot.X, plot.Y, plot.Width, plot.Height);
                List<DataPoint> all = new List<DataPoint>();
                Series.ForEach(s => all.AddRange(s.Points));
                double max = 0;
                all.ForEach(p => max = Math.Max(max, p.YValue));
                // With no positive value, only the frame and titles are drawn.
                if (max <= 0)
                    return bitmap;
                for (int s = 0; s < Series.Count; s++)
                {
                    Series series = Series[s];
                    Color color = series.Color.IsEmpty ? Color.FromArgb(255, (s * 97) % 256, (s * 53 + 80) % 256, (s * 151 + 160) % 256) : series.Color;
                    int count = Math.Max(series.Points.Count, 1);
                    float step = plot.Width / count;
                    PointF? last = null;
                    float pieStart = 0;
                    for (int i = 0; i < series.Points.Count; i++)
                    {
                        DataPoint point = series.Points[i];
                        float h = (float)(point.YValue / max * plot.Height);
                        float x = plot.X + step * i;
                        using (SolidBrush brush = new SolidBrush(color))
                        using (Pen pen = new Pen(color, Math.Max(series.BorderWidth, 1)))
                        {
                            if (series.ChartType == SeriesChartType.Pie)
                            {
                                float sweep = (float)(point.YValue / series.Points.ConvertAll(p => p.YValue).Sum() * 360);
                                using (SolidBrush slice = new SolidBrush(Color.FromArgb(255, (i * 97) % 256, (i * 53 + 80) % 256, (i * 151 + 160) % 256)))
                                    g.FillPie(slice, plot.X, plot.Y, plot.Height, plot.Height, pieStart, sweep);
                                pieStart += sweep;
                            }
                            else if (series.ChartType == SeriesChartType.Column || series.ChartType == SeriesChartType.Bar)
                                g.FillRectangle(brush, x + step * s / (Series.Count + 1), plot.Bottom - h, step / (Series.Count + 1), h);
                            else
                            {
                                PointF here = new PointF(x + step / 2, plot.Bottom - h);
                                if (last.HasValue)
                                    g.DrawLine(pen, last.Value, here);
                                g.FillEllipse(brush, here.X - 2, here.Y - 2, 4, 4);
                                last = here;
                            }
                        }
                        if (!string.IsNullOrEmpty(point.Label))
                            g.DrawString(point.Label, font, Brushes.Black, x, plot.Bottom - h - 12);
                        if (s == 0)
                            g.DrawString(Convert.ToString(point.XValue, CultureInfo.InvariantCulture), font, Brushes.Black, x, plot.Bottom + 4);
                    }
                }
            }
            return bitmap;
        }

        protected override object SaveViewState()
        {
            ArrayList series = new ArrayList();
            foreach (Series s in Series)
            {
                ArrayList points = new ArrayList();
                foreach (DataPoint p in s.Points)
                    points.Add(new string[] { Convert.ToString(p.XValue, CultureInfo.InvariantCulture), p.YValue.ToString("R", CultureInfo.InvariantCulture), p.Label ?? "" });
                series.Add(new Triplet(new string[] { s.Name, s.ChartArea ?? "", s.ChartType.ToString() }, s.Color.ToArgb(), points));
            }
            return new Pair(base.SaveViewState(), series);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            Series.Clear();
            foreach (Triplet saved in (ArrayList)state.Second)
            {
                string[] head = (string[])saved.First;
                Series s = Series.Add(head[0]);
                s.ChartArea = head[1];
                s.ChartType = (SeriesChartType)Enum.Parse(typeof(SeriesChartType), head[2]);
                s.Color = (int)saved.Second == 0 ? Color.Empty : Color.FromArgb((int)saved.Second);
                foreach (string[] p in (ArrayList)saved.Third)
                {
                    s.Points.AddXY(p[0], double.Parse(p[1], CultureInfo.InvariantCulture));
                    s.Points[s.Points.Count - 1].Label = p[2] == "" ? null : p[2];
                }
            }
        }
    }
}
