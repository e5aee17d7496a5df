/*
 * Shows a summary of one supplier, looked up by id and type for the current company, on a
 * borderless tablet-sized form. The constructor only stores the id and type and builds the
 * controls. The overridden InicializarPantalla then fills the type combo and, unless the id is -1,
 * loads the supplier record and copies its fields into the controls. Available credit is the limit
 * minus current credit, and it is colour-coded. The credit fields are hidden for type code 0, and
 * the accept button just closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public class frmProveedorInfoTablet : Formularios.frmBasicaNew
    {
        #region Campos
            /// <summary>
            /// Supplier key; -1 means there is no record to load, so only the type list gets
            /// filled.
            /// </summary>
            private long _IdProveedor;
            private clsInfoProveedores.TipoProveedor _Tipo;
            private clsInfoProveedores _InfoProveedor;
            private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;

            private System.ComponentModel.IContainer components = null;
            private txtTextEditor txtCedula;
            private txtTextEditor txtCodigo;
            private Infragistics.Win.Misc.UltraLabel lblCedula;
            private txtTextEditor txtNombreProveedor;
            private Infragistics.Win.Misc.UltraLabel lblCodigo;
            private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
            private txtTextEditor txtTelefono;
            private txtTextEditor txtDireccion;
            private Infragistics.Win.Misc.UltraLabel lblDireccion;
            private Infragistics.Win.Misc.UltraLabel lblTelefono;
            private Infragistics.Win.Misc.UltraLabel lblCredAct;
            private Infragistics.Win.Misc.UltraLabel lblLimiteCredito;
            private txtNumerico txtLimiteCredito;
            private Infragistics.Win.Misc.UltraButton btnAceptar;
            private cboCombo cboTipo;
            private Infragistics.Win.Misc.UltraLabel lblTipo;
            private TextBox txtCredDisp;

            #endregion

        public frmProveedorInfoTablet(long pIdProveedor, clsInfoProveedores.TipoProveedor pTipo)
        {
            this._IdProveedor = pIdProveedor;
            this._Tipo = pTipo;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            CargarCombos();
            // The combo is loaded before this exit so the type list is present even when no
            // supplier is shown.
            if (_IdProveedor == -1) return;

            _InfoProveedor = new clsProveedores().CargarProveedor(_Tipo, clsDatosGlobales.GIdEmpresa, _IdProveedor);

            // A null result leaves every field blank and the credit controls at their designer
            // defaults.
            if (_InfoProveedor != null)
            {
                txtCodigo.Text = _InfoProveedor.Codigo;
                txtCedula.Text = _InfoProveedor.Cedula;
                txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
                txtTelefono.Text = _InfoProveedor.Telefono;
                txtDireccion.Text = _InfoProveedor.Direccion;
                txtLimiteCredito.Value = _InfoProveedor.LimiteCredito;

                // For example, a limit of 5000 and current credit of 1250.5 give "3,749.50". The
                // invariant culture keeps comma grouping and a dot decimal whatever the machine
                // locale.
                txtCredDisp.Text = (_InfoProveedor.LimiteCredito - _InfoProveedor.CreditoActual).ToString("N2",
                                                                                                   System.Globalization.
                                                                                                       NumberFormatInfo.
                                                                                                       InvariantInfo);
                cboTipo.Value = (int)_InfoProveedor.TProveedor;

                // Hides all four credit controls when the selected type's code prints as "0"; any
                // other code shows them.
                txtCredDisp.Visible = lblCredAct.Visible = txtLimiteCredito.Visible = lblLimiteCredito.Visible = cboTipo.Value.ToString() != "0"; ;
                // Zero available credit counts as exhausted: only a strictly positive balance gets
                // light blue, while 0 or a negative balance gets light coral.
                txtCredDisp.BackColor = _InfoProveedor.LimiteCredito - _InfoProveedor.CreditoActual>0 ? Color.LightBlue: Color.LightCoral;
            }
        }

        private void CargarCombos()
        {
            clsProveedores clsPro = new clsProveedores();
            // The source must expose Codigo and Descripcion columns, since the layout lines below
            // index them by name.
            this.cboTipo.DataSource = clsPro.CargarTiposProveedores();
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipo.Width;
            // Preselects the first type as a default; InicializarPantalla overwrites it with the
            // supplier's own type when a record loads.
            this.cboTipo.SelectedRow = this.cboTipo.Rows[0];
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Only closes the form; values typed into the phone and address boxes are not written
            // anywhere.
            this.Close();
        }
        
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
        /// Inicialización de componentes (Objetos) en pantallla desiner 
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedorInfoTablet));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.txtCedula = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.txtDireccion = new txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.txtLimiteCredito = new txtNumerico();
            this.lblLimiteCredito = new Infragistics.Win.Misc.UltraLabel();
            this.lblCredAct = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCredDisp = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtCredDisp);
            this.pnlFondo.Controls.Add(this.cboTipo);
            this.pnlFondo.Controls.Add(this.lblTipo);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.lblCredAct);
            this.pnlFondo.Controls.Add(this.lblLimiteCredito);
            this.pnlFondo.Controls.Add(this.txtLimiteCredito);
            this.pnlFondo.Controls.Add(this.txtTelefono);
            this.pnlFondo.Controls.Add(this.txtDireccion);
            this.pnlFondo.Controls.Add(this.lblDireccion);
            this.pnlFondo.Controls.Add(this.lblTelefono);
            this.pnlFondo.Controls.Add(this.txtCedula);
            this.pnlFondo.Controls.Add(this.txtCodigo);
            this.pnlFondo.Controls.Add(this.lblCedula);
            this.pnlFondo.Controls.Add(this.txtNombreProveedor);
            this.pnlFondo.Controls.Add(this.lblCodigo);
            this.pnlFondo.Controls.Add(this.lblNombreProveedor);
            this.pnlFondo.Size = new System.Drawing.Size(676, 421);
            // 
            // txtCedula
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance1;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCedula.Location = new System.Drawing.Point(470, 24);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.ReadOnly = true;
            this.txtCedula.Size = new System.Drawing.Size(193, 28);
            this.txtCedula.TabIndex = 108;
            // 
            // txtCodigo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.FontData.SizeInPoints = 12F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance2;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(199, 27);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(165, 28);
            this.txtCodigo.TabIndex = 106;
            // 
            // lblCedula
            // 
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance4;
            this.lblCedula.AutoSize = true;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCedula.Location = new System.Drawing.Point(383, 26);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(65, 21);
            this.lblCedula.TabIndex = 112;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombreProveedor
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 12F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance9;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtNombreProveedor.Location = new System.Drawing.Point(199, 72);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(464, 28);
            this.txtNombreProveedor.TabIndex = 109;
            // 
            // lblCodigo
            // 
            appearance10.FontData.SizeInPoints = 12F;
            appearance10.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance10;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(22, 26);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(101, 25);
            this.lblCodigo.TabIndex = 110;
            this.lblCodigo.Text = "Código:";
            // 
            // lblNombreProveedor
            // 
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance6;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreProveedor.Location = new System.Drawing.Point(22, 71);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(101, 25);
            this.lblNombreProveedor.TabIndex = 111;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // txtTelefono
            // 
            appearance7.FontData.SizeInPoints = 12F;
            this.txtTelefono.Appearance = appearance7;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Location = new System.Drawing.Point(199, 123);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(291, 29);
            this.txtTelefono.TabIndex = 122;
            // 
            // txtDireccion
            // 
            appearance11.FontData.SizeInPoints = 12F;
            this.txtDireccion.Appearance = appearance11;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDireccion.Location = new System.Drawing.Point(199, 173);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(464, 93);
            this.txtDireccion.TabIndex = 123;
            // 
            // lblDireccion
            // 
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance12;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDireccion.Location = new System.Drawing.Point(22, 174);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(101, 25);
            this.lblDireccion.TabIndex = 125;
            this.lblDireccion.Text = "Dirección:";
            // 
            // lblTelefono
            // 
            appearance13.FontData.SizeInPoints = 12F;
            appearance13.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance13;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(22, 122);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(101, 25);
            this.lblTelefono.TabIndex = 124;
            this.lblTelefono.Text = "Teléfonos:";
            // 
            // txtLimiteCredito
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 12F;
            this.txtLimiteCredito.Appearance = appearance8;
            this.txtLimiteCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLimiteCredito.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.txtLimiteCredito.Location = new System.Drawing.Point(199, 329);
            this.txtLimiteCredito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtLimiteCredito.MaxValue = 9.9999999999E+08;
            this.txtLimiteCredito.MinValue = 0;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLimiteCredito.Size = new System.Drawing.Size(232, 29);
            this.txtLimiteCredito.TabIndex = 126;
            this.txtLimiteCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblLimiteCredito
            // 
            appearance14.FontData.SizeInPoints = 12F;
            appearance14.TextVAlignAsString = "Middle";
            this.lblLimiteCredito.Appearance = appearance14;
            this.lblLimiteCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblLimiteCredito.Location = new System.Drawing.Point(22, 328);
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Size = new System.Drawing.Size(133, 25);
            this.lblLimiteCredito.TabIndex = 127;
            this.lblLimiteCredito.Text = "Limite Crédito:";
            // 
            // lblCredAct
            // 
            appearance15.FontData.SizeInPoints = 12F;
            appearance15.TextVAlignAsString = "Middle";
            this.lblCredAct.Appearance = appearance15;
            this.lblCredAct.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCredAct.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCredAct.Location = new System.Drawing.Point(22, 376);
            this.lblCredAct.Name = "lblCredAct";
            this.lblCredAct.Size = new System.Drawing.Size(171, 25);
            this.lblCredAct.TabIndex = 129;
            this.lblCredAct.Text = "Crédito Disponible:";
            // 
            // btnAceptar
            // 
            this.btnAceptar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.FontData.SizeInPoints = 10F;
            appearance16.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance16.TextHAlignAsString = "Center";
            this.btnAceptar.Appearance = appearance16;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAceptar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnAceptar.Location = new System.Drawing.Point(595, 338);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(68, 63);
            this.btnAceptar.TabIndex = 131;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // cboTipo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.FontData.SizeInPoints = 12F;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance3;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Enabled = false;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipo.Location = new System.Drawing.Point(199, 284);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(201, 30);
            this.cboTipo.TabIndex = 132;
            // 
            // lblTipo
            // 
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance5;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTipo.Location = new System.Drawing.Point(22, 284);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(78, 27);
            this.lblTipo.TabIndex = 133;
            this.lblTipo.Text = "Tipo:";
            // 
            // txtCredDisp
            // 
            this.txtCredDisp.Font = new System.Drawing.Font("Tahoma", 12.25F);
            this.txtCredDisp.ForeColor = System.Drawing.Color.Black;
            this.txtCredDisp.Location = new System.Drawing.Point(199, 374);
            this.txtCredDisp.Name = "txtCredDisp";
            this.txtCredDisp.ReadOnly = true;
            this.txtCredDisp.Size = new System.Drawing.Size(232, 27);
            this.txtCredDisp.TabIndex = 135;
            this.txtCredDisp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmProveedorInfoTablet
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 421);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmProveedorInfoTablet";
            this.Text = "frmProveedorInfoTablet";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
