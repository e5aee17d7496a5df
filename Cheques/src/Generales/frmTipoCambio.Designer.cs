using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Cheques.Generales
{
	public class frmTipoCambio : Formularios.frmBasicaNew
	{
        public DateTime Fecha { get { return _Fecha; } set { _Fecha = value; } }
        public double TipoCambio { get { return _TipoCambio; } set { _TipoCambio = value; } }
        public bool Acepto { get { return _Acepto; } set { _Acepto = value; } }

        private DateTime _Fecha;
        private Infragistics.Win.Misc.UltraLabel lblBancoCentral;
        private Infragistics.Win.Misc.UltraLabel lblCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.LinkLabel lnkCentralCompra;
        private System.Windows.Forms.LinkLabel lnkCentralVenta;
        private System.Windows.Forms.DateTimePicker dtpFecha;
        private System.Windows.Forms.Panel pnlCargando;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private double _TipoCambio = 0;
        private bool _Acepto = false;

        private Infragistics.Win.Misc.UltraLabel lblIngresoTC;
        private System.Windows.Forms.Button btnAceptar;
        private txtNumerico txtTCVenta;
        private txtNumerico txtTCCompra;

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblMontoPrecio;
        private txtNumerico txtMontoPrecio;
        private System.Windows.Forms.Button btnAplicarMontoPrecio;
        private System.ComponentModel.Container components = null;

		public frmTipoCambio(DateTime pFecha)
		{
			InitializeComponent();
	
			_Fecha = pFecha;
		}

        public frmTipoCambio(DateTime pFecha, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            if (clsDatosGlobales.GConf.TipoCambioPrecioVenta && pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                this.Width = 433;
                this.btnAplicarMontoPrecio.Visible
                    = this.lblMontoPrecio.Visible
                    = this.txtMontoPrecio.Visible
                    = true;
                this.dtpFecha.Width = 346;
            }
            _Fecha = pFecha;

        }

        private void CargarTiposCambios()
        {
            try
            {
                pnlCargando.Visible = true;
                lblCargando.Text = "Cargando...";
                Application.DoEvents();

                List<InfoCheques.clsInfoIndicadoresTC> oTCs = clsUtilidades.ObtenerIndicadoresTC(dtpFecha.Value.Date, dtpFecha.Value.Date);
                txtMontoPrecio.Value = new BLLCheques.clsTipoCambio().CargarTipoCambioVentas(dtpFecha.Value.Date, "$", GIdEmpresa);
              
                if (oTCs != null)
                {
                    System.Globalization.NumberFormatInfo oFormato = System.Globalization.NumberFormatInfo.InvariantInfo;
                    foreach (InfoCheques.clsInfoIndicadoresTC oTC in oTCs)
                    {
                        lnkCentralCompra.Text = double.Parse(oTC.compra).ToString("N2", oFormato);
                        lnkCentralVenta.Text = double.Parse(oTC.venta).ToString("N2", oFormato);
                    }

                    BLLCheques.clsTipoCambio BLLTC = new BLLCheques.clsTipoCambio();
                    BLLTC.ModificarTipoCambio(new InfoCheques.clsInfoTipoCambio(dtpFecha.Value.Date, "$", double.Parse(lnkCentralVenta.Text, oFormato), double.Parse(lnkCentralCompra.Text, oFormato), GIdEmpresa,
                        clsUtilidades.ValorCelda(txtMontoPrecio.Value.ToString())));

                    pnlCargando.Visible = false;
                      
                }
                else
                {
                    lblCargando.Text = "No hay conexión con el Banco...";
                    lnkCentralVenta.Text = lnkCentralCompra.Text = "0.00";
                    lblIngresoTC.Visible = btnAceptar.Visible = txtTCVenta.Visible = txtTCCompra.Visible = true;

                }
                    
            }
            catch
            {
                lblCargando.Text = "No hay conexión con el Banco...";
                lnkCentralVenta.Text = lnkCentralCompra.Text = "0.00";
                lblIngresoTC.Visible = btnAceptar.Visible = txtTCVenta.Visible = txtTCCompra.Visible = true;
            }
        }

        private void frmTipoCambio_Load(object sender, System.EventArgs e)
        {
            dtpFecha.Value = _Fecha;
        }

        private void dtpFecha_ValueChanged(object sender, System.EventArgs e)
        {
            CargarTiposCambios();
        }

        private void btnButton1_Click(object sender, EventArgs e)
        {
            dtpFecha.Value = dtpFecha.Value.AddDays(1);
        }

        private void btnButton2_Click(object sender, EventArgs e)
        {
            dtpFecha.Value = dtpFecha.Value.AddDays(-1);
        }

        private void lnkCentralCompra_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            _Fecha = dtpFecha.Value;
            _TipoCambio = double.Parse(lnkCentralCompra.Text);
            Acepto = true;
            Close();
        }

        private void lnkCentralVenta_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            _Fecha = dtpFecha.Value;
            _TipoCambio = double.Parse(lnkCentralVenta.Text);
            Acepto = true;
            Close();
        }

        private void frmTipoCambio_Activated(object sender, System.EventArgs e)
        {
            dtpFecha.Value = _Fecha;
        }

        private void frmTipoCambio_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            _Fecha = dtpFecha.Value;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            _Fecha = dtpFecha.Value;
            _TipoCambio = double.Parse(txtTCVenta.Value.ToString());
            if (_TipoCambio == 0 || _TipoCambio == 1)
            {
                frmMensajes f = new frmMensajes("Se requiere digitar el Tipo de Cambio", "Información", frmMensajes.eMensajesTipo.Exclamacion);
                if (this.txtTCVenta.Enabled)
                    this.txtTCVenta.Focus();
                else this.txtTCCompra.Focus();
                return;
            }
            Acepto = true;
            this.Close();
        }

        private void btnAplicarMontoPrecio_Click(object sender, EventArgs e)
        {
            BLLCheques.clsTipoCambio oTC = new BLLCheques.clsTipoCambio();
            if (clsUtilidades.ValorCelda(this.txtMontoPrecio.Value.ToString()) == 0)
            {
                frmMensajes f = new frmMensajes("El Tipo de Cambio debe ser mayor a 0", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            _TipoCambio = double.Parse(this.txtMontoPrecio.Value.ToString());

            oTC.ModificarTipoCambio(new InfoCheques.clsInfoTipoCambio(dtpFecha.Value.Date, "$", double.Parse(lnkCentralVenta.Text), double.Parse(lnkCentralCompra.Text), GIdEmpresa,
                        clsUtilidades.ValorCelda(this.txtMontoPrecio.Value.ToString())));
            _Fecha = dtpFecha.Value;
            Acepto = true;
            Close();
        }
		#region Windows Form Designer generated code
	
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoCambio));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblBancoCentral = new Infragistics.Win.Misc.UltraLabel();
            this.lblCompra = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lnkCentralCompra = new System.Windows.Forms.LinkLabel();
            this.lnkCentralVenta = new System.Windows.Forms.LinkLabel();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.pnlCargando = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.lblIngresoTC = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.txtTCCompra = new Cheques.txtNumerico();
            this.txtTCVenta = new Cheques.txtNumerico();
            this.txtMontoPrecio = new Cheques.txtNumerico();
            this.lblMontoPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarMontoPrecio = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.pnlCargando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrecio)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAplicarMontoPrecio);
            this.pnlFondo.Controls.Add(this.lblMontoPrecio);
            this.pnlFondo.Controls.Add(this.txtMontoPrecio);
            this.pnlFondo.Controls.Add(this.txtTCVenta);
            this.pnlFondo.Controls.Add(this.txtTCCompra);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.lblIngresoTC);
            this.pnlFondo.Controls.Add(this.lblBancoCentral);
            this.pnlFondo.Controls.Add(this.pnlCargando);
            this.pnlFondo.Controls.Add(this.lblCompra);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.lnkCentralCompra);
            this.pnlFondo.Controls.Add(this.lnkCentralVenta);
            this.pnlFondo.Size = new System.Drawing.Size(312, 168);
            // 
            // lblBancoCentral
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblBancoCentral.Appearance = appearance1;
            this.lblBancoCentral.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBancoCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBancoCentral.Location = new System.Drawing.Point(12, 98);
            this.lblBancoCentral.Name = "lblBancoCentral";
            this.lblBancoCentral.Size = new System.Drawing.Size(96, 27);
            this.lblBancoCentral.TabIndex = 1;
            this.lblBancoCentral.Text = "Banco Central:";
            // 
            // lblCompra
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCompra.Appearance = appearance5;
            this.lblCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompra.Location = new System.Drawing.Point(140, 55);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new System.Drawing.Size(56, 27);
            this.lblCompra.TabIndex = 2;
            this.lblCompra.Text = "Compra";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(220, 55);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "Venta";
            // 
            // lnkCentralCompra
            // 
            this.lnkCentralCompra.BackColor = System.Drawing.Color.Transparent;
            this.lnkCentralCompra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCentralCompra.LinkColor = System.Drawing.Color.Blue;
            this.lnkCentralCompra.Location = new System.Drawing.Point(140, 98);
            this.lnkCentralCompra.Name = "lnkCentralCompra";
            this.lnkCentralCompra.Size = new System.Drawing.Size(56, 25);
            this.lnkCentralCompra.TabIndex = 4;
            this.lnkCentralCompra.TabStop = true;
            this.lnkCentralCompra.Text = "0.00";
            this.lnkCentralCompra.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkCentralCompra.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCentralCompra_LinkClicked);
            // 
            // lnkCentralVenta
            // 
            this.lnkCentralVenta.BackColor = System.Drawing.Color.Transparent;
            this.lnkCentralVenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkCentralVenta.LinkColor = System.Drawing.Color.Blue;
            this.lnkCentralVenta.Location = new System.Drawing.Point(212, 98);
            this.lnkCentralVenta.Name = "lnkCentralVenta";
            this.lnkCentralVenta.Size = new System.Drawing.Size(56, 25);
            this.lnkCentralVenta.TabIndex = 5;
            this.lnkCentralVenta.TabStop = true;
            this.lnkCentralVenta.Text = "0.00";
            this.lnkCentralVenta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkCentralVenta.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCentralVenta_LinkClicked);
            // 
            // dtpFecha
            // 
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(20, 23);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(248, 23);
            this.dtpFecha.TabIndex = 86;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = System.Drawing.Color.Salmon;
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new System.Drawing.Point(132, 91);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new System.Drawing.Size(144, 34);
            this.pnlCargando.TabIndex = 87;
            // 
            // lblCargando
            // 
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance3;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(8, 4);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(136, 27);
            this.lblCargando.TabIndex = 2;
            this.lblCargando.Text = "Cargando...";
            // 
            // lblIngresoTC
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblIngresoTC.Appearance = appearance6;
            this.lblIngresoTC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblIngresoTC.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIngresoTC.Location = new System.Drawing.Point(12, 136);
            this.lblIngresoTC.Name = "lblIngresoTC";
            this.lblIngresoTC.Size = new System.Drawing.Size(96, 27);
            this.lblIngresoTC.TabIndex = 88;
            this.lblIngresoTC.Text = "Ingrese el TC:";
            this.lblIngresoTC.Visible = false;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Image = ((System.Drawing.Image)(resources.GetObject("btnAceptar.Image")));
            this.btnAceptar.Location = new System.Drawing.Point(272, 136);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(32, 24);
            this.btnAceptar.TabIndex = 166;
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Visible = false;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // txtTCCompra
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTCCompra.Appearance = appearance7;
            this.txtTCCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTCCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTCCompra.Location = new System.Drawing.Point(132, 138);
            this.txtTCCompra.MaskInput = "-nnn.nn";
            this.txtTCCompra.MaxValue = 999999999.99;
            this.txtTCCompra.MinValue = -999999999.99;
            this.txtTCCompra.Name = "txtTCCompra";
            this.txtTCCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTCCompra.Size = new System.Drawing.Size(64, 22);
            this.txtTCCompra.TabIndex = 167;
            this.txtTCCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTCCompra.Visible = false;
            // 
            // txtTCVenta
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTCVenta.Appearance = appearance8;
            this.txtTCVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTCVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTCVenta.Location = new System.Drawing.Point(202, 138);
            this.txtTCVenta.MaskInput = "-nnn.nn";
            this.txtTCVenta.MaxValue = 999999999.99;
            this.txtTCVenta.MinValue = -999999999.99;
            this.txtTCVenta.Name = "txtTCVenta";
            this.txtTCVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTCVenta.Size = new System.Drawing.Size(64, 22);
            this.txtTCVenta.TabIndex = 168;
            this.txtTCVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTCVenta.Visible = false;
            // 
            // txtMontoPrecio
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoPrecio.Appearance = appearance4;
            this.txtMontoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMontoPrecio.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMontoPrecio.Location = new System.Drawing.Point(292, 98);
            this.txtMontoPrecio.MaskInput = "-nnn.nn";
            this.txtMontoPrecio.MaxValue = 999999999.99;
            this.txtMontoPrecio.MinValue = -999999999.99;
            this.txtMontoPrecio.Name = "txtMontoPrecio";
            this.txtMontoPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPrecio.Size = new System.Drawing.Size(64, 25);
            this.txtMontoPrecio.TabIndex = 169;
            this.txtMontoPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoPrecio.Visible = false;
            // 
            // lblMontoPrecio
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblMontoPrecio.Appearance = appearance9;
            this.lblMontoPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoPrecio.Location = new System.Drawing.Point(292, 55);
            this.lblMontoPrecio.Name = "lblMontoPrecio";
            this.lblMontoPrecio.Size = new System.Drawing.Size(74, 27);
            this.lblMontoPrecio.TabIndex = 170;
            this.lblMontoPrecio.Text = "Lista Precio";
            this.lblMontoPrecio.Visible = false;
            // 
            // btnAplicarMontoPrecio
            // 
            this.btnAplicarMontoPrecio.Location = new System.Drawing.Point(362, 99);
            this.btnAplicarMontoPrecio.Name = "btnAplicarMontoPrecio";
            this.btnAplicarMontoPrecio.Size = new System.Drawing.Size(52, 24);
            this.btnAplicarMontoPrecio.TabIndex = 171;
            this.btnAplicarMontoPrecio.Text = "Aplicar";
            this.btnAplicarMontoPrecio.UseVisualStyleBackColor = true;
            this.btnAplicarMontoPrecio.Visible = false;
            this.btnAplicarMontoPrecio.Click += new System.EventHandler(this.btnAplicarMontoPrecio_Click);
            // 
            // frmTipoCambio
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(312, 168);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmTipoCambio";
            this.Text = "Tipos de Cambio $";
            this.Activated += new System.EventHandler(this.frmTipoCambio_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoCambio_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.pnlCargando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTCCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrecio)).EndInit();
            this.ResumeLayout(false);

		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
