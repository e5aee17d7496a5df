// Stand-in for DevExpress.XtraGauges (GaugeControl with a CircularGauge and its arc scale, needle and layers):
// the control paints each circular gauge plainly as an arc from MinValue to MaxValue with a needle at Value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraGauges.Base
{
    /// <summary>
    /// Imitates the DevExpress gauge classes. A GaugeControl owns circular gauges, and each gauge
    /// holds arc scales, layers and needles. The AddRange methods link a scale to its gauge and a
    /// gauge to the control, so setting a scale's Value repaints the control. Shapes, brushes,
    /// offsets and layers are stored but never drawn.
    /// </summary>
    public interface IGauge { string Name { get; set; } }
}

namespace DevExpress.XtraGauges.Core.Base
{
    public struct PointF2D
    {
        public PointF2D(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    public enum BackgroundLayerShapeType { Default }
    public enum TickmarkShapeType { Default }
    public enum LabelOrientation { Default }
    public enum EffectLayerShapeType { Default }
    public enum NeedleShapeType { Default }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    /// <summary>Stand-in: a brush given by its text form ("Color:White"); only the colour is kept.</summary>
    public class SolidBrushObject
    {
        public SolidBrushObject(string text)
        {
            string c = text != null && text.StartsWith("Color:") ? text.Substring(6) : text;
            try { Color = ColorTranslator.FromHtml(c); } catch (Exception) { Color = Color.Empty; }
        }
        public Color Color { get; }
    }
    public class OpacityShader { public OpacityShader(string text) { Text = text; } public string Text { get; } }
}

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    using DevExpress.XtraGauges.Core.Base;
    using DevExpress.XtraGauges.Core.Drawing;
    using DevExpress.XtraGauges.Core.Model;

    public class TickmarkAppearance { public SolidBrushObject BorderBrush { get; set; } public SolidBrushObject ContentBrush { get; set; } }
    public class TickmarkTextAppearance { public Font Font { get; set; } }
    public class Tickmark { public string FormatString { get; set; } = "{0}"; public TickmarkShapeType ShapeType { get; set; } public float TextOffset { get; set; } public LabelOrientation TextOrientation { get; set; } }

    public abstract class GaugeComponent : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public int ZOrder { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Stand-in: the scale of a circular gauge; holds the value shown.</summary>
    public class ArcScaleComponent : GaugeComponent
    {
        float value;
        internal CircularGauge Gauge;
        public float Value { get => value; set { this.value = value; Gauge?.Owner?.Invalidate(); } }
        public float MinValue { get; set; }
        public float MaxValue { get; set; } = 100;
        public float StartAngle { get; set; } = -240;
        public float EndAngle { get; set; } = 60;
        public int MajorTickCount { get; set; } = 5;
        public int MinorTickCount { get; set; }
        public float RadiusX { get; set; }
        public float RadiusY { get; set; }
        public PointF2D Center { get; set; }
        public Tickmark MajorTickmark { get; } = new Tickmark();
        public Tickmark MinorTickmark { get; } = new Tickmark();
        public TickmarkAppearance AppearanceMajorTickmark { get; } = new TickmarkAppearance();
        public TickmarkAppearance AppearanceMinorTickmark { get; } = new TickmarkAppearance();
        public TickmarkTextAppearance AppearanceTickmarkText { get; } = new TickmarkTextAppearance();
    }
    public class ArcScaleBackgroundLayerComponent : GaugeComponent { public ArcScaleComponent ArcScale { get; set; } public PointF2D ScaleCenterPos { get; set; } public BackgroundLayerShapeType ShapeType { get; set; } }
    public class ArcScaleEffectLayerComponent : GaugeComponent { public ArcScaleComponent ArcScale { get; set; } public PointF2D ScaleCenterPos { get; set; } public OpacityShader Shader { get; set; } public EffectLayerShapeType ShapeType { get; set; } public SizeF Size { get; set; } }
    public class ArcScaleNeedleComponent : GaugeComponent { public ArcScaleComponent ArcScale { get; set; } public float StartOffset { get; set; } public float EndOffset { get; set; } public NeedleShapeType ShapeType { get; set; } }

    public class GaugeComponentList<T> : List<T> where T : GaugeComponent
    {
        readonly CircularGauge gauge;
        internal GaugeComponentList(CircularGauge gauge) { this.gauge = gauge; }
        /// <summary>
        /// Only a scale added through this AddRange is linked to its gauge. A scale added by the
        /// inherited Add stays unlinked, so changing its Value repaints nothing; the real control
        /// redraws on any change.
        /// </summary>
        public new void AddRange(IEnumerable<T> items) { foreach (var i in items) { if (i is ArcScaleComponent s) s.Gauge = gauge; Add(i); } }
    }

    /// <summary>Stand-in: a round gauge of arc scales.</summary>
    public class CircularGauge : Component, DevExpress.XtraGauges.Base.IGauge, ISupportInitialize
    {
        public CircularGauge() { Scales = new GaugeComponentList<ArcScaleComponent>(this); BackgroundLayers = new GaugeComponentList<ArcScaleBackgroundLayerComponent>(this); EffectLayers = new GaugeComponentList<ArcScaleEffectLayerComponent>(this); Needles = new GaugeComponentList<ArcScaleNeedleComponent>(this); }
        internal Control Owner;
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public GaugeComponentList<ArcScaleComponent> Scales { get; }
        public GaugeComponentList<ArcScaleBackgroundLayerComponent> BackgroundLayers { get; }
        public GaugeComponentList<ArcScaleEffectLayerComponent> EffectLayers { get; }
        public GaugeComponentList<ArcScaleNeedleComponent> Needles { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGauges.Win
{
    using DevExpress.XtraGauges.Base;
    using DevExpress.XtraGauges.Win.Gauges.Circular;

    public class GaugeCollection : List<IGauge>
    {
        readonly GaugeControl owner;
        internal GaugeCollection(GaugeControl owner) { this.owner = owner; }
        public new void AddRange(IEnumerable<IGauge> gauges) { foreach (var g in gauges) { if (g is CircularGauge c) c.Owner = owner; Add(g); } owner.Invalidate(); }
    }

    /// <summary>Stand-in for the gauge control: draws each circular gauge's first scale as an arc, needle and value.</summary>
    public class GaugeControl : Control, ISupportInitialize
    {
        public GaugeControl() { Gauges = new GaugeCollection(this); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true); }
        public GaugeCollection Gauges { get; }
        public bool AutoLayout { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        /// <summary>
        /// Every circular gauge is drawn over the same client area as a grey arc, a needle at the
        /// value's clamped share of the range, and the value text, using only its first scale. The
        /// real control draws the gauge's own layers, needles and tickmarks within Bounds.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var g in Gauges)
            {
                if (!(g is CircularGauge c) || c.Scales.Count == 0) continue;
                var s = c.Scales[0];
                Rectangle r = ClientRectangle;
                r.Inflate(-10, -10);
                int d = Math.Min(r.Width, r.Height);
                var box = new Rectangle(r.X + (r.Width - d) / 2, r.Y + (r.Height - d) / 2, d, d);
                float sweep = s.EndAngle - s.StartAngle;
                using (var pen = new Pen(Color.LightGray, 6)) e.Graphics.DrawArc(pen, box, s.StartAngle, sweep);
                float range = s.MaxValue - s.MinValue;
                float frac = range == 0 ? 0 : Math.Max(0, Math.Min(1, (s.Value - s.MinValue) / range));
                double ang = (s.StartAngle + sweep * frac) * Math.PI / 180;
                var center = new PointF(box.X + d / 2f, box.Y + d / 2f);
                using (var pen = new Pen(Color.OrangeRed, 3)) e.Graphics.DrawLine(pen, center, new PointF(center.X + (float)Math.Cos(ang) * d / 2.4f, center.Y + (float)Math.Sin(ang) * d / 2.4f));
                string text = string.Format(s.MajorTickmark.FormatString ?? "{0}", s.Value);
                using (var b = new SolidBrush(ForeColor == Color.Empty ? Color.White : ForeColor))
                    e.Graphics.DrawString(text, Font, b, center.X - e.Graphics.MeasureString(text, Font).Width / 2, center.Y + 8);
            }
        }
    }
}
