// Stand-in for DevExpress.XtraCharts (ChartControl, Series, views, diagram, titles, palettes): the chart holds its
// series and their data (points, or DataSource with ArgumentDataMember/ValueDataMembers) and paints them plainly,
// as bars (bar views) or lines (other views) with a legend.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, StackedBar, FullStackedBar, SideBySideStackedBar, Line, StackedLine, FullStackedLine, Area, StackedArea, FullStackedArea, Spline, Point, ScatterLine, Pie, Doughnut, Pie3D, Doughnut3D, Bar3D, StackedBar3D, FullStackedBar3D, Line3D, StackedLine3D, FullStackedLine3D, Area3D, StackedArea3D, FullStackedArea3D, Funnel, SplineArea, StepLine }
    public enum ScaleType { Auto, Qualitative, Numerical, DateTime }
    public enum PaletteScaleMode { Repeat, Extrapolate }
    public enum ResolveOverlappingMode { None, Default, HideOverlapped, JustifyAroundPoint, JustifyAllAroundPoint }
    public enum LegendMarkerMode { None, Marker, CheckBox, CheckBoxAndMarker }
    public enum FillMode { Empty, Solid, Gradient, Hatch }
    public enum BarSeriesLabelPosition { Auto, Center, Top, InsideBase, InsideEnd }
    public enum LineJoin { Miter, Bevel, Round, MiterClipped }
    public enum ChartTitleDockStyle { Top, Bottom, Left, Right }
    public enum RuntimeHitTesting { Default, True, False }

    /// <summary>A colour pair of a palette.</summary>
    public class PaletteEntry
    {
        public PaletteEntry(Color color) : this(color, color) { }
        public PaletteEntry(Color color, Color color2) { Color = color; Color2 = color2; }
        public Color Color { get; set; }
        public Color Color2 { get; set; }
    }
    public class Palette : List<PaletteEntry>
    {
        public Palette(string name) { Name = name; }
        public Palette(string name, PaletteScaleMode mode) { Name = name; ScaleMode = mode; }
        public Palette(string name, PaletteScaleMode mode, PaletteEntry[] entries) : this(name, mode) { AddRange(entries); }
        public string Name { get; }
        public PaletteScaleMode ScaleMode { get; set; }
        public new void AddRange(IEnumerable<PaletteEntry> e) => base.AddRange(e);
    }
    public class PaletteRepository : Dictionary<string, Palette>
    {
        public void Add(string name, Palette p) => this[name] = p;
    }

    public class RectangleFillStyle { public FillMode FillMode { get; set; } public object Options { get; set; } }
    public class BorderOptions { public Color Color { get; set; } public bool Visible { get; set; } = true; public DefaultBoolean Visibility { get; set; } public int Thickness { get; set; } = 1; }
    public class LineStyle { public int Thickness { get; set; } = 1; public System.Drawing.Drawing2D.DashStyle DashStyle { get; set; } public LineJoin LineJoin { get; set; } }
    public class Shadow { public bool Visible { get; set; } public Color Color { get; set; } public int Size { get; set; } }

    /// <summary>Stand-in: a titled text over the chart.</summary>
    public class ChartTitle
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public bool Visible { get; set; } = true;
        public StringAlignment Alignment { get; set; } = StringAlignment.Center;
        public ChartTitleDockStyle Dock { get; set; }
        public bool WordWrap { get; set; }
        public int Indent { get; set; }
        public DefaultBoolean EnableAntialiasing { get; set; }
    }
    public class ChartTitleCollection : List<ChartTitle> { public new void AddRange(IEnumerable<ChartTitle> t) => base.AddRange(t); }
    public class AxisTitle : ChartTitle { }
    public class AxisLabel { public bool Visible { get; set; } = true; public int Angle { get; set; } public string TextPattern { get; set; } public Font Font { get; set; } public Color TextColor { get; set; } public ResolveOverlappingOptions ResolveOverlappingOptions { get; } = new ResolveOverlappingOptions(); }
    public class ResolveOverlappingOptions { }
    public class AxisRange { public object MinValue { get; set; } public object MaxValue { get; set; } public bool Auto { get; set; } = true; public double SideMarginsValue { get; set; } public bool AutoSideMargins { get; set; } = true; public string MinValueSerializable { get; set; } public string MaxValueSerializable { get; set; } }
    public class DateTimeScaleOptions { public object ScaleMode { get; set; } }
    public class GridLines { public bool Visible { get; set; } = true; public bool MinorVisible { get; set; } public Color Color { get; set; } public LineStyle LineStyle { get; } = new LineStyle(); }

    /// <summary>Stand-in: an axis of an XY diagram.</summary>
    public class Axis
    {
        public AxisTitle Title { get; } = new AxisTitle { Visible = false };
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisRange Range { get; } = new AxisRange();
        public AxisRange VisualRange { get; } = new AxisRange();
        public AxisRange WholeRange { get; } = new AxisRange();
        public DateTimeScaleOptions DateTimeScaleOptions { get; } = new DateTimeScaleOptions();
        public GridLines GridLines { get; } = new GridLines();
        public bool Visible { get; set; } = true;
        public bool Reverse { get; set; }
        public Color Color { get; set; }
        public int Thickness { get; set; } = 1;
        public string VisibleInPanesSerializable { get; set; }
        public DefaultBoolean Visibility { get => Visible ? DefaultBoolean.True : DefaultBoolean.False; set => Visible = value != DefaultBoolean.False; }
        public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();
        public int MinorCount { get; set; }
        public CrosshairAxisLabelOptions CrosshairAxisLabelOptions { get; } = new CrosshairAxisLabelOptions();
    }
    public class AxisTickmarks { public bool Visible { get; set; } = true; public bool MinorVisible { get; set; } = true; public int Length { get; set; } }
    public class CrosshairAxisLabelOptions { public string Pattern { get; set; } }
    public class AxisX : Axis { }
    public class AxisY : Axis { }
    public class ScrollBarOptions { public Color BackColor { get; set; } public Color BarColor { get; set; } public Color BorderColor { get; set; } }
    public class XYDiagramPaneBase { public ScrollBarOptions ScrollBarOptions { get; } = new ScrollBarOptions(); public bool EnableAxisXScrolling { get; set; } public bool EnableAxisXZooming { get; set; } public Color BackColor { get; set; } public RectangleFillStyle FillStyle { get; } = new RectangleFillStyle(); public BorderOptions BorderColor { get; } = new BorderOptions(); }
    public class XYDiagramDefaultPane : XYDiagramPaneBase { }

    public class Diagram : ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    /// <summary>Stand-in: the X/Y axes of a chart.</summary>
    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public XYDiagramDefaultPane DefaultPane { get; } = new XYDiagramDefaultPane();
        public bool EnableAxisXScrolling { get; set; }
        public bool EnableAxisXZooming { get; set; }
        public Color BackColor { get; set; }
    }

    /// <summary>Stand-in: the labels of a series' points.</summary>
    public class SeriesLabelBase : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public bool Visible { get; set; }
        public string TextPattern { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public Color BackColor { get; set; }
        public int Angle { get; set; }
        public bool ShowForZeroValues { get; set; }
        public ResolveOverlappingMode ResolveOverlappingMode { get; set; }
        public RectangleFillStyle FillStyle { get; } = new RectangleFillStyle();
        public BorderOptions Border { get; } = new BorderOptions();
        public LineStyle LineStyle { get; } = new LineStyle();
        public bool LineVisible { get; set; }
        public DefaultBoolean LineVisibility { get; set; }
        public DefaultBoolean EnableAntialiasing { get; set; }
        public Shadow Shadow { get; } = new Shadow();
        public int Indent { get; set; }
        public TextOrientation TextOrientation { get; set; }
    }
    public enum TextOrientation { Horizontal, TopToBottom, BottomToTop }
    public class PointSeriesLabel : SeriesLabelBase { }
    public class BarSeriesLabel : SeriesLabelBase { public BarSeriesLabelPosition Position { get; set; } }
    public class SideBySideBarSeriesLabel : BarSeriesLabel { }
    public class StackedBarSeriesLabel : BarSeriesLabel { }
    public class StackedLineSeriesLabel : PointSeriesLabel { }

    /// <summary>Stand-in: how a series is drawn (bars or lines).</summary>
    public class SeriesViewBase : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        internal virtual bool IsBar => false;
        public Color Color { get; set; }
        public RectangleFillStyle FillStyle { get; } = new RectangleFillStyle();
        public BorderOptions Border { get; } = new BorderOptions();
        public LineStyle LineStyle { get; } = new LineStyle();
        public Shadow Shadow { get; } = new Shadow();
        public double BarWidth { get; set; } = 0.6;
        public DefaultBoolean EnableAntialiasing { get; set; }
        public LineMarkerOptions LineMarkerOptions { get; } = new LineMarkerOptions();
        public DefaultBoolean MarkerVisibility { get; set; }
        public int Transparency { get; set; }
        public AxisX AxisX { get; set; }
        public AxisY AxisY { get; set; }
    }
    public class LineMarkerOptions { public int Size { get; set; } public Color Color { get; set; } public bool Visible { get; set; } = true; public MarkerKind Kind { get; set; } }
    public enum MarkerKind { Square, Diamond, Triangle, InvertedTriangle, Circle, Plus, Cross, Star, Pentagon, Hexagon }
    public class BarSeriesView : SeriesViewBase { internal override bool IsBar => true; }
    public class SideBySideBarSeriesView : BarSeriesView { public bool EqualBarWidth { get; set; } public double BarDistance { get; set; } public int BarDistanceFixed { get; set; } }
    public class StackedBarSeriesView : BarSeriesView { }
    public class SideBySideStackedBarSeriesView : BarSeriesView { }
    public class LineSeriesView : SeriesViewBase { }
    public class StackedLineSeriesView : LineSeriesView { }
    public class AreaSeriesView : LineSeriesView { }
    public class StackedAreaSeriesView : AreaSeriesView { }
    public class PieSeriesView : SeriesViewBase { }

    /// <summary>Stand-in: a point (argument and values) of a series.</summary>
    public class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params double[] values) { Argument = Convert.ToString(argument); ArgumentValue = argument; Values = values; }
        public SeriesPoint(object argument, params object[] values) { Argument = Convert.ToString(argument); ArgumentValue = argument; Values = Array.ConvertAll(values, v => v == null || v is DBNull ? 0 : Convert.ToDouble(v)); }
        public string Argument { get; set; }
        public object ArgumentValue { get; set; }
        public double[] Values { get; set; } = new double[0];
        public object Tag { get; set; }
        public Color Color { get; set; }
    }
    public class SeriesPointCollection : List<SeriesPoint>
    {
        public new void AddRange(IEnumerable<SeriesPoint> p) => base.AddRange(p);
        public SeriesPoint Add(object argument, double value) { var p = new SeriesPoint(argument, value); Add(p); return p; }
    }
    public class ValueDataMemberCollection : List<string>
    {
        public new void AddRange(IEnumerable<string> members) { Clear(); base.AddRange(members); }
    }

    /// <summary>Stand-in: a named series with its points or bound data.</summary>
    public class Series : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Series() : this("", ViewType.Bar) { }
        public Series(string name, ViewType viewType)
        {
            Name = name;
            View = ViewFor(viewType);
        }
        /// <summary>The view a type of chart is drawn with (3D and 100% kinds are drawn as their plain kind).</summary>
        static SeriesViewBase ViewFor(ViewType viewType)
        {
            // Unlike DevExpress, which has a separate view class for most of these types
            // (full-stacked, 3D, spline, point, doughnut, funnel and others), this stub folds them
            // onto a few plain views. Any type not listed, such as Spline, Point, ScatterLine,
            // StepLine or Funnel, falls to the default case and gets a LineSeriesView.
            switch (viewType)
            {
                case ViewType.StackedBar: case ViewType.FullStackedBar: case ViewType.StackedBar3D: case ViewType.FullStackedBar3D: return new StackedBarSeriesView();
                case ViewType.SideBySideStackedBar: return new SideBySideStackedBarSeriesView();
                case ViewType.Bar: case ViewType.Bar3D: return new SideBySideBarSeriesView();
                case ViewType.StackedLine: case ViewType.FullStackedLine: case ViewType.StackedLine3D: case ViewType.FullStackedLine3D: return new StackedLineSeriesView();
                case ViewType.Area: case ViewType.SplineArea: case ViewType.Area3D: return new AreaSeriesView();
                case ViewType.StackedArea: case ViewType.FullStackedArea: case ViewType.StackedArea3D: case ViewType.FullStackedArea3D: return new StackedAreaSeriesView();
                // A PieSeriesView leaves IsBar false, so OnPaint draws a pie or doughnut series as
                // a line through its points. DevExpress draws these as slices.
                case ViewType.Pie: case ViewType.Pie3D: case ViewType.Doughnut: case ViewType.Doughnut3D: return new PieSeriesView();
                default: return new LineSeriesView();
            }
        }
        internal ChartControl Chart;
        /// <summary>Draws the series (or, on the template, every bound series) as another type of chart.</summary>
        public void ChangeView(ViewType viewType) { View = ViewFor(viewType); Chart?.Invalidate(); }
        public string Name { get; set; }
        public string LegendText { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public SeriesViewBase View { get; set; }
        public SeriesPointCollection Points { get; } = new SeriesPointCollection();
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public SeriesLabelBase Label { get; set; } = new PointSeriesLabel();
        public DefaultBoolean LabelsVisibility { get; set; }
        public LegendMarkerMode LegendMarkerMode { get; set; }
        public string ToolTipPointPattern { get; set; }
        public string CrosshairLabelPattern { get; set; }

        /// <summary>The points to draw: the bound rows when DataSource is set, else Points.</summary>
        internal List<KeyValuePair<string, double>> GetValues()
        {
            var res = new List<KeyValuePair<string, double>>();
            object ds = DataSource;
            // Only a DataTable, or the first table of a DataSet, is read here, and only the first
            // value member. Any other DataSource, such as a list, which DevExpress can bind, falls
            // through to Points.
            if (ds is DataSet set && set.Tables.Count > 0) ds = set.Tables[0];
            if (ds is DataTable t && !string.IsNullOrEmpty(ArgumentDataMember) && ValueDataMembers.Count > 0
                && t.Columns.Contains(ArgumentDataMember) && t.Columns.Contains(ValueDataMembers[0]))
            {
                foreach (DataRow r in t.Rows)
                {
                    object v = r[ValueDataMembers[0]];
                    object a = r[ArgumentDataMember];
                    // Each argument becomes a string, and a DateTime becomes a short date. OnPaint
                    // then places the points as categories in order of first appearance, whatever
                    // ArgumentScaleType says. DevExpress lays out numerical and date-time
                    // arguments on a scaled axis.
                    string arg = a is DateTime d ? d.ToShortDateString() : Convert.ToString(a);
                    res.Add(new KeyValuePair<string, double>(arg, v is DBNull ? 0 : Convert.ToDouble(v)));
                }
                return res;
            }
            foreach (var p in Points) res.Add(new KeyValuePair<string, double>(p.Argument, p.Values.Length > 0 ? p.Values[0] : 0));
            return res;
        }
    }

    public class SeriesCollection : List<Series>
    {
        readonly ChartControl chart;
        internal SeriesCollection(ChartControl chart) { this.chart = chart; }
        public new void Add(Series s) { base.Add(s); s.Chart = chart; chart.Invalidate(); }
        public new void AddRange(IEnumerable<Series> s) { foreach (var x in s) Add(x); }
        public new void Clear() { base.Clear(); chart.Invalidate(); }
        public Series this[string name] => Find(s => s.Name == name);
    }

    public class Legend
    {
        public bool Visible { get; set; } = true;
        public DefaultBoolean Visibility { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public Color BackColor { get; set; }
        public BorderOptions Border { get; } = new BorderOptions();
        public double MaxHorizontalPercentage { get; set; }
        public string Name { get; set; }
        public LegendMarkerMode MarkerMode { get; set; }
    }
    public class SeriesTemplate : Series { public string ValueDataMembersSerializable { get; set; } public string SeriesDataMember { get; set; } }
    public class CrosshairOptions { }
    public class ChartEmptyText { public string Text { get; set; } public DefaultBoolean EnableAntialiasing { get; set; } }

    /// <summary>Stand-in for the chart: paints its series as grouped bars or lines over the arguments, with a legend.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] defaultColors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate, Color.Teal, Color.SlateGray };
        public ChartControl() { Series = new SeriesCollection(this); SeriesTemplate.Chart = this; SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true); BackColor = Color.White; Size = new Size(300, 200); }
        public SeriesCollection Series { get; }
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public int PaletteBaseColorNumber { get; set; }
        public bool CacheToMemory { get; set; }
        /// <summary>
        /// Does nothing in this stub. DevExpress opens a print preview window with a ribbon.
        /// </summary>
        public void ShowRibbonPrintPreview() { }
        /// <summary>A new chart with the same series, titles, diagram and palette (series share their data).</summary>
        public object Clone()
        {
            var c = new ChartControl { Name = Name, Size = Size, BackColor = BackColor, PaletteName = PaletteName, Diagram = Diagram };
            c.Series.AddRange(Series);
            c.Titles.AddRange(Titles);
            foreach (var kv in PaletteRepository) c.PaletteRepository[kv.Key] = kv.Value;
            return c;
        }
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public Legend Legend { get; } = new Legend();
        Diagram diagram;
        public Diagram Diagram { get => diagram ?? (diagram = new XYDiagram()); set => diagram = value; }
        public PaletteRepository PaletteRepository { get; } = new PaletteRepository();
        public string PaletteName { get; set; }
        public string AppearanceNameSerializable { get; set; }
        public BorderOptions BorderOptions { get; } = new BorderOptions();
        public CrosshairOptions CrosshairOptions { get; } = new CrosshairOptions();
        public bool RuntimeHitTesting { get; set; }
        public ChartEmptyText EmptyChartText { get; } = new ChartEmptyText();
        public ChartEmptyText SmallChartText { get; } = new ChartEmptyText();
        object dataSource;
        /// <summary>A table (or a pivot grid's cells) whose SeriesDataMember column splits the rows into series made from SeriesTemplate.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is DevExpress.XtraPivotGrid.PivotGridControl old) old.DataChanged -= PivotChanged;
                dataSource = value;
                if (value is DevExpress.XtraPivotGrid.PivotGridControl p) p.DataChanged += PivotChanged;
                Invalidate();
            }
        }
        void PivotChanged(object sender, EventArgs e) => Invalidate();

        List<Series> BoundSeries()
        {
            if (dataSource == null || string.IsNullOrEmpty(SeriesDataMember)) return null;
            DataTable t = dataSource is DevExpress.XtraPivotGrid.PivotGridControl p ? p.ChartTable()
                : dataSource as DataTable ?? ((dataSource as DataSet)?.Tables.Count > 0 ? ((DataSet)dataSource).Tables[0] : null);
            if (t == null || !t.Columns.Contains(SeriesDataMember)) return null;
            var list = new List<Series>();
            var byName = new Dictionary<string, DataTable>();
            foreach (DataRow r in t.Rows)
            {
                string name = Convert.ToString(r[SeriesDataMember]);
                if (!byName.TryGetValue(name, out DataTable dt))
                {
                    byName[name] = dt = t.Clone();
                    var s = new Series(name, ViewType.Bar) { View = SeriesTemplate.View, DataSource = dt, ArgumentDataMember = SeriesTemplate.ArgumentDataMember };
                    s.ValueDataMembers.AddRange(SeriesTemplate.ValueDataMembersSerializable != null ? new[] { SeriesTemplate.ValueDataMembersSerializable } : SeriesTemplate.ValueDataMembers.ToArray());
                    list.Add(s);
                }
                dt.ImportRow(r);
            }
            return list;
        }
        public string SeriesDataMember { get; set; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        /// <summary>
        /// Only repaints, unlike DevExpress, which reloads the data from its source. BoundSeries
        /// and GetValues read the data source again on every paint, so the repaint still shows
        /// changed rows.
        /// </summary>
        public void RefreshData() => Invalidate();
        /// <summary>
        /// Does nothing in this stub. DevExpress opens a print preview window.
        /// </summary>
        public void ShowPrintPreview() { }

        Color ColorOf(int i, Series s)
        {
            if (s.View != null && !s.View.Color.IsEmpty) return s.View.Color;
            if (!string.IsNullOrEmpty(PaletteName) && PaletteRepository.TryGetValue(PaletteName, out Palette p) && p.Count > 0) return p[i % p.Count].Color;
            return defaultColors[i % defaultColors.Length];
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            var area = ClientRectangle;
            area.Inflate(-6, -6);
            foreach (var t in Titles)
            {
                if (!t.Visible || string.IsNullOrEmpty(t.Text)) continue;
                var f = t.Font ?? new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold);
                var sz = g.MeasureString(t.Text, f, area.Width);
                // Each visible title is drawn in black, centred and stacked from the top, whatever
                // its Alignment, Dock and TextColor say. DevExpress places and colours titles by
                // those settings.
                g.DrawString(t.Text, f, Brushes.Black, new RectangleF(area.X, area.Y, area.Width, sz.Height), new StringFormat { Alignment = StringAlignment.Center });
                area.Y += (int)sz.Height + 2; area.Height -= (int)sz.Height + 2;
            }
            var shown = BoundSeries() ?? Series.FindAll(s => s.Visible);
            if (shown.Count == 0) return;
            var data = shown.ConvertAll(s => s.GetValues());
            var args = new List<string>();
            foreach (var d in data) foreach (var kv in d) if (!args.Contains(kv.Key)) args.Add(kv.Key);
            double max = 0, min = 0;
            foreach (var d in data) foreach (var kv in d) { max = Math.Max(max, kv.Value); min = Math.Min(min, kv.Value); }
            if (max == min) max = min + 1;
            // legend on the right
            if (Legend.Visible)
            {
                int lw = 0;
                foreach (var s in shown) lw = Math.Max(lw, (int)g.MeasureString(s.LegendText ?? s.Name, Font).Width + 18);
                int ly = area.Y;
                for (int i = 0; i < shown.Count; i++)
                {
                    using (var br = new SolidBrush(ColorOf(i, shown[i]))) g.FillRectangle(br, area.Right - lw, ly + 3, 10, 10);
                    g.DrawString(shown[i].LegendText ?? shown[i].Name, Font, Brushes.Black, area.Right - lw + 14, ly);
                    ly += Font.Height + 2;
                }
                area.Width -= lw + 6;
            }
            // The plot ignores the Diagram's axis ranges, Reverse, grid lines, label settings and
            // pane colours. Its scale always runs from the lowest value (at most 0) to the highest
            // value (at least 0). DevExpress draws the axes and panes by those settings.
            var plot = new Rectangle(area.X + 40, area.Y, Math.Max(1, area.Width - 40), Math.Max(1, area.Height - Font.Height - 4));
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawString(max.ToString("N0"), Font, Brushes.Gray, area.X, plot.Top);
            g.DrawString(min.ToString("N0"), Font, Brushes.Gray, area.X, plot.Bottom - Font.Height);
            if (args.Count == 0) return;
            float slot = plot.Width / (float)args.Count;
            Func<double, float> y = v => plot.Bottom - (float)((v - min) / (max - min) * plot.Height);
            int bars = shown.FindAll(s => s.View != null && s.View.IsBar).Count;
            int bi = 0;
            for (int i = 0; i < shown.Count; i++)
            {
                var s = shown[i];
                using (var br = new SolidBrush(ColorOf(i, s)))
                using (var pen = new Pen(ColorOf(i, s), 2))
                {
                    PointF? last = null;
                    foreach (var kv in data[i])
                    {
                        int ai = args.IndexOf(kv.Key);
                        if (s.View != null && s.View.IsBar)
                        {
                            float w = slot * 0.8f / Math.Max(1, bars);
                            float x = plot.Left + ai * slot + slot * 0.1f + bi * w;
                            float top = y(Math.Max(0, kv.Value)), bottom = y(Math.Min(0, kv.Value));
                            g.FillRectangle(br, x, top, Math.Max(1, w - 1), Math.Max(1, bottom - top));
                        }
                        else
                        {
                            var p = new PointF(plot.Left + ai * slot + slot / 2, y(kv.Value));
                            if (last.HasValue) g.DrawLine(pen, last.Value, p);
                            g.FillEllipse(br, p.X - 2, p.Y - 2, 4, 4);
                            last = p;
                        }
                    }
                }
                if (s.View != null && s.View.IsBar) bi++;
            }
            int step = Math.Max(1, (int)Math.Ceiling(args.Count * 60 / (double)plot.Width));
            for (int a = 0; a < args.Count; a += step)
                g.DrawString(args[a], Font, Brushes.Black, plot.Left + a * slot, plot.Bottom + 2);
        }
    }
}
