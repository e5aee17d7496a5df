using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace Cheques
{
    partial class frmConfiguracionCorreo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Dispose"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        #region "Component Designer generated code"

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfiguracionCorreo));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.cboFormatoArchivo = new Cheques.cboCombo();
            this.lblFormatoArchivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNobreArchivo = new Cheques.txtTextEditor();
            this.lblNombreArchivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarCambios = new Infragistics.Win.Misc.UltraButton();
            this.txtAsunto = new Cheques.txtTextEditor();
            this.lblAsunto = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gboTiposCorreo = new System.Windows.Forms.GroupBox();
            this.btnRecibos = new Infragistics.Win.Misc.UltraButton();
            this.btnFacturas = new Infragistics.Win.Misc.UltraButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormatoArchivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNobreArchivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsunto)).BeginInit();
            this.gboTiposCorreo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.gboTiposCorreo);
            this.pnlFondo.Controls.Add(this.panel3);
            this.pnlFondo.Controls.Add(this.panel4);
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            this.pnlFondo.Size = new System.Drawing.Size(818, 461);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnSalir);
            this.ultraTabPageControl1.Controls.Add(this.cboFormatoArchivo);
            this.ultraTabPageControl1.Controls.Add(this.lblFormatoArchivo);
            this.ultraTabPageControl1.Controls.Add(this.txtNobreArchivo);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreArchivo);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.btnAplicarCambios);
            this.ultraTabPageControl1.Controls.Add(this.txtAsunto);
            this.ultraTabPageControl1.Controls.Add(this.lblAsunto);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(597, 397);
            // 
            // btnSalir
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnSalir.Appearance = appearance2;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSalir.Location = new System.Drawing.Point(491, 362);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(93, 31);
            this.btnSalir.TabIndex = 149;
            this.btnSalir.Text = "Cerrar";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // cboFormatoArchivo
            // 
            appearance16.FontData.SizeInPoints = 8F;
            this.cboFormatoArchivo.Appearance = appearance16;
            this.cboFormatoArchivo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboFormatoArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFormatoArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboFormatoArchivo.Location = new System.Drawing.Point(479, 180);
            this.cboFormatoArchivo.Name = "cboFormatoArchivo";
            this.cboFormatoArchivo.Size = new System.Drawing.Size(105, 23);
            this.cboFormatoArchivo.TabIndex = 3;
            // 
            // lblFormatoArchivo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFormatoArchivo.Appearance = appearance7;
            this.lblFormatoArchivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormatoArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormatoArchivo.Location = new System.Drawing.Point(365, 179);
            this.lblFormatoArchivo.Name = "lblFormatoArchivo";
            this.lblFormatoArchivo.Size = new System.Drawing.Size(108, 27);
            this.lblFormatoArchivo.TabIndex = 148;
            this.lblFormatoArchivo.Text = "Formato Archivo:";
            // 
            // txtNobreArchivo
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNobreArchivo.Appearance = appearance6;
            this.txtNobreArchivo.BackColor = System.Drawing.Color.White;
            this.txtNobreArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNobreArchivo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNobreArchivo.Location = new System.Drawing.Point(130, 180);
            this.txtNobreArchivo.MaxLength = 100;
            this.txtNobreArchivo.Name = "txtNobreArchivo";
            this.txtNobreArchivo.Size = new System.Drawing.Size(217, 23);
            this.txtNobreArchivo.TabIndex = 2;
            // 
            // lblNombreArchivo
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblNombreArchivo.Appearance = appearance4;
            this.lblNombreArchivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreArchivo.Location = new System.Drawing.Point(22, 179);
            this.lblNombreArchivo.Name = "lblNombreArchivo";
            this.lblNombreArchivo.Size = new System.Drawing.Size(108, 27);
            this.lblNombreArchivo.TabIndex = 146;
            this.lblNombreArchivo.Text = "Nombre Archivo:";
            // 
            // txtDetalle
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance3;
            this.txtDetalle.BackColor = System.Drawing.Color.White;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDetalle.Location = new System.Drawing.Point(130, 63);
            this.txtDetalle.MaxLength = 100;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(454, 106);
            this.txtDetalle.TabIndex = 1;
            // 
            // lblDetalle
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance1;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDetalle.Location = new System.Drawing.Point(22, 64);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(54, 27);
            this.lblDetalle.TabIndex = 144;
            this.lblDetalle.Text = "Detalle:";
            // 
            // btnAplicarCambios
            // 
            this.btnAplicarCambios.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAplicarCambios.Location = new System.Drawing.Point(130, 244);
            this.btnAplicarCambios.Name = "btnAplicarCambios";
            this.btnAplicarCambios.Size = new System.Drawing.Size(154, 31);
            this.btnAplicarCambios.TabIndex = 4;
            this.btnAplicarCambios.Text = "Aplicar Cambios";
            this.btnAplicarCambios.Click += new System.EventHandler(this.btnAplicarCambios_Click);
            // 
            // txtAsunto
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAsunto.Appearance = appearance11;
            this.txtAsunto.BackColor = System.Drawing.Color.White;
            this.txtAsunto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAsunto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAsunto.Location = new System.Drawing.Point(130, 29);
            this.txtAsunto.MaxLength = 100;
            this.txtAsunto.Name = "txtAsunto";
            this.txtAsunto.Size = new System.Drawing.Size(454, 23);
            this.txtAsunto.TabIndex = 0;
            // 
            // lblAsunto
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblAsunto.Appearance = appearance12;
            this.lblAsunto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAsunto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAsunto.Location = new System.Drawing.Point(22, 28);
            this.lblAsunto.Name = "lblAsunto";
            this.lblAsunto.Size = new System.Drawing.Size(54, 27);
            this.lblAsunto.TabIndex = 143;
            this.lblAsunto.Text = "Asunto:";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 19);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 442);
            this.panel2.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(24, 439);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(794, 22);
            this.panel4.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(794, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 420);
            this.panel3.TabIndex = 5;
            // 
            // gboTiposCorreo
            // 
            this.gboTiposCorreo.BackColor = System.Drawing.Color.Transparent;
            this.gboTiposCorreo.Controls.Add(this.btnRecibos);
            this.gboTiposCorreo.Controls.Add(this.btnFacturas);
            this.gboTiposCorreo.Dock = System.Windows.Forms.DockStyle.Left;
            this.gboTiposCorreo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gboTiposCorreo.Location = new System.Drawing.Point(24, 19);
            this.gboTiposCorreo.Name = "gboTiposCorreo";
            this.gboTiposCorreo.Size = new System.Drawing.Size(169, 420);
            this.gboTiposCorreo.TabIndex = 6;
            this.gboTiposCorreo.TabStop = false;
            this.gboTiposCorreo.Text = "Tipo Correo";
            // 
            // btnRecibos
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Control;
            appearance5.FontData.SizeInPoints = 9F;
            this.btnRecibos.Appearance = appearance5;
            this.btnRecibos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRecibos.Location = new System.Drawing.Point(6, 67);
            this.btnRecibos.Name = "btnRecibos";
            this.btnRecibos.Size = new System.Drawing.Size(157, 31);
            this.btnRecibos.TabIndex = 1;
            this.btnRecibos.Tag = "1";
            this.btnRecibos.Text = "Recibos";
            this.btnRecibos.Click += new System.EventHandler(this.btnFacturas_Click);
            // 
            // btnFacturas
            // 
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 9F;
            this.btnFacturas.Appearance = appearance19;
            this.btnFacturas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnFacturas.Location = new System.Drawing.Point(6, 30);
            this.btnFacturas.Name = "btnFacturas";
            this.btnFacturas.Size = new System.Drawing.Size(157, 31);
            this.btnFacturas.TabIndex = 0;
            this.btnFacturas.Tag = "0";
            this.btnFacturas.Text = "Facturas Ventas";
            this.btnFacturas.Click += new System.EventHandler(this.btnFacturas_Click);
            // 
            // tbcInformacion
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance13;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(193, 19);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance14;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(601, 420);
            this.tbcInformacion.TabIndex = 15;
            ultraTab1.Key = "FormaPago";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Datos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2010;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(597, 397);
            // 
            // frmConfiguracionCorreo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 461);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfiguracionCorreo";
            this.Text = "Datos Correo";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormatoArchivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNobreArchivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsunto)).EndInit();
            this.gboTiposCorreo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox gboTiposCorreo;
        private UltraButton btnRecibos;
        private UltraButton btnFacturas;
        protected UltraTabControl tbcInformacion;
        protected UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected UltraTabPageControl ultraTabPageControl1;
        private UltraButton btnAplicarCambios;
        private txtTextEditor txtAsunto;
        private UltraLabel lblAsunto;
        private UltraLabel lblFormatoArchivo;
        private txtTextEditor txtNobreArchivo;
        private UltraLabel lblNombreArchivo;
        private txtTextEditor txtDetalle;
        private UltraLabel lblDetalle;
        private cboCombo cboFormatoArchivo;
        private UltraButton btnSalir;

    }
}
