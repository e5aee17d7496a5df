// Stand-in for Infragistics' UltraMaskedEdit: a text editor that keeps its InputMask; Text and Value are what was typed.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public class UltraMaskedEdit : UltraWinEditorMaskedControlBase
    {
        public string InputMask { get { return MaskInput; } set { MaskInput = value; } }
        public EditAsType EditAs { get; set; }
        public MaskMode DisplayMode { get; set; }
        public MaskMode DataMode { get; set; }
        public MaskMode ClipMode { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public Appearance MaskLiteralsAppearance { get; set; } = new Appearance();
        public override object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
        }
        /// <summary>The typed characters without the mask's literals.</summary>
        public string UnmaskedText
        {
            get
            {
                string m = InputMask ?? "", t = Text ?? "";
                if (m.Length == 0) return t;
                var sb = new System.Text.StringBuilder();
                foreach (char c in t) if (m.IndexOf(c) < 0 || char.IsLetterOrDigit(c)) sb.Append(c);
                return sb.ToString();
            }
        }
    }
}
