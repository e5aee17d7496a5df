/*
 * Lets a user record an entry or an exit for the company id held in clsDatosGlobales.GIdEmpresa.
 * Each button opens the badge authorization dialog modally. Only when that dialog reports Ok is a
 * record inserted, built from the company id, the current time, the dialog's Barras value and the
 * entry or exit type. A frmMensajes is then created with a success text and the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using InfoCheques;

namespace Cheques
{
    using Infragistics.Win.Misc;

    /// <summary>
    /// Summary description for frmEntradasSalidas.
    /// </summary>
    public class frmEntradasSalidas : frmBasicaNew
    {
        private UltraButton btnEntrada;
        private UltraButton btnSalida;

        /// <summary>
        /// Copied once when the form is constructed, so later changes to
        /// clsDatosGlobales.GIdEmpresa are not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntradasSalidas));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            btnSalida = new UltraButton();
            btnEntrada = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)pnlFondo).BeginInit();
            pnlFondo.SuspendLayout();
            
            base.SuspendLayout();
            pnlFondo.Appearance.BackColor = Color.LightSteelBlue;
            pnlFondo.Appearance.BackColor2 = Color.SteelBlue;
            pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            pnlFondo.Appearance.Options.UseBackColor = true;
            pnlFondo.Controls.Add(btnEntrada);
            pnlFondo.Controls.Add(btnSalida);
            pnlFondo.Size = new Size(889, 340);
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.SizeInPoints = 15f;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance5.TextVAlignAsString = "Bottom";
            btnSalida.Appearance = appearance5;
            btnSalida.ImageSize = new System.Drawing.Size(150, 150);
            btnSalida.Location = new Point(519, 49);
            btnSalida.Name = "btnSalida";
            btnSalida.Size = new Size(325, 225);
            btnSalida.TabIndex = 21;
            btnSalida.Text = "Salida";
            btnSalida.Click += new System.EventHandler(btnSalida_Click);
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.SizeInPoints = 15f;
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance6.TextVAlignAsString = "Bottom";
            btnEntrada.Appearance = appearance6;
            btnEntrada.ImageSize = new System.Drawing.Size(150, 150);
            btnEntrada.Location = new Point(47, 49);
            btnEntrada.Name = "btnEntrada";
            btnEntrada.Size = new Size(325, 225);
            btnEntrada.TabIndex = 22;
            btnEntrada.Text = "Entrada";
            btnEntrada.Click += new System.EventHandler(btnEntrada_Click);
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(889, 340);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.LookAndFeel.SkinName = "Blue";
            base.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.LookAndFeel.UseWindowsXPTheme = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "frmEntradasSalidas";
            this.Text = "Registro Entrada / Salida";
            
            ((System.ComponentModel.ISupportInitialize)pnlFondo).EndInit();
            pnlFondo.ResumeLayout(false);
            
            base.ResumeLayout(false);

        }
        #endregion

        #region Constructora
        public frmEntradasSalidas()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        private void btnEntrada_Click(object sender, System.EventArgs e)
        {
            frmAutorizacionConCarnet frm = new frmAutorizacionConCarnet(frmAutorizacionConCarnet.Tipo.EntradaSalida);
            // ShowDialog blocks until the dialog closes, so Ok and Barras are read only after the
            // user finishes there.
            frm.ShowDialog();

            // On cancel or failed authorization nothing is written and this form stays open.
            if (frm.Ok)
            {
                clsRegistrosEntradasSalidas regEntSal = new clsRegistrosEntradasSalidas();
                // The timestamp is taken after the dialog closes, not when the button was pressed.
                clsInfoRegistrosEntradasSalidas infoRegEntSal = new clsInfoRegistrosEntradasSalidas(GIdEmpresa, DateTime.Now, frm.Barras, clsInfoRegistrosEntradasSalidas.Tipos.Entrada);
                regEntSal.InsertarRegistrosEntradasSalidas(infoRegEntSal);

                new frmMensajes("Registro realizado con éxito.", "Registro Entrada", frmMensajes.eMensajesTipo.Informacion);
                // Closing after the insert means one successful click writes exactly one record.
                Close();
            }
        }

        private void btnSalida_Click(object sender, System.EventArgs e)
        {
            frmAutorizacionConCarnet frm = new frmAutorizacionConCarnet(frmAutorizacionConCarnet.Tipo.EntradaSalida);
            frm.ShowDialog();

            if (frm.Ok)
            {
                clsRegistrosEntradasSalidas regEntSal = new clsRegistrosEntradasSalidas();
                // Same flow as btnEntrada_Click, differing only in Tipos.Salida and the message
                // caption.
                clsInfoRegistrosEntradasSalidas infoRegEntSal = new clsInfoRegistrosEntradasSalidas(GIdEmpresa, DateTime.Now, frm.Barras, clsInfoRegistrosEntradasSalidas.Tipos.Salida);
                regEntSal.InsertarRegistrosEntradasSalidas(infoRegEntSal);

                new frmMensajes("Registro realizado con éxito.", "Registro Salida", frmMensajes.eMensajesTipo.Informacion);
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
