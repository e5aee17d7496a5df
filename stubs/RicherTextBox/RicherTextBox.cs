// Stand-in for the RicherTextBox control library: a rich text box under a tool strip of formatting
// buttons in groups (save/load, font, bold/underline/italic, alignment, colour, indentation and bullets,
// insert, zoom), each button and group shown or hidden by its ...Available property. InsertText writes at
// UltPosicion, the caret position last left in the text. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RicherTextBox
{
    public class RicherTextBox : UserControl
    {
        private readonly ToolStrip tsHerramientas = new ToolStrip();
        private readonly RichTextBox rtbDocumento = new RichTextBox();
        private readonly Dictionary<string, ToolStripItem[]> grupos = new Dictionary<string, ToolStripItem[]>();

        private readonly ToolStripButton tsbGuardar, tsbCargar, tsbFuente, tsbNegrita, tsbCursiva, tsbSubrayado,
            tsbIzquierda, tsbCentro, tsbDerecha, tsbColor, tsbVinetas, tsbSangrar, tsbQuitarSangria, tsbAcercar, tsbAlejar, tsbAjuste;
        private readonly ToolStripComboBox tscFamilia = new ToolStripComboBox(), tscTamano = new ToolStripComboBox();
        private readonly ToolStripLabel tslZoom = new ToolStripLabel();
        private readonly ToolStripSeparator sepGuardar = new ToolStripSeparator(), sepFuente = new ToolStripSeparator(),
            sepNegrita = new ToolStripSeparator(), sepAlinear = new ToolStripSeparator(), sepColor = new ToolStripSeparator(),
            sepSangria = new ToolStripSeparator(), sepInsertar = new ToolStripSeparator();

        public RicherTextBox()
        {
            tsbGuardar = Boton("Guardar", (s, e) => Guardar());
            tsbCargar = Boton("Abrir", (s, e) => Cargar());
            tsbFuente = Boton("Fuente", (s, e) => ElegirFuente());
            tsbNegrita = Boton("N", (s, e) => CambiarEstilo(FontStyle.Bold));
            tsbCursiva = Boton("K", (s, e) => CambiarEstilo(FontStyle.Italic));
            tsbSubrayado = Boton("S", (s, e) => CambiarEstilo(FontStyle.Underline));
            tsbIzquierda = Boton("Izq", (s, e) => rtbDocumento.SelectionAlignment = HorizontalAlignment.Left);
            tsbCentro = Boton("Centro", (s, e) => rtbDocumento.SelectionAlignment = HorizontalAlignment.Center);
            tsbDerecha = Boton("Der", (s, e) => rtbDocumento.SelectionAlignment = HorizontalAlignment.Right);
            tsbColor = Boton("Color", (s, e) => ElegirColor());
            tsbVinetas = Boton("Viñetas", (s, e) => rtbDocumento.SelectionBullet = !rtbDocumento.SelectionBullet);
            tsbSangrar = Boton("Sangrar", (s, e) => rtbDocumento.SelectionIndent += INDENT);
            tsbQuitarSangria = Boton("Quitar sangría", (s, e) => rtbDocumento.SelectionIndent = Math.Max(0, rtbDocumento.SelectionIndent - INDENT));
            tsbAcercar = Boton("+", (s, e) => Acercar(1.1f));
            tsbAlejar = Boton("-", (s, e) => Acercar(1 / 1.1f));
            tsbAjuste = Boton("Ajuste", (s, e) => { rtbDocumento.WordWrap = !rtbDocumento.WordWrap; tsbAjuste.Checked = rtbDocumento.WordWrap; });

            foreach (FontFamily f in FontFamily.Families)
                tscFamilia.Items.Add(f.Name);
            tscFamilia.SelectedIndexChanged += (s, e) => CambiarFuente(tscFamilia.Text, 0);
            foreach (int t in new[] { 8, 9, 10, 11, 12, 14, 16, 18, 20, 24, 28, 36, 48, 72 })
                tscTamano.Items.Add(t.ToString());
            tscTamano.SelectedIndexChanged += (s, e) => CambiarFuente(null, float.Parse(tscTamano.Text));

            grupos["SaveAndLoad"] = new ToolStripItem[] { tsbGuardar, tsbCargar, sepGuardar };
            grupos["FontNameAndSize"] = new ToolStripItem[] { tscFamilia, tscTamano, tsbFuente, sepFuente };
            grupos["BoldUnderlineItalic"] = new ToolStripItem[] { tsbNegrita, tsbCursiva, tsbSubrayado, sepNegrita };
            grupos["Alignment"] = new ToolStripItem[] { tsbIzquierda, tsbCentro, tsbDerecha, sepAlinear };
            grupos["FontColor"] = new ToolStripItem[] { tsbColor, sepColor };
            grupos["IndentationAndBullets"] = new ToolStripItem[] { tsbVinetas, tsbSangrar, tsbQuitarSangria, sepSangria };
            grupos["Insert"] = new ToolStripItem[] { sepInsertar };
            grupos["Zoom"] = new ToolStripItem[] { tsbAcercar, tsbAlejar, tslZoom, tsbAjuste };
            foreach (ToolStripItem[] g in grupos.Values)
                tsHerramientas.Items.AddRange(g);

            INDENT = 10;
            tsbAjuste.Checked = rtbDocumento.WordWrap;
            tslZoom.Text = "100%";
            rtbDocumento.Dock = DockStyle.Fill;
            rtbDocumento.SelectionChanged += (s, e) => UltPosicion = rtbDocumento.SelectionStart;
            tsHerramientas.Dock = DockStyle.Top;
            Controls.Add(rtbDocumento);
            Controls.Add(tsHerramientas);
        }

        private static ToolStripButton Boton(string texto, EventHandler clic)
        {
            ToolStripButton b = new ToolStripButton(texto);
            b.Click += clic;
            return b;
        }

        #region Edición
        private void CambiarEstilo(FontStyle estilo)
        {
            Font f = rtbDocumento.SelectionFont ?? rtbDocumento.Font;
            rtbDocumento.SelectionFont = new Font(f, f.Style ^ estilo);
        }

        private void CambiarFuente(string familia, float tamano)
        {
            Font f = rtbDocumento.SelectionFont ?? rtbDocumento.Font;
            rtbDocumento.SelectionFont = new Font(string.IsNullOrEmpty(familia) ? f.FontFamily.Name : familia, tamano > 0 ? tamano : f.Size, f.Style);
        }

        private void ElegirFuente()
        {
            using (FontDialog dlg = new FontDialog())
            {
                dlg.Font = rtbDocumento.SelectionFont ?? rtbDocumento.Font;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    rtbDocumento.SelectionFont = dlg.Font;
            }
        }

        private void ElegirColor()
        {
            using (ColorDialog dlg = new ColorDialog())
            {
                dlg.Color = rtbDocumento.SelectionColor;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    rtbDocumento.SelectionColor = dlg.Color;
            }
        }

        private void Acercar(float factor)
        {
            rtbDocumento.ZoomFactor = Math.Max(0.1f, Math.Min(60f, rtbDocumento.ZoomFactor * factor));
            tslZoom.Text = Math.Round(rtbDocumento.ZoomFactor * 100) + "%";
        }

        private void Guardar()
        {
            using (SaveFileDialog dlg = new SaveFileDialog { Filter = "RTF|*.rtf" })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    rtbDocumento.SaveFile(dlg.FileName, RichTextBoxStreamType.RichText);
        }

        private void Cargar()
        {
            using (OpenFileDialog dlg = new OpenFileDialog { Filter = "RTF|*.rtf" })
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    rtbDocumento.LoadFile(dlg.FileName, RichTextBoxStreamType.RichText);
        }

        /// <summary>Writes the text at UltPosicion and leaves the caret after it.</summary>
        public void InsertText(string text)
        {
            int posicion = Math.Min(UltPosicion, rtbDocumento.TextLength);
            rtbDocumento.SelectionStart = posicion;
            rtbDocumento.SelectionLength = 0;
            rtbDocumento.SelectedText = text ?? "";
            UltPosicion = posicion + (text ?? "").Length;
        }

        public new bool Focus() { return rtbDocumento.Focus(); }
        #endregion

        #region Contenido
        public override string Text
        {
            get { return rtbDocumento.Text; }
            set { rtbDocumento.Text = value; }
        }

        public string Rtf
        {
            get { return rtbDocumento.Rtf; }
            set { rtbDocumento.Rtf = value; }
        }

        public int SelectionStart
        {
            get { return rtbDocumento.SelectionStart; }
            set { rtbDocumento.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return rtbDocumento.SelectionLength; }
            set { rtbDocumento.SelectionLength = value; }
        }

        /// <summary>The caret position last left in the text.</summary>
        public int UltPosicion { get; set; }

        /// <summary>Pixels that Sangrar adds and Quitar sangría takes away.</summary>
        public int INDENT { get; set; }
        #endregion

        #region Visibilidad de la barra
        private void Grupo(string nombre, bool visible) { foreach (ToolStripItem i in grupos[nombre]) i.Available = visible; }

        public bool ToolStripVisible { get { return tsHerramientas.Visible; } set { tsHerramientas.Visible = value; } }

        public bool GroupSaveAndLoadVisible { get { return tsbCargar.Available; } set { Grupo("SaveAndLoad", value); } }
        public bool GroupFontNameAndSizeVisible { get { return tscFamilia.Available; } set { Grupo("FontNameAndSize", value); } }
        public bool GroupBoldUnderlineItalicVisible { get { return tsbNegrita.Available; } set { Grupo("BoldUnderlineItalic", value); } }
        public bool GroupAlignmentVisible { get { return tsbIzquierda.Available; } set { Grupo("Alignment", value); } }
        public bool GroupFontColorVisible { get { return tsbColor.Available; } set { Grupo("FontColor", value); } }
        public bool GroupIndentationAndBulletsVisible { get { return tsbVinetas.Available; } set { Grupo("IndentationAndBullets", value); } }
        public bool GroupInsertVisible { get { return sepInsertar.Available; } set { Grupo("Insert", value); } }
        public bool GroupZoomVisible { get { return tsbAcercar.Available; } set { Grupo("Zoom", value); } }

        public bool LoadVisible { get { return tsbCargar.Available; } set { tsbCargar.Available = value; } }
        public bool FontFamilyVisible { get { return tscFamilia.Available; } set { tscFamilia.Available = value; } }
        public bool FontSizeVisible { get { return tscTamano.Available; } set { tscTamano.Available = value; } }
        public bool ChooseFontVisible { get { return tsbFuente.Available; } set { tsbFuente.Available = value; } }
        public bool BoldVisible { get { return tsbNegrita.Available; } set { tsbNegrita.Available = value; } }
        public bool ItalicVisible { get { return tsbCursiva.Available; } set { tsbCursiva.Available = value; } }
        public bool UnderlineVisible { get { return tsbSubrayado.Available; } set { tsbSubrayado.Available = value; } }
        public bool AlignLeftVisible { get { return tsbIzquierda.Available; } set { tsbIzquierda.Available = value; } }
        public bool AlignCenterVisible { get { return tsbCentro.Available; } set { tsbCentro.Available = value; } }
        public bool AlignRightVisible { get { return tsbDerecha.Available; } set { tsbDerecha.Available = value; } }
        public bool FontColorVisible { get { return tsbColor.Available; } set { tsbColor.Available = value; } }
        public bool BulletsVisible { get { return tsbVinetas.Available; } set { tsbVinetas.Available = value; } }
        public bool IndentVisible { get { return tsbSangrar.Available; } set { tsbSangrar.Available = value; } }
        public bool OutdentVisible { get { return tsbQuitarSangria.Available; } set { tsbQuitarSangria.Available = value; } }
        public bool ZoomInVisible { get { return tsbAcercar.Available; } set { tsbAcercar.Available = value; } }
        public bool ZoomOutVisible { get { return tsbAlejar.Available; } set { tsbAlejar.Available = value; } }
        public bool ZoomFactorTextVisible { get { return tslZoom.Available; } set { tslZoom.Available = value; } }
        public bool WordWrapVisible { get { return tsbAjuste.Available; } set { tsbAjuste.Available = value; } }

        public bool SeparatorSaveLoadVisible { get { return sepGuardar.Available; } set { sepGuardar.Available = value; } }
        public bool SeparatorFontVisible { get { return sepFuente.Available; } set { sepFuente.Available = value; } }
        public bool SeparatorBoldUnderlineItalicVisible { get { return sepNegrita.Available; } set { sepNegrita.Available = value; } }
        public bool SeparatorAlignVisible { get { return sepAlinear.Available; } set { sepAlinear.Available = value; } }
        public bool SeparatorFontColorVisible { get { return sepColor.Available; } set { sepColor.Available = value; } }
        public bool SeparatorIndentAndBulletsVisible { get { return sepSangria.Available; } set { sepSangria.Available = value; } }
        public bool SeparatorInsertVisible { get { return sepInsertar.Available; } set { sepInsertar.Available = value; } }
        #endregion
    }
}
