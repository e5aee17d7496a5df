/*
 * Form for editing the manual discounts of one supplier over a date range. The caller supplies the
 * supplier, dates and identifier through InfoPantallaRebajas, and InicializarPantalla shows the
 * supplier name in a read-only box. On Aceptar the user confirms, and the five numeric editors are
 * then sent with the company, dates and supplier to the business layer in a single call. The form
 * closes only after that call succeeds.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Cheques
{
    public class frmModificarRebajasManuales : Formularios.frmBasicaNew
    {
        #region VARIABLES GLOBALES
        /// <summary>
        /// Read once when the form is constructed, so a later change to the global company is not
        /// seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public clsInfoPantallaRebajas InfoPantallaRebajas { get { return _InfoPantallaRebajas; } set { _InfoPantallaRebajas = value; } }
        clsInfoPantallaRebajas _InfoPantallaRebajas = null;
        #endregion


        #region Métodos
        protected override void InicializarPantalla()
        {
            // When no info object is set the supplier box is cleared. The save in btnOk_Click
            // would then throw on the null and fall into its catch.
            if (_InfoPantallaRebajas != null)
                txtProveedor.Text = _InfoPantallaRebajas.NombreProveedor;
            else
                txtProveedor.Text = "";
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                frmMensajes frmModificar = new frmMensajes("¿Está seguro en modificar las rebajas?", " Modificar", frmMensajes.eMensajesTipo.Pregunta);

                // Only a Si answer saves; any other answer leaves the form open and unchanged.
                if (frmModificar.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    BLLCheques.clsComprobanteCaniaCorta oComprobanteCaniaCorta = new BLLCheques.clsComprobanteCaniaCorta();

                    // Values follow the tab order Corta, Carga, Acarreo Tractor, Trasbordo,
                    // Acarreo Tecle. Each editor is limited to ±999999999.99 with two decimals, so
                    // parsing stays within double range.
                    oComprobanteCaniaCorta.ModificarRebajasManuales(GIdEmpresa, _InfoPantallaRebajas.FechaInicio, _InfoPantallaRebajas.FechaFin, _InfoPantallaRebajas.IdProveedor,
                        double.Parse(txtRebajaCorta.Value.ToString()), double.Parse(txtRebajaCarga.Value.ToString()), double.Parse(txtRebajaATractor.Value.ToString()),
                        double.Parse(txtRebajaTrasbordo.Value.ToString()), double.Parse(txtRebajaATecle.Value.ToString()));

                    // Skipped when the save throws, so the user keeps the entered values after the
                    // error dialog.
                    Close();
                }
                
            }
            catch (Exception ex)
            {
                frmMensajes refrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        public frmModificarRebajasManuales()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtRebajaATecle = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRebajaTrasbordo = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRebajaCorta = new Cheques.txtNumerico();
            this.lblAbonoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtRebajaCarga = new Cheques.txtNumerico();
            this.txtRebajaATractor = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaATecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaTrasbordo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaCorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaATractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.txtProveedor);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(424, 276);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtRebajaATecle);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.txtRebajaTrasbordo);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.txtRebajaCorta);
            this.groupBox1.Controls.Add(this.lblAbonoTotal);
            this.groupBox1.Controls.Add(this.txtRebajaCarga);
            this.groupBox1.Controls.Add(this.txtRebajaATractor);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.SaddleBrown;
            this.groupBox1.Location = new System.Drawing.Point(12, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(397, 188);
            this.groupBox1.TabIndex = 159;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rebajas";
            // 
            // txtRebajaATecle
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRebajaATecle.Appearance = appearance9;
            this.txtRebajaATecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRebajaATecle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRebajaATecle.Location = new System.Drawing.Point(173, 148);
            this.txtRebajaATecle.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRebajaATecle.MaxValue = 999999999.99D;
            this.txtRebajaATecle.MinValue = -999999999.99D;
            this.txtRebajaATecle.Name = "txtRebajaATecle";
            this.txtRebajaATecle.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRebajaATecle.Size = new System.Drawing.Size(119, 23);
            this.txtRebajaATecle.TabIndex = 6;
            this.txtRebajaATecle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance36;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(6, 148);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(142, 26);
            this.ultraLabel4.TabIndex = 160;
            this.ultraLabel4.Text = "Rebaja Acarreo Tecle:";
            // 
            // txtRebajaTrasbordo
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRebajaTrasbordo.Appearance = appearance5;
            this.txtRebajaTrasbordo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRebajaTrasbordo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRebajaTrasbordo.Location = new System.Drawing.Point(173, 116);
            this.txtRebajaTrasbordo.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRebajaTrasbordo.MaxValue = 999999999.99D;
            this.txtRebajaTrasbordo.MinValue = -999999999.99D;
            this.txtRebajaTrasbordo.Name = "txtRebajaTrasbordo";
            this.txtRebajaTrasbordo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRebajaTrasbordo.Size = new System.Drawing.Size(119, 23);
            this.txtRebajaTrasbordo.TabIndex = 5;
            this.txtRebajaTrasbordo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance37;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(6, 116);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(142, 26);
            this.ultraLabel3.TabIndex = 158;
            this.ultraLabel3.Text = "Rebaja Trasbordo Tecle:";
            // 
            // ultraLabel2
            // 
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance38;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(107, 26);
            this.ultraLabel2.TabIndex = 156;
            this.ultraLabel2.Text = "Rebaja Corta:";
            // 
            // txtRebajaCorta
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRebajaCorta.Appearance = appearance6;
            this.txtRebajaCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRebajaCorta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRebajaCorta.Location = new System.Drawing.Point(173, 20);
            this.txtRebajaCorta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRebajaCorta.MaxValue = 999999999.99D;
            this.txtRebajaCorta.MinValue = -999999999.99D;
            this.txtRebajaCorta.Name = "txtRebajaCorta";
            this.txtRebajaCorta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRebajaCorta.Size = new System.Drawing.Size(119, 23);
            this.txtRebajaCorta.TabIndex = 2;
            this.txtRebajaCorta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAbonoTotal
            // 
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblAbonoTotal.Appearance = appearance7;
            this.lblAbonoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAbonoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbonoTotal.Location = new System.Drawing.Point(6, 52);
            this.lblAbonoTotal.Name = "lblAbonoTotal";
            this.lblAbonoTotal.Size = new System.Drawing.Size(107, 26);
            this.lblAbonoTotal.TabIndex = 152;
            this.lblAbonoTotal.Text = "Rebaja Carga:";
            // 
            // txtRebajaCarga
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRebajaCarga.Appearance = appearance8;
            this.txtRebajaCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRebajaCarga.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRebajaCarga.Location = new System.Drawing.Point(173, 52);
            this.txtRebajaCarga.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRebajaCarga.MaxValue = 999999999.99D;
            this.txtRebajaCarga.MinValue = -999999999.99D;
            this.txtRebajaCarga.Name = "txtRebajaCarga";
            this.txtRebajaCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRebajaCarga.Size = new System.Drawing.Size(119, 23);
            this.txtRebajaCarga.TabIndex = 3;
            this.txtRebajaCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtRebajaATractor
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRebajaATractor.Appearance = appearance39;
            this.txtRebajaATractor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRebajaATractor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRebajaATractor.Location = new System.Drawing.Point(173, 84);
            this.txtRebajaATractor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtRebajaATractor.MaxValue = 999999999.99D;
            this.txtRebajaATractor.MinValue = -999999999.99D;
            this.txtRebajaATractor.Name = "txtRebajaATractor";
            this.txtRebajaATractor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtRebajaATractor.Size = new System.Drawing.Size(119, 23);
            this.txtRebajaATractor.TabIndex = 4;
            this.txtRebajaATractor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel1
            // 
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(6, 84);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(142, 26);
            this.ultraLabel1.TabIndex = 154;
            this.ultraLabel1.Text = "Rebaja Acarreo Tractor:";
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(321, 239);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 24);
            this.btnOk.TabIndex = 160;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ultraLabel5
            // 
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(6, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 27);
            this.ultraLabel5.TabIndex = 162;
            this.ultraLabel5.Text = "Proveedor:";
            // 
            // txtProveedor
            // 
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance30;
            this.txtProveedor.BackColor = System.Drawing.Color.Gainsboro;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtProveedor.Location = new System.Drawing.Point(88, 14);
            this.txtProveedor.MaxLength = 15;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(321, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // frmModificarRebajasManuales
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 276);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModificarRebajasManuales";
            this.Text = "Modificar Montos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaATecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaTrasbordo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaCorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRebajaATractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblAbonoTotal;
        private txtNumerico txtRebajaCarga;
        private txtNumerico txtRebajaATractor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private txtNumerico txtRebajaATecle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtRebajaTrasbordo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtRebajaCorta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProveedor;
    }
}
