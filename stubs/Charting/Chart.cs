// Stand-in for the Chart control of System.Windows.Forms.DataVisualization, which Mono lacks:
// only the members that GrafForm calls. The Chart paints each series as a line through its
// points, scaled to the plot area from the data's range, with the axis titles and a legend.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Only the Line member exists here; the library's enum offers many chart types, such as
    /// Column, Point and Pie.
    /// </summary>
    public enum SeriesChartType { Line }

    public class Axis
    {
        public string Title { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public DataPoint(double x, double y)
        {
            XValue = x;
            YValues = new[] { y };
        }
        public double XValue { get; }
        public double[] YValues { get; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(double x, double y)
        {
            Add(new DataPoint(x, y));
        }
    }

    public class Series
    {
        public Series(string name)
        {
            Name = name;
        }
        public string Name { get; }
        /// <summary>
        /// This stub's Chart never reads this value and draws every series as a line, whereas the
        /// library draws each series according to its chart type.
        /// </summary>
        public SeriesChartType ChartType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series(name);
            Add(series);
            return series;
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] barvy = { Color.RoyalBlue, Color.OrangeRed, Color.ForestGreen, Color.Goldenrod,
            Color.MediumOrchid, Color.Teal, Color.SaddleBrown, Color.DeepPink, Color.SlateGray, Color.Black };

        public Chart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public SeriesCollection Series { get; } = new SeriesCollection();

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Font font = Font;

            // Legend on the right: a coloured line and the series' name.
            float legenda = 0;
            if (Legends.Count > 0)
                foreach (Series s in Series)
                    legenda = Math.Max(legenda, g.MeasureString(s.Name, font).Width + 40);
            RectangleF plocha = new RectangleF(70, 20, Width - 90 - legenda, Height - 70);
            if (plocha.Width <= 0 || plocha.Height <= 0)
                return;

            double minX = double.MaxValue, maxX = double.MinValue, minY = double.MaxValue, maxY = double.MinValue;
            foreach (Series s in Series)
                foreach (DataPoint p in s.Points)
                {
                    minX = Math.Min(minX, p.XValue);
                    maxX = Math.Max(maxX, p.XValue);
                    minY = Math.Min(minY, p.YValues[0]);
                    maxY = Math.Max(maxY, p.YValues[0]);
                }
            if (minX > maxX)
            {
                minX = minY = 0;
                maxX = maxY = 1;
            }
            if (maxX == minX) maxX = minX + 1;
            if (maxY == minY) maxY = minY + 1;

            g.DrawRectangle(Pens.Black, plocha.X, plocha.Y, plocha.Width, plocha.Height);
            for (int i = 0; i <= 4; i++)
            {
                float x = plocha.Left + plocha.Width * i / 4;
                float y = plocha.Bottom - plocha.Height * i / 4;
                string popisX = (minX + (maxX - minX) * i / 4).ToString("0.##");
                string popisY = (minY + (maxY - minY) * i / 4).ToString("0.###");
                g.DrawLine(Pens.Black, x, plocha.Bottom, x, plocha.Bottom + 4);
                g.DrawLine(Pens.Black, plocha.Left - 4, y, plocha.Left, y);
                g.DrawString(popisX, font, Brushes.Black, x - g.MeasureString(popisX, font).Width / 2, plocha.Bottom + 6);
                g.DrawString(popisY, font, Brushes.Black, plocha.Left - 6 - g.MeasureString(popisY, font).Width, y - font.Height / 2);
            }

            // Only the first chart area's axis titles are drawn, and all series share one plot
            // area, whereas the library lays out each ChartArea separately with its own series.
            if (ChartAreas.Count > 0)
            {
                string titulX = ChartAreas[0].AxisX.Title ?? "";
                string titulY = ChartAreas[0].AxisY.Title ?? "";
                g.DrawString(titulX, font, Brushes.Black, plocha.Left + (plocha.Width - g.MeasureString(titulX, font).Width) / 2, plocha.Bottom + 8 + font.Height);
                g.TranslateTransform(4, plocha.Top + (plocha.Height + g.MeasureString(titulY, font).Width) / 2);
                g.RotateTransform(-90);
                g.DrawString(titulY, font, Brushes.Black, 0, 0);
                g.ResetTransform();
            }

            for (int i = 0; i <= Series.Count - 1; i++)
            {
                Series s = Series[i];
                using (Pen pero = new Pen(barvy[i % barvy.Length], 2))
                {
                    PointF[] body = new PointF[s.Points.Count];
                    for (int j = 0; j <= body.Length - 1; j++)
                        body[j] = new PointF(
                            plocha.Left + (float)((s.Points[j].XValue - minX) / (maxX - minX)) * plocha.Width,
                            plocha.Bottom - (float)((s.Points[j].YValues[0] - minY) / (maxY - minY)) * plocha.Height);
                    if (body.Length >= 2)
                        g.DrawLines(pero, body);
                    if (Legends.Count > 0)
                    {
                        float y = plocha.Top + 10 + i * (font.Height + 6);
                        g.DrawLine(pero, plocha.Right + 15, y + font.Height / 2, plocha.Right + 35, y + font.Height / 2);
                        g.DrawString(s.Name, font, Brushes.Black, plocha.Right + 40, y);
                    }
                }
            }
        }
    }
}
