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
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public Appearance MaskLiteralsAppearance { get; set; } = new Appearance();
        public override object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
        }
    }
}
