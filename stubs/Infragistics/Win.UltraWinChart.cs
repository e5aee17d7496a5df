// Stand-in for Infragistics' UltraChart: draws the bound table as a pie chart (labels from the first text column,
// values from the numeric column PieChart.ColumnIndex names) with its title and legend; other chart types draw bars.
// The many axis and colour settings are kept only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }
    public class PieChartAppearance
    {
        public int ColumnIndex { get; set; }
        public int RadiusFactor { get; set; } = 90;
        public PieLabelsAppearance Labels { get; } = new PieLabelsAppearance();
    }
    public class PieLabelsAppearance
    {
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public Font Font { get; set; }
        public Color FontColor { get; set; }
    }
    public class GridLinesAppearance
    {
        public bool Visible { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public Color Color { get; set; }
        public byte AlphaLevel { get; set; }
    }
    public class SeriesLabelsAppearance
    {
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; }
        public Font Font { get; set; }
        public Color FontColor { get; set; }
    }
    public class AxisLabelsAppearance
    {
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string ItemFormatString { get; set; }
        public bool Visible { get; set; }
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public SeriesLabelsAppearance SeriesLabels { get; } = new SeriesLabelsAppearance();
    }
    public class AxisItem
    {
        public bool Visible { get; set; }
        public AxisLabelsAppearance Labels { get; } = new AxisLabelsAppearance();
        public GridLinesAppearance MajorGridLines { get; } = new GridLinesAppearance();
        public GridLinesAppearance MinorGridLines { get; } = new GridLinesAppearance();
    }
    public class AxisAppearance
    {
        public Color BackColor { get; set; }
        public PaintElement PE { get; set; }
        public AxisItem X { get; } = new AxisItem();
        public AxisItem X2 { get; } = new AxisItem();
        public AxisItem Y { get; } = new AxisItem();
        public AxisItem Y2 { get; } = new AxisItem();
        public AxisItem Z { get; } = new AxisItem();
        public AxisItem Z2 { get; } = new AxisItem();
    }
    public class ColorModelAppearance
    {
        public byte AlphaLevel { get; set; } = 255;
    }
    public class LegendAppearance
    {
        public bool Visible { get; set; }
        public object Location { get; set; }
        public Font Font { get; set; }
    }
    public class TitleAppearance
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public bool Visible { get; set; } = true;
        public Color FontColor { get; set; }
    }
    public class TooltipsAppearance
    {
        public Font Font { get; set; }
        public string FormatString { get; set; }
        public object Display { get; set; }
    }
}

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control, ISupportInitialize
    {
        private object dataSource;
        private static readonly Color[] Palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate, Color.CadetBlue, Color.OliveDrab, Color.Crimson, Color.DarkCyan, Color.SandyBrown, Color.SlateGray };
        public UltraChart()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }
        public ChartType ChartType { get; set; }
        public AxisAppearance Axis { get; } = new AxisAppearance();
        public ColorModelAppearance ColorModel { get; } = new ColorModelAppearance();
        public LegendAppearance Legend { get; } = new LegendAppearance();
        public PieChartAppearance PieChart { get; set; } = new PieChartAppearance();
        public TitleAppearance TitleTop { get; } = new TitleAppearance();
        public TooltipsAppearance Tooltips { get; } = new TooltipsAppearance();
        /// <summary>
        /// Data returns the bound source here, unlike Infragistics, where Data holds the chart's
        /// data settings object.
        /// </summary>
        public object Data { get { return dataSource; } }
        public object DataSource { get { return dataSource; } set { dataSource = value; Invalidate(); } }
        public string DataMember { get; set; }
        public void DataBind() { Invalidate(); }
        public string EmptyChartText { get; set; } = "";

        private DataTable Table
        {
            get
            {
                var ds = dataSource as DataSet;
                if (ds != null) return string.IsNullOrEmpty(DataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[DataMember];
                var dv = dataSource as DataView;
                if (dv != null) return dv.ToTable();
                return dataSource as DataTable;
            }
        }

        private static bool IsNumber(Type t) { return t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte); }

        /// <summary>Labels and values the chart shows.</summary>
        internal List<KeyValuePair<string, double>> Points()
        {
            var pts = new List<KeyValuePair<string, double>>();
            var t = Table;
            if (t == null) return pts;
            DataColumn label = null; var nums = new List<DataColumn>();
            foreach (DataColumn c in t.Columns) { if (IsNumber(c.DataType)) nums.Add(c); else if (label == null) label = c; }
            if (nums.Count == 0) return pts;
            var vc = nums[Math.Max(0, Math.Min(nums.Count - 1, PieChart.ColumnIndex))];
            foreach (DataRow r in t.Rows)
            {
                if (r.RowState == DataRowState.Deleted || r[vc] is DBNull) continue;
                pts.Add(new KeyValuePair<string, double>(label == null ? "" : Convert.ToString(r[label]), Convert.ToDouble(r[vc])));
            }
            return pts;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            var r = ClientRectangle;
            int top = 4;
            if (!string.IsNullOrEmpty(TitleTop.Text))
            {
                var f = TitleTop.Font ?? Font;
                var sz = g.MeasureString(TitleTop.Text, f);
                float x = TitleTop.HorizontalAlign == StringAlignment.Center ? (r.Width - sz.Width) / 2 : TitleTop.HorizontalAlign == StringAlignment.Far ? r.Width - sz.Width - 4 : 4;
                // The title is drawn in black even when TitleTop.Visible is false, unlike
                // Infragistics, which uses FontColor and hides a title that is not visible.
                g.DrawString(TitleTop.Text, f, Brushes.Black, x, top);
                top += (int)sz.Height + 4;
            }
            var pts = Points();
            if (pts.Count == 0) { TextRenderer.DrawText(g, EmptyChartText, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter); return; }
            int legendW = Legend.Visible ? Math.Max(80, r.Width / 4) : 0;
            var area = new Rectangle(r.Left + 8, top, Math.Max(10, r.Width - legendW - 16), Math.Max(10, r.Bottom - top - 8));
            if (ChartType == ChartType.PieChart)
            {
                double total = 0; foreach (var p in pts) total += Math.Abs(p.Value);
                int d = (int)(Math.Min(area.Width, area.Height) * Math.Max(10, Math.Min(100, PieChart.RadiusFactor)) / 100.0);
                var pie = new Rectangle(area.Left + (area.Width - d) / 2, area.Top + (area.Height - d) / 2, d, d);
                float start = 0;
                // No slice labels are drawn, whatever PieChart.Labels says, unlike Infragistics,
                // which labels each slice while the labels are visible.
                for (int i = 0; i < pts.Count; i++)
                {
                    float sweep = total == 0 ? 0 : (float)(360 * Math.Abs(pts[i].Value) / total);
                    using (var b = new SolidBrush(Color.FromArgb(ColorModel.AlphaLevel == 0 ? 255 : ColorModel.AlphaLevel, Palette[i % Palette.Length]))) g.FillPie(b, pie, start, sweep);
                    g.DrawPie(Pens.White, pie, start, sweep);
                    start += sweep;
                }
            }
            else
            {
                double max = 0; foreach (var p in pts) max = Math.Max(max, Math.Abs(p.Value));
                int bw = Math.Max(2, area.Width / pts.Count - 4);
                for (int i = 0; i < pts.Count; i++)
                {
                    int h = max == 0 ? 0 : (int)(area.Height * Math.Abs(pts[i].Value) / max);
                    using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, area.Left + i * (bw + 4), area.Bottom - h, bw, h);
                }
            }
            if (Legend.Visible)
            {
                // The legend is always drawn along the right edge and Location is ignored, unlike
                // Infragistics, which places the legend on the side Location names.
                int y = top, x = r.Right - legendW;
                for (int i = 0; i < pts.Count && y < r.Bottom - 12; i++)
                {
                    using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, x, y + 2, 10, 10);
                    TextRenderer.DrawText(g, pts[i].Key + " (" + pts[i].Value.ToString("N2") + ")", Legend.Font ?? Font, new Rectangle(x + 14, y, legendW - 16, 16), ForeColor, TextFormatFlags.EndEllipsis);
                    y += 16;
                }
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
