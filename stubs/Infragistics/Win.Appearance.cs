// Stand-in for Infragistics' Appearance objects (Infragistics.Win.Appearance, AppearanceBase, FontData):
// they hold the colours, font and alignment the forms set; the stand-in controls read the ones that matter.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Infragistics.Win
{
    public enum BackHatchStyle { Default, None, Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal, Cross, DiagonalCross }

    /// <summary>Lets code select an item of a control (tree nodes).</summary>
    public interface ISelectionManager
    {
        void SelectItem(object item, bool clearExistingSelection);
    }

    public class FontData
    {
        internal event EventHandler Changed;
        private string name; private float sizeInPoints;
        private DefaultableBoolean bold, italic, underline, strikeout;
        public string Name { get { return name; } set { name = value; OnChanged(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; OnChanged(); } }
        public DefaultableBoolean Bold { get { return bold; } set { bold = value; OnChanged(); } }
        public DefaultableBoolean Italic { get { return italic; } set { italic = value; OnChanged(); } }
        public DefaultableBoolean Underline { get { return underline; } set { underline = value; OnChanged(); } }
        public DefaultableBoolean Strikeout { get { return strikeout; } set { strikeout = value; OnChanged(); } }
        public string BoldAsString { get { return bold.ToString(); } set { Bold = Parse(value); } }
        public string StrikeoutAsString { get { return strikeout.ToString(); } set { Strikeout = Parse(value); } }
        private static DefaultableBoolean Parse(string s) { DefaultableBoolean b; return Enum.TryParse(s, true, out b) ? b : DefaultableBoolean.Default; }
        private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        internal bool IsSet { get { return name != null || sizeInPoints > 0 || bold != DefaultableBoolean.Default || italic != DefaultableBoolean.Default || underline != DefaultableBoolean.Default || strikeout != DefaultableBoolean.Default; } }

        /// <summary>The font this data gives on top of a base font.</summary>
        internal Font Apply(Font baseFont)
        {
            if (!IsSet || baseFont == null) return baseFont;
            FontStyle st = baseFont.Style;
            st = Flag(st, FontStyle.Bold, bold); st = Flag(st, FontStyle.Italic, italic);
            st = Flag(st, FontStyle.Underline, underline); st = Flag(st, FontStyle.Strikeout, strikeout);
            try { return new Font(name ?? baseFont.FontFamily.Name, sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints, st); }
            catch (ArgumentException) { return baseFont; }
        }
        private static FontStyle Flag(FontStyle st, FontStyle f, DefaultableBoolean b)
        {
            if (b == DefaultableBoolean.True) return st | f;
            if (b == DefaultableBoolean.False) return st & ~f;
            return st;
        }
        public void Reset() { name = null; sizeInPoints = 0; bold = italic = underline = strikeout = DefaultableBoolean.Default; OnChanged(); }
    }

    public abstract class AppearanceBase
    {
        public event EventHandler PropertyChanged;
        protected void OnPropertyChanged() { if (PropertyChanged != null) PropertyChanged(this, EventArgs.Empty); }
        private Color backColor = Color.Empty, foreColor = Color.Empty;
        private object image; private HAlign textHAlign; private VAlign textVAlign;
        private readonly FontData fontData = new FontData();

        protected AppearanceBase() { fontData.Changed += delegate { OnPropertyChanged(); }; }

        public string Key { get; set; }
        public Color BackColor { get { return backColor; } set { backColor = value; OnPropertyChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnPropertyChanged(); } }
        public object Image { get { return image; } set { image = value; OnPropertyChanged(); } }
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnPropertyChanged(); } }
        public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; OnPropertyChanged(); } }
        public FontData FontData { get { return fontData; } }
        public string TextHAlignAsString { get { return textHAlign.ToString(); } set { HAlign h; if (Enum.TryParse(value, out h)) TextHAlign = h; } }
        public string TextVAlignAsString { get { return textVAlign.ToString(); } set { VAlign v; if (Enum.TryParse(value, out v)) TextVAlign = v; } }

        // Look only: kept, not drawn.
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public Color ForeColorDisabled { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public int AlphaLevel { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Image ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public System.Windows.Forms.Cursor Cursor { get; set; }
        public object Tag { get; set; }

        public void Reset() { backColor = foreColor = Color.Empty; image = null; textHAlign = HAlign.Default; textVAlign = VAlign.Default; fontData.Reset(); OnPropertyChanged(); }

        /// <summary>Copies the set values of another appearance onto this one.</summary>
        public void MergeData(AppearanceBase other)
        {
            if (other == null) return;
            if (!other.backColor.IsEmpty) backColor = other.backColor;
            if (!other.foreColor.IsEmpty) foreColor = other.foreColor;
            if (other.image != null) image = other.image;
            if (other.textHAlign != HAlign.Default) textHAlign = other.textHAlign;
            OnPropertyChanged();
        }

        /// <summary>
        /// Only an Image object gives a picture here. An int index or string key into the control's
        /// ImageList, which Infragistics resolves to an image, gives null, so nothing is drawn.
        /// </summary>
        internal System.Drawing.Image ImageAsImage { get { return image as System.Drawing.Image; } }

        internal System.Drawing.ContentAlignment ContentAlignment(System.Drawing.ContentAlignment dflt)
        {
            int col = textHAlign == HAlign.Center ? 1 : textHAlign == HAlign.Right ? 2 : textHAlign == HAlign.Left ? 0 : -1;
            int row = textVAlign == VAlign.Middle ? 1 : textVAlign == VAlign.Bottom ? 2 : textVAlign == VAlign.Top ? 0 : -1;
            int dcol, drow;
            switch (dflt)
            {
                case System.Drawing.ContentAlignment.TopLeft: dcol = 0; drow = 0; break;
                case System.Drawing.ContentAlignment.TopCenter: dcol = 1; drow = 0; break;
                case System.Drawing.ContentAlignment.TopRight: dcol = 2; drow = 0; break;
                case System.Drawing.ContentAlignment.MiddleLeft: dcol = 0; drow = 1; break;
                case System.Drawing.ContentAlignment.MiddleCenter: dcol = 1; drow = 1; break;
                case System.Drawing.ContentAlignment.MiddleRight: dcol = 2; drow = 1; break;
                case System.Drawing.ContentAlignment.BottomLeft: dcol = 0; drow = 2; break;
                case System.Drawing.ContentAlignment.BottomCenter: dcol = 1; drow = 2; break;
                default: dcol = 2; drow = 2; break;
            }
            if (col < 0) col = dcol; if (row < 0) row = drow;
            return (System.Drawing.ContentAlignment)(1 << (row * 4 + col));
        }
    }

    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
        public Appearance(int id) { }
        /// <summary>
        /// Clone copies only what MergeData carries over: back colour, fore colour, image and
        /// horizontal text alignment. Vertical alignment, font data and the look-only values stay
        /// at their defaults. Infragistics' Clone copies the whole appearance.
        /// </summary>
        public Appearance Clone() { var a = new Appearance(Key); a.MergeData(this); return a; }
    }

    /// <summary>Named appearances of a control (control.Appearances.Add(...)).</summary>
    public class AppearancesCollection : IEnumerable
    {
        private readonly List<Appearance> items = new List<Appearance>();
        public Appearance Add(string key) { var a = new Appearance(key); items.Add(a); return a; }
        public int Add(Appearance a) { items.Add(a); return items.Count - 1; }
        public Appearance this[int i] { get { return items[i]; } }
        public Appearance this[string key] { get { return items.Find(a => a.Key == key); } }
        public bool Exists(string key) { return items.Exists(a => a.Key == key); }
        public int Count { get { return items.Count; } }
        public void Clear() { items.Clear(); }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>Applies the parts of an appearance that the stand-in controls show.</summary>
    internal static class AppearanceHelper
    {
        public static void Apply(System.Windows.Forms.Control c, AppearanceBase a, Font baseFont)
        {
            if (a == null || c == null) return;
            try
            {
                if (!a.BackColor.IsEmpty) c.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty) c.ForeColor = a.ForeColor;
            }
            catch (ArgumentException) { }
            if (a.FontData.IsSet) c.Font = a.FontData.Apply(baseFont ?? c.Font);
        }
    }
}
