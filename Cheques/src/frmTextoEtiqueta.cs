/*
 * A form that collects three text lines, a size for each and a copy count, then hands them to
 * SECEPOSPrinter to print a sticker. InitializeComponent places all inputs on the inherited
 * pnlFondo and wires the handlers. Each activation puts the cursor in the first text box. The
 * print button checks the inputs before anything is sent to the printer.
 */
namespace Cheques
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Formularios;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;

    public class frmTextoEtiqueta : frmBasicaNew
    {
        private IContainer components = null;
        private txtNumerico txtCantidad;
        private txtTextEditor txtTexto1;
        private txtTextEditor txtTexto2;
        private txtTextEditor txtTexto3;
        private btnButton btnImprimir;
        private RadioGroup rgbTamanio1;
        private RadioGroup rgbTamanio2;
        private RadioGroup rgbTamanio3;
        private UltraLabel lblCodigo;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;

        public frmTextoEtiqueta()
        {
            this.InitializeComponent();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if( this.txtTexto2.Text.Trim() != "" )
            {
                // MaxValue caps the quantity at 999,999,999, so int.Parse cannot overflow; a
                // quantity of 0 or 1 prints nothing.
                if( int.Parse( this.txtCantidad.Value.ToString() ) > 1 )
                {
                    // A new printer object is made for every click.
                    SECEPOSPrinter print = new SECEPOSPrinter();
                    // Each size is the radio item's short value: 1 for "Pequeño", 2 for "Grande"
                    // (the default).
                    print.ImprimirTextoEtiqueta(this.txtTexto1.Text, this.txtTexto2.Text, this.txtTexto3.Text, int.Parse(this.rgbTamanio1.EditValue.ToString()), int.Parse(this.rgbTamanio2.EditValue.ToString()), int.Parse(this.rgbTamanio3.EditValue.ToString()), int.Parse(this.txtCantidad.Value.ToString()));
                }
            }
        }

        private void frmTextoEtiqueta_Activated(object sender, EventArgs e)
        {
            // Focus returns here every time the form is activated, not only when it is first
            // shown.
            this.txtTexto1.Focus();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( this.components != null ) )
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Settings are applied between BeginInit/SuspendLayout and EndInit/ResumeLayout so each
        /// control takes them all at once. The quantity starts at 2, the smallest value that
        /// prints. Every size group starts on Grande.
        /// </summary>
        private void InitializeComponent()
        {
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            this.txtTexto2 = new txtTextEditor();
            this.txtCantidad = new txtNumerico();
            this.lblCodigo = new UltraLabel();
            this.ultraLabel1 = new UltraLabel();
            this.btnImprimir = new btnButton();
            this.rgbTamanio1 = new RadioGroup();
            this.txtTexto1 = new txtTextEditor();
            this.ultraLabel3 = new UltraLabel();
            this.txtTexto3 = new txtTextEditor();
            this.ultraLabel4 = new UltraLabel();
            this.rgbTamanio2 = new RadioGroup();
            this.rgbTamanio3 = new RadioGroup();
            this.pnlFondo.BeginInit();
            this.pnlFondo.SuspendLayout();
            this.txtTexto2.BeginInit();
            this.txtCantidad.BeginInit();
            this.rgbTamanio1.Properties.BeginInit();
            this.txtTexto1.BeginInit();
            this.txtTexto3.BeginInit();
            this.rgbTamanio2.Properties.BeginInit();
            this.rgbTamanio3.Properties.BeginInit();
            base.SuspendLayout();
            this.pnlFondo.Appearance.BackColor = Color.FromArgb(160, 0xab, 0xb8);
            this.pnlFondo.Appearance.BackColor2 = Color.FromArgb(0xec, 0xf3, 0xf6);
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.rgbTamanio3);
            this.pnlFondo.Controls.Add(this.rgbTamanio2);
            this.pnlFondo.Controls.Add(this.txtTexto3);
            this.pnlFondo.Controls.Add(this.ultraLabel4);
            this.pnlFondo.Controls.Add(this.txtTexto1);
            this.pnlFondo.Controls.Add(this.ultraLabel3);
            this.pnlFondo.Controls.Add(this.rgbTamanio1);
            this.pnlFondo.Controls.Add(this.btnImprimir);
            this.pnlFondo.Controls.Add(this.txtCantidad);
            this.pnlFondo.Controls.Add(this.txtTexto2);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.lblCodigo);
            this.pnlFondo.Size = new Size(0x1ab, 178);
            this.txtTexto2.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTexto2.Font = new Font("Tahoma", 9f);
            this.txtTexto2.Location = new Point(0x67, 0x31);
            this.txtTexto2.MaxLength = 50;
            this.txtTexto2.Name = "txtTexto2";
            this.txtTexto2.Size = new Size(0x8d, 0x17);
            this.txtTexto2.TabIndex = 2;
            appearance.BackColorDisabled = Color.Gainsboro;
            appearance.ForeColorDisabled = Color.Black;
            this.txtCantidad.Appearance = appearance;
            this.txtCantidad.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new Font("Tahoma", 9f);
            this.txtCantidad.Location = new Point(0x67, 0x7b);
            this.txtCantidad.MaskInput = "nnnnnnnnn";
            this.txtCantidad.MaxValue = 0x3b9ac9ff;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.Size = new Size(0x58, 0x17);
            this.txtCantidad.TabIndex = 4;
            this.txtCantidad.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 2;
            appearance2.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance2;
            this.lblCodigo.BackColorInternal = Color.Transparent;
            this.lblCodigo.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCodigo.Location = new Point(0x16, 0x2d);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new Size(0x68, 0x1b);
            this.lblCodigo.TabIndex = 5;
            this.lblCodigo.Text = "Texto 2:";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel1.Location = new Point(0x16, 0x7a);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x68, 0x1b);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Cantidad:";
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8f;
            this.btnImprimir.Appearance = appearance4;
            this.btnImprimir.BackColorInternal = Color.Transparent;
            this.btnImprimir.Location = new Point(0x11e, 0x7b);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new Size(0x6a, 0x18);
            this.btnImprimir.TabIndex = 5;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
            this.rgbTamanio1.EditValue = (short)2;
            this.rgbTamanio1.Location = new Point(250, 0x10);
            this.rgbTamanio1.Name = "rgbTamanio1";
            this.rgbTamanio1.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem((short)1, "Pequeño"), new RadioGroupItem((short)2, "Grande") });
            this.rgbTamanio1.Size = new Size(0x8e, 0x1b);
            this.rgbTamanio1.TabIndex = 6;
            this.txtTexto1.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTexto1.Font = new Font("Tahoma", 9f);
            this.txtTexto1.Location = new Point(0x67, 0x10);
            this.txtTexto1.MaxLength = 50;
            this.txtTexto1.Name = "txtTexto1";
            this.txtTexto1.Size = new Size(0x8d, 0x17);
            this.txtTexto1.TabIndex = 1;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.BackColorInternal = Color.Transparent;
            this.ultraLabel3.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel3.Location = new Point(0x16, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x68, 0x1b);
            this.ultraLabel3.TabIndex = 0x11;
            this.ultraLabel3.Text = "Texto 1:";
            this.txtTexto3.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTexto3.Font = new Font("Tahoma", 9f);
            this.txtTexto3.Location = new Point(0x67, 0x52);
            this.txtTexto3.MaxLength = 50;
            this.txtTexto3.Name = "txtTexto3";
            this.txtTexto3.Size = new Size(0x8d, 0x17);
            this.txtTexto3.TabIndex = 3;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.BackColorInternal = Color.Transparent;
            this.ultraLabel4.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel4.Location = new Point(0x16, 0x4e);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x68, 0x1b);
            this.ultraLabel4.TabIndex = 0x13;
            this.ultraLabel4.Text = "Texto 3:";
            this.rgbTamanio2.EditValue = (short)2;
            this.rgbTamanio2.Location = new Point(250, 0x31);
            this.rgbTamanio2.Name = "rgbTamanio2";
            this.rgbTamanio2.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem((short)1, "Pequeño"), new RadioGroupItem((short)2, "Grande") });
            this.rgbTamanio2.Size = new Size(0x8e, 0x1b);
            this.rgbTamanio2.TabIndex = 7;
            this.rgbTamanio3.EditValue = (short)2;
            this.rgbTamanio3.Location = new Point(250, 0x52);
            this.rgbTamanio3.Name = "rgbTamanio3";
            this.rgbTamanio3.Properties.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem((short)1, "Pequeño"), new RadioGroupItem((short)2, "Grande") });
            this.rgbTamanio3.Size = new Size(0x8e, 0x1b);
            this.rgbTamanio3.TabIndex = 8;
            base.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ab, 178);
            base.LookAndFeel.SkinName = "Blue";
            base.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.LookAndFeel.UseWindowsXPTheme = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmTextoEtiqueta";
            this.Text = "Imprimir Texto Sticker";
            this.Activated += new EventHandler(this.frmTextoEtiqueta_Activated);
            this.pnlFondo.EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.txtTexto2.EndInit();
            this.txtCantidad.EndInit();
            this.rgbTamanio1.Properties.EndInit();
            this.txtTexto1.EndInit();
            this.txtTexto3.EndInit();
            this.rgbTamanio2.Properties.EndInit();
            this.rgbTamanio3.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
