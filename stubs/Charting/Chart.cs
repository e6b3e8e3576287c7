// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws NotImplementedException
// (Chart.BeginInit, EndInit, DataBind). Only the members the client uses: DataBind reads the bound DataTable, and the
// chart draws each series as a line (Line) or as columns (any other type) with its value labels and legend text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Column, Line }

    public enum ChartColorPalette { None, Bright, Fire }

    public enum IntervalAutoMode { FixedCount, VariableCount }

    public class LabelStyle
    {
        public bool IsStaggered { get; set; }
    }

    /// <summary>
    /// In this stub, IntervalAutoMode, IsLabelAutoFit and IsStaggered are only stored. OnPaint
    /// never reads them and always staggers x labels over two rows by point index, whereas the
    /// library applies these settings to the axis layout.
    /// </summary>
    public class Axis
    {
        public IntervalAutoMode IntervalAutoMode { get; set; }

        public bool IsLabelAutoFit { get; set; }

        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class ChartArea
    {
        public string Name { get; set; }

        public Axis AxisX { get; } = new Axis();
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Series
    {
        internal List<KeyValuePair<string, double>> Points = new List<KeyValuePair<string, double>>();

        public string Name { get; set; }

        public string ChartArea { get; set; }

        public string Legend { get; set; }

        public SeriesChartType ChartType { get; set; }

        public Color BorderColor { get; set; }

        public int BorderWidth { get; set; } = 1;

        public int MarkerBorderWidth { get; set; }

        public string Label { get; set; }

        public Color LabelBackColor { get; set; }

        public string LegendText { get; set; }

        public string XValueMember { get; set; }

        public string YValueMembers { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] colors = { Color.RoyalBlue, Color.SeaGreen, Color.OrangeRed };

        public Chart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();

        public List<Legend> Legends { get; } = new List<Legend>();

        public List<Series> Series { get; } = new List<Series>();

        /// <summary>
        /// Palette is stored but never read here. A series without a BorderColor takes RoyalBlue,
        /// SeaGreen and OrangeRed in turn and uses that color for its fill too, whereas the library
        /// takes series colors from the palette and keeps BorderColor for borders.
        /// </summary>
        public ChartColorPalette Palette { get; set; }

        public object DataSource { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void DataBind()
        {
            DataTable t = DataSource as DataTable;
            foreach (Series s in Series)
            {
                s.Points.Clear();
                if (t == null || string.IsNullOrEmpty(s.YValueMembers))
                    continue;
                for (int i = 0; i < t.Rows.Count; i++)
                {
                    double y;
                    double.TryParse(Convert.ToString(t.Rows[i][s.YValueMembers], CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out y);
                    s.Points.Add(new KeyValuePair<string, double>(string.IsNullOrEmpty(s.XValueMember) ? (i + 1).ToString() : Convert.ToString(t.Rows[i][s.XValueMember]), y));
                }
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int n = Series.Count == 0 ? 0 : Series.Max(s => s.Points.Count);
            if (n == 0)
                return;
            double max = Math.Max(1, Series.SelectMany(s => s.Points).Max(p => p.Value));
            Rectangle r = new Rectangle(30, 50, Width - 60, Height - 90);
            g.DrawLine(Pens.Gray, r.Left, r.Bottom, r.Right, r.Bottom);
            float step = r.Width / (float)n;
            for (int i = 0; i < Series.Count; i++)
            {
                Series s = Series[i];
                Color c = s.BorderColor.IsEmpty ? colors[i % colors.Length] : s.BorderColor;
                using (Pen pen = new Pen(c, s.BorderWidth))
                using (Brush b = new SolidBrush(c))
                {
                    g.DrawString(string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText, Font, b, r.Left + i * 150, 10);
                    PointF last = PointF.Empty;
                    for (int k = 0; k < s.Points.Count; k++)
                    {
                        PointF p = new PointF(r.Left + step * (k + 0.5f), r.Bottom - (float)(s.Points[k].Value / max * r.Height));
                        if (s.ChartType != SeriesChartType.Line)
                            g.FillRectangle(b, p.X - step / 4, p.Y, step / 2, r.Bottom - p.Y);
                        else if (k > 0)
                            g.DrawLine(pen, last, p);
                        last = p;
                        // Only the text #VALY{N0} is replaced in this stub. The library also
                        // expands its other label keywords, such as #VALX.
                        if (!string.IsNullOrEmpty(s.Label))
                            g.DrawString(s.Label.Replace("#VALY{N0}", s.Points[k].Value.ToString("N0")), Font, Brushes.Black, p.X - 10, p.Y - 16);
                        if (i == 0)
                            g.DrawString(s.Points[k].Key, Font, Brushes.Black, p.X - step / 2 + 2, r.Bottom + 4 + k % 2 * 14);
                    }
                }
            }
        }
    }
}
