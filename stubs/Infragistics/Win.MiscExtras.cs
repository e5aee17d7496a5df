// Stand-in for Infragistics' smaller pieces the forms use: UltraDesktopAlert (a pop-up note at the screen's corner),
// AnimationControl (a busy indicator), UltraMonthViewMulti (a month calendar), AppStyling.StyleManager (style library
// loading; looks only) and Infragistics.Shared.SubObjectBase.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Base of the layout objects that carry a Tag.</summary>
    public class SubObjectBase
    {
        public object Tag { get; set; }
    }
    public class KeyedSubObjectBase : SubObjectBase
    {
        public string Key { get; set; }
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Application style libraries only change the look: the stand-in remembers which one was loaded.</summary>
    public static class StyleManager
    {
        private static string loaded;
        /// <summary>
        /// Load only records the file name. No style library is read and no control's look changes,
        /// unlike Infragistics, which applies the loaded library to the controls that use app
        /// styling.
        /// </summary>
        public static void Load(string fileName) { loaded = fileName; }
        public static void Reset() { loaded = null; }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraDesktopAlertShowWindowInfo
    {
        public UltraDesktopAlertShowWindowInfo() { }
        public UltraDesktopAlertShowWindowInfo(string caption, string text) { Caption = caption; Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string FooterText { get; set; }
        public string Sound { get; set; }
        public object Image { get; set; }
        public object Key { get; set; }
        public object Data { get; set; }
    }

    /// <summary>Shows short notes in small windows at the lower right of the screen.</summary>
    public class UltraDesktopAlert : Component, ISupportInitialize
    {
        private readonly List<Form> open = new List<Form>();
        public UltraDesktopAlert() { }
        public UltraDesktopAlert(IContainer container) { if (container != null) container.Add(this); }
        public DefaultableBoolean AutoClose { get; set; }
        /// <summary>
        /// The delay is fixed at five seconds here, while Infragistics lets callers set
        /// AutoCloseDelay.
        /// </summary>
        private const int AutoCloseDelay = 5000;
        public DefaultableBoolean CloseButtonVisible { get; set; }
        public DefaultableBoolean TreatTextAsLink { get; set; }
        public Appearance TextAppearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public Appearance Appearance { get; set; } = new Appearance();
        public object Style { get; set; }

        public object Show(string caption, string text) { return Show(new UltraDesktopAlertShowWindowInfo(caption, text)); }
        public object Show(string caption, string text, string footerText) { return Show(new UltraDesktopAlertShowWindowInfo(caption, text) { FooterText = footerText }); }
        /// <summary>
        /// This returns the pop-up Form, where Infragistics returns a window-info object. Only the
        /// caption, text and footer are shown, as plain text with tags removed. Image, Sound, the
        /// appearances, CloseButtonVisible and TreatTextAsLink are ignored.
        /// </summary>
        public object Show(UltraDesktopAlertShowWindowInfo info)
        {
            var f = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual, Size = new Size(320, 130), Text = StripTags(info.Caption) };
            var lbl = new Label { Dock = DockStyle.Fill, Text = StripTags(info.Text) + (string.IsNullOrEmpty(info.FooterText) ? "" : "\n" + StripTags(info.FooterText)), Padding = new Padding(8) };
            f.Controls.Add(lbl);
            var wa = Screen.PrimaryScreen.WorkingArea;
            open.RemoveAll(x => x.IsDisposed);
            f.Location = new Point(wa.Right - f.Width - 8, wa.Bottom - (f.Height + 8) * (open.Count + 1));
            lbl.Click += delegate { f.Close(); };
            open.Add(f);
            if (AutoClose != DefaultableBoolean.False)
            {
                var t = new Timer { Interval = Math.Max(1000, AutoCloseDelay) };
                t.Tick += delegate { t.Stop(); t.Dispose(); if (!f.IsDisposed) f.Close(); };
                t.Start();
            }
            f.Show();
            return f;
        }
        public void CloseAll() { foreach (var f in open.ToArray()) if (!f.IsDisposed) f.Close(); open.Clear(); }
        private static string StripTags(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            s = s.Replace("<br/>", "\n").Replace("<br>", "\n").Replace("_x003B_", ";");
            return System.Text.RegularExpressions.Regex.Replace(s, "<[^>]+>", "").Trim();
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.Misc.CommonControls
{
    /// <summary>A busy indicator: a block that moves while Play is on.</summary>
    public class AnimationControl : Control
    {
        private readonly Timer timer = new Timer { Interval = 80 };
        private int pos;
        public AnimationControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            timer.Tick += delegate { pos = (pos + 4) % Math.Max(1, Width + 40); Invalidate(); };
        }
        /// <summary>
        /// AnimationSource is only stored. The control draws a moving highlight block instead of
        /// the chosen animation.
        /// </summary>
        public AnimationType AnimationSource { get; set; }
        public new BorderStyle BorderStyle { get; set; }
        public void Play() { timer.Start(); }
        public void Stop() { timer.Stop(); pos = 0; Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (timer.Enabled) e.Graphics.FillRectangle(SystemBrushes.Highlight, new Rectangle(pos - 40, Height / 3, 40, Math.Max(2, Height / 3)));
            if (BorderStyle != BorderStyle.None) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class Day
    {
        internal Day(DateTime d) { Date = d.Date; }
        public DateTime Date { get; private set; }
    }
    public class CalendarInfo
    {
        internal MonthCalendar cal;
        public Day ActiveDay { get { return new Day(cal.SelectionStart); } set { if (value != null) cal.SetDate(value.Date); } }
    }

    /// <summary>Month calendar: the clicked day becomes the active day.</summary>
    public class UltraMonthViewMulti : Control, ISupportInitialize
    {
        private readonly MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1 };
        private readonly CalendarInfo info = new CalendarInfo();
        private DateTime shownMonth;
        public event EventHandler AfterMonthScroll;
        public event EventHandler VisibleMonthsChanged;
        public UltraMonthViewMulti()
        {
            info.cal = cal;
            cal.Dock = DockStyle.Fill;
            Controls.Add(cal);
            shownMonth = new DateTime(cal.SelectionStart.Year, cal.SelectionStart.Month, 1);
            cal.DateChanged += delegate
            {
                var first = cal.GetDisplayRange(true).Start;
                var m = new DateTime(first.Year, first.Month, 1);
                if (m != shownMonth) { shownMonth = m; if (AfterMonthScroll != null) AfterMonthScroll(this, EventArgs.Empty); if (VisibleMonthsChanged != null) VisibleMonthsChanged(this, EventArgs.Empty); }
            };
            cal.MouseDown += (s, e) => { var h = cal.HitTest(e.Location); if (h.HitArea == MonthCalendar.HitArea.Date) cal.SetDate(h.Time); OnMouseDown(e); };
            cal.MouseUp += (s, e) => { OnClick(EventArgs.Empty); OnMouseClick(e); OnMouseUp(e); };
        }
        public CalendarInfo CalendarInfo { get { return info; } }
        public Day GetDayFromPoint(Point p)
        {
            var h = cal.HitTest(p);
            return h.HitArea == MonthCalendar.HitArea.Date ? new Day(h.Time) : null;
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
