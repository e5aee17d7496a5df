// Stand-in for Infragistics' UltraMaskedEdit: a text editor that keeps its InputMask; Text and Value are what was typed,
// its characters placed into the mask's positions with the mask's literals between them.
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

        /// <summary>
        /// What was typed, placed into the mask as the editor shows it: a literal of the mask is written where it stands
        /// (and a typed one matching it is taken), each other character takes a placeholder; "109990777" in
        /// "0#-####-####" reads "01-0999-0777". A mask with fields ({date}...) or none leaves the text as it is.
        /// </summary>
        public override string Text
        {
            get
            {
                string vTexto = base.Text, vMascara = InputMask;
                if (string.IsNullOrEmpty(vTexto) || string.IsNullOrEmpty(vMascara) || vMascara.IndexOf('{') >= 0) return vTexto;
                System.Text.StringBuilder vSalida = new System.Text.StringBuilder();
                int i = 0;
                foreach (char m in vMascara)
                {
                    if (i >= vTexto.Length) break;
                    if ("#9Aa&C?L".IndexOf(m) >= 0)
                    {
                        while (i < vTexto.Length && vMascara.IndexOf(vTexto[i]) >= 0 && "#9Aa&C?L".IndexOf(vTexto[i]) < 0 && !char.IsLetterOrDigit(vTexto[i])) i++;
                        if (i < vTexto.Length) vSalida.Append(vTexto[i++]);
                    }
                    else
                    {
                        vSalida.Append(m);
                        if (vTexto[i] == m) i++;
                    }
                }
                return vSalida.ToString();
            }
            set { base.Text = value; }
        }
    }
}
