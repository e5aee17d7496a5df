namespace Cheques
{
    partial class frmCajaCobros
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Infragistics Controls
        private Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnRefrescar;
        protected Infragistics.Win.Misc.UltraLabel lblMensaje;
        private Cheques.btnButton btnTipoCambio;
        protected Infragistics.Win.Misc.UltraLabel lblTipoCam;
        protected Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        protected Infragistics.Win.Misc.UltraLabel lblDolaresFP1;
        protected Infragistics.Win.Misc.UltraLabel lblDolaresFP2;
        protected Infragistics.Win.Misc.UltraLabel lblVMontoTotal;
        private Cheques.cboCombo cboFormaPago;
        protected Infragistics.Win.Misc.UltraLabel lblVuelto;
        private Infragistics.Win.Misc.UltraLabel btnNuevaForma;
        protected Infragistics.Win.Misc.UltraLabel lblFormaPago2;
        protected Infragistics.Win.Misc.UltraLabel lblFormaPago;
        private Infragistics.Win.Misc.UltraButton btnNoFormaPago;
        protected Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        private Cheques.txtNumerico txtPagaCon2;
        private Cheques.txtNumerico txtPagaCon;
        private Cheques.cboCombo cboFormaPago2;
        protected Infragistics.Win.Misc.UltraLabel lblVVuelto;
        private Cheques.txtNumerico txtMontoTotal;
        private Infragistics.Win.Misc.UltraButton btnVerUltimos;
        #endregion
        private System.Windows.Forms.RadioButton rbTodas;
        private System.Windows.Forms.RadioButton rbFuturo;
        private System.Windows.Forms.RadioButton rbActuales;
        private Infragistics.Win.Misc.UltraButton btnMoverAFuturo;
        private System.Windows.Forms.Panel pnlDatos;
        private System.Windows.Forms.Panel pnlPagos;
        protected Infragistics.Win.Misc.UltraLabel lblBodega;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerFactura;
        protected Infragistics.Win.Misc.UltraLabel lblReferencia2;
        private Cheques.txtTextEditor txtReferencia2;
        protected Infragistics.Win.Misc.UltraLabel lblReferencia1;
        private Cheques.txtTextEditor txtReferencia1;

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCajaCobros));
            this.gboEncabezado = new System.Windows.Forms.GroupBox();
            this.lblBodega = new Infragistics.Win.Misc.UltraLabel();
            this.rbTodas = new System.Windows.Forms.RadioButton();
            this.btnMoverAFuturo = new Infragistics.Win.Misc.UltraButton();
            this.rbFuturo = new System.Windows.Forms.RadioButton();
            this.rbActuales = new System.Windows.Forms.RadioButton();
            this.btnVerUltimos = new Infragistics.Win.Misc.UltraButton();
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnRefrescar = new Infragistics.Win.Misc.UltraButton();
            this.btnTipoCambio = new Cheques.btnButton();
            this.lblTipoCam = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.lblDolaresFP1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDolaresFP2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.cboFormaPago = new Cheques.cboCombo();
            this.lblVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.btnNuevaForma = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.btnNoFormaPago = new Infragistics.Win.Misc.UltraButton();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtPagaCon2 = new Cheques.txtNumerico();
            this.txtPagaCon = new Cheques.txtNumerico();
            this.cboFormaPago2 = new Cheques.cboCombo();
            this.lblVVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoTotal = new Cheques.txtNumerico();
            this.pnlPagos = new System.Windows.Forms.Panel();
            this.lblReferencia2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia2 = new Cheques.txtTextEditor();
            this.lblReferencia1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia1 = new Cheques.txtTextEditor();
            this.pnlDatos = new System.Windows.Forms.Panel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerFactura = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboEncabezado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).BeginInit();
            this.pnlPagos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia1)).BeginInit();
            this.pnlDatos.SuspendLayout();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlDatos);
            this.pnlFondo.Controls.Add(this.pnlPagos);
            this.pnlFondo.Location = new System.Drawing.Point(0, 69);
            this.pnlFondo.Size = new System.Drawing.Size(1313, 472);
            // 
            // gboEncabezado
            // 
            this.gboEncabezado.BackColor = System.Drawing.Color.Silver;
            this.gboEncabezado.Controls.Add(this.lblBodega);
            this.gboEncabezado.Controls.Add(this.rbTodas);
            this.gboEncabezado.Controls.Add(this.btnMoverAFuturo);
            this.gboEncabezado.Controls.Add(this.rbFuturo);
            this.gboEncabezado.Controls.Add(this.rbActuales);
            this.gboEncabezado.Controls.Add(this.btnVerUltimos);
            this.gboEncabezado.Controls.Add(this.lblMensaje);
            this.gboEncabezado.Dock = System.Windows.Forms.DockStyle.Top;
            this.gboEncabezado.Location = new System.Drawing.Point(0, 0);
            this.gboEncabezado.Name = "gboEncabezado";
            this.gboEncabezado.Size = new System.Drawing.Size(1313, 69);
            this.gboEncabezado.TabIndex = 16;
            this.gboEncabezado.TabStop = false;
            // 
            // lblBodega
            // 
            this.lblBodega.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextHAlignAsString = "Right";
            this.lblBodega.Appearance = appearance1;
            this.lblBodega.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblBodega.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBodega.Location = new System.Drawing.Point(1150, 35);
            this.lblBodega.Name = "lblBodega";
            this.lblBodega.Size = new System.Drawing.Size(155, 23);
            this.lblBodega.TabIndex = 98;
            this.lblBodega.Visible = false;
            this.lblBodega.Click += new System.EventHandler(this.lblBodega_Click);
            // 
            // rbTodas
            // 
            this.rbTodas.AutoSize = true;
            this.rbTodas.Location = new System.Drawing.Point(198, 41);
            this.rbTodas.Name = "rbTodas";
            this.rbTodas.Size = new System.Drawing.Size(54, 17);
            this.rbTodas.TabIndex = 12;
            this.rbTodas.Text = "Todas";
            this.rbTodas.UseVisualStyleBackColor = true;
            this.rbTodas.CheckedChanged += new System.EventHandler(this.rbTodas_CheckedChanged);
            // 
            // btnMoverAFuturo
            // 
            this.btnMoverAFuturo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnMoverAFuturo.Location = new System.Drawing.Point(569, 41);
            this.btnMoverAFuturo.Name = "btnMoverAFuturo";
            this.btnMoverAFuturo.Size = new System.Drawing.Size(167, 22);
            this.btnMoverAFuturo.TabIndex = 7;
            this.btnMoverAFuturo.Text = "Mover Factura a Futuro";
            this.btnMoverAFuturo.Click += new System.EventHandler(this.btnMoverAFuturo_Click);
            // 
            // rbFuturo
            // 
            this.rbFuturo.AutoSize = true;
            this.rbFuturo.Location = new System.Drawing.Point(105, 41);
            this.rbFuturo.Name = "rbFuturo";
            this.rbFuturo.Size = new System.Drawing.Size(57, 17);
            this.rbFuturo.TabIndex = 11;
            this.rbFuturo.Text = "Futuro";
            this.rbFuturo.UseVisualStyleBackColor = true;
            this.rbFuturo.CheckedChanged += new System.EventHandler(this.rbFuturo_CheckedChanged);
            // 
            // rbActuales
            // 
            this.rbActuales.AutoSize = true;
            this.rbActuales.Checked = true;
            this.rbActuales.Location = new System.Drawing.Point(12, 41);
            this.rbActuales.Name = "rbActuales";
            this.rbActuales.Size = new System.Drawing.Size(66, 17);
            this.rbActuales.TabIndex = 10;
            this.rbActuales.TabStop = true;
            this.rbActuales.Text = "Actuales";
            this.rbActuales.UseVisualStyleBackColor = true;
            this.rbActuales.CheckedChanged += new System.EventHandler(this.rbActuales_CheckedChanged);
            // 
            // btnVerUltimos
            // 
            this.btnVerUltimos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerUltimos.Location = new System.Drawing.Point(430, 41);
            this.btnVerUltimos.Name = "btnVerUltimos";
            this.btnVerUltimos.Size = new System.Drawing.Size(126, 22);
            this.btnVerUltimos.TabIndex = 8;
            this.btnVerUltimos.Text = "Ver Ultimos";
            this.btnVerUltimos.Click += new System.EventHandler(this.btnVerUltimos_Click);
            // 
            // lblMensaje
            // 
            appearance2.TextHAlignAsString = "Center";
            this.lblMensaje.Appearance = appearance2;
            this.lblMensaje.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblMensaje.Location = new System.Drawing.Point(12, 11);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(1293, 25);
            this.lblMensaje.TabIndex = 8;
            this.lblMensaje.Text = "COBROS EN CAJA";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.BackColor = System.Drawing.Color.White;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Arial";
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(736, 445);
            this.dgDatos.TabIndex = 89;
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCancelar.Location = new System.Drawing.Point(309, 393);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(112, 52);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAceptar.Location = new System.Drawing.Point(139, 393);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 52);
            this.btnAceptar.TabIndex = 5;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnRefrescar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnRefrescar.Location = new System.Drawing.Point(0, 436);
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(736, 33);
            this.btnRefrescar.TabIndex = 82;
            this.btnRefrescar.Text = "Refrescar";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnTipoCambio
            // 
            this.btnTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTipoCambio.Location = new System.Drawing.Point(492, 10);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(20, 19);
            this.btnTipoCambio.TabIndex = 18;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // lblTipoCam
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Left";
            this.lblTipoCam.Appearance = appearance8;
            this.lblTipoCam.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblTipoCam.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTipoCam.Location = new System.Drawing.Point(418, 12);
            this.lblTipoCam.Name = "lblTipoCam";
            this.lblTipoCam.Size = new System.Drawing.Size(80, 23);
            this.lblTipoCam.TabIndex = 72;
            this.lblTipoCam.Text = "T.Cambio:";
            // 
            // lblTipoCambio
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Right";
            this.lblTipoCambio.Appearance = appearance9;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(504, 10);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(59, 23);
            this.lblTipoCambio.TabIndex = 71;
            this.lblTipoCambio.Text = "564.00";
            // 
            // lblDolaresFP1
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextHAlignAsString = "Right";
            this.lblDolaresFP1.Appearance = appearance10;
            this.lblDolaresFP1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblDolaresFP1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblDolaresFP1.Location = new System.Drawing.Point(427, 50);
            this.lblDolaresFP1.Name = "lblDolaresFP1";
            this.lblDolaresFP1.Size = new System.Drawing.Size(132, 32);
            this.lblDolaresFP1.TabIndex = 70;
            this.lblDolaresFP1.Text = "$0.00";
            // 
            // lblDolaresFP2
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextHAlignAsString = "Right";
            this.lblDolaresFP2.Appearance = appearance11;
            this.lblDolaresFP2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblDolaresFP2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDolaresFP2.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblDolaresFP2.Location = new System.Drawing.Point(427, 284);
            this.lblDolaresFP2.Name = "lblDolaresFP2";
            this.lblDolaresFP2.Size = new System.Drawing.Size(132, 32);
            this.lblDolaresFP2.TabIndex = 97;
            this.lblDolaresFP2.Text = "$0.00";
            this.lblDolaresFP2.Visible = false;
            // 
            // lblVMontoTotal
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Right";
            this.lblVMontoTotal.Appearance = appearance12;
            this.lblVMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVMontoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVMontoTotal.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblVMontoTotal.Location = new System.Drawing.Point(189, 50);
            this.lblVMontoTotal.Name = "lblVMontoTotal";
            this.lblVMontoTotal.Size = new System.Drawing.Size(232, 36);
            this.lblVMontoTotal.TabIndex = 94;
            this.lblVMontoTotal.Text = "0.00";
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboFormaPago.Location = new System.Drawing.Point(189, 97);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(232, 30);
            this.cboFormaPago.TabIndex = 1;
            this.cboFormaPago.ValueChanged += new System.EventHandler(this.cboFormaPago_ValueChanged);
            // 
            // lblVuelto
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.lblVuelto.Appearance = appearance13;
            this.lblVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVuelto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblVuelto.Location = new System.Drawing.Point(29, 333);
            this.lblVuelto.Name = "lblVuelto";
            this.lblVuelto.Size = new System.Drawing.Size(120, 26);
            this.lblVuelto.TabIndex = 92;
            this.lblVuelto.Text = "Vuelto:";
            // 
            // btnNuevaForma
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance14.TextVAlignAsString = "Middle";
            this.btnNuevaForma.Appearance = appearance14;
            this.btnNuevaForma.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnNuevaForma.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btnNuevaForma.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btnNuevaForma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNuevaForma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnNuevaForma.Location = new System.Drawing.Point(150, 213);
            this.btnNuevaForma.Name = "btnNuevaForma";
            this.btnNuevaForma.Size = new System.Drawing.Size(24, 26);
            this.btnNuevaForma.TabIndex = 96;
            this.btnNuevaForma.Click += new System.EventHandler(this.btnNuevaForma_Click);
            // 
            // lblFormaPago2
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago2.Appearance = appearance15;
            this.lblFormaPago2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblFormaPago2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblFormaPago2.Location = new System.Drawing.Point(29, 215);
            this.lblFormaPago2.Name = "lblFormaPago2";
            this.lblFormaPago2.Size = new System.Drawing.Size(120, 26);
            this.lblFormaPago2.TabIndex = 91;
            this.lblFormaPago2.Text = "Forma Pago 2:";
            // 
            // lblFormaPago
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Appearance = appearance16;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblFormaPago.Location = new System.Drawing.Point(29, 104);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(120, 26);
            this.lblFormaPago.TabIndex = 89;
            this.lblFormaPago.Text = "Forma Pago:";
            // 
            // btnNoFormaPago
            // 
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnNoFormaPago.Appearance = appearance17;
            this.btnNoFormaPago.Location = new System.Drawing.Point(149, 215);
            this.btnNoFormaPago.Name = "btnNoFormaPago";
            this.btnNoFormaPago.Size = new System.Drawing.Size(24, 25);
            this.btnNoFormaPago.TabIndex = 93;
            this.btnNoFormaPago.Visible = false;
            this.btnNoFormaPago.Click += new System.EventHandler(this.btnNoFormaPago_Click);
            // 
            // lblMontoTotal
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Appearance = appearance18;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoTotal.Location = new System.Drawing.Point(29, 56);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(120, 26);
            this.lblMontoTotal.TabIndex = 87;
            this.lblMontoTotal.Text = "Monto Total:";
            // 
            // txtPagaCon2
            // 
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 14F;
            this.txtPagaCon2.Appearance = appearance19;
            this.txtPagaCon2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPagaCon2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPagaCon2.Location = new System.Drawing.Point(189, 284);
            this.txtPagaCon2.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagaCon2.MaxValue = 999999999.99;
            this.txtPagaCon2.MinValue = -999999999.99;
            this.txtPagaCon2.Name = "txtPagaCon2";
            this.txtPagaCon2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagaCon2.Size = new System.Drawing.Size(232, 32);
            this.txtPagaCon2.TabIndex = 4;
            this.txtPagaCon2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagaCon2.Visible = false;
            this.txtPagaCon2.ValueChanged += new System.EventHandler(this.txtPagaCon2_ValueChanged);
            this.txtPagaCon2.Leave += new System.EventHandler(this.txtPagaCon2_Leave);
            // 
            // txtPagaCon
            // 
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 14F;
            this.txtPagaCon.Appearance = appearance20;
            this.txtPagaCon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPagaCon.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.txtPagaCon.Location = new System.Drawing.Point(189, 166);
            this.txtPagaCon.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagaCon.MaxValue = 999999999.99;
            this.txtPagaCon.MinValue = -999999999.99;
            this.txtPagaCon.Name = "txtPagaCon";
            this.txtPagaCon.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagaCon.Size = new System.Drawing.Size(232, 32);
            this.txtPagaCon.TabIndex = 2;
            this.txtPagaCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagaCon.ValueChanged += new System.EventHandler(this.txtPagaCon_ValueChanged);
            this.txtPagaCon.Enter += new System.EventHandler(this.txtPagaCon_Enter);
            // 
            // cboFormaPago2
            // 
            this.cboFormaPago2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.cboFormaPago2.Location = new System.Drawing.Point(189, 215);
            this.cboFormaPago2.Name = "cboFormaPago2";
            this.cboFormaPago2.Size = new System.Drawing.Size(232, 30);
            this.cboFormaPago2.TabIndex = 3;
            this.cboFormaPago2.Visible = false;
            // 
            // lblVVuelto
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 16F;
            appearance21.TextHAlignAsString = "Right";
            this.lblVVuelto.Appearance = appearance21;
            this.lblVVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVVuelto.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVVuelto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblVVuelto.Location = new System.Drawing.Point(189, 333);
            this.lblVVuelto.Name = "lblVVuelto";
            this.lblVVuelto.Size = new System.Drawing.Size(232, 35);
            this.lblVVuelto.TabIndex = 95;
            this.lblVVuelto.Text = "0.00";
            // 
            // txtMontoTotal
            // 
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 9.75F;
            this.txtMontoTotal.Appearance = appearance22;
            this.txtMontoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoTotal.Location = new System.Drawing.Point(605, 171);
            this.txtMontoTotal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoTotal.MaxValue = 999999999.99;
            this.txtMontoTotal.MinValue = -999999999.99;
            this.txtMontoTotal.Name = "txtMontoTotal";
            this.txtMontoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoTotal.Size = new System.Drawing.Size(144, 25);
            this.txtMontoTotal.TabIndex = 84;
            this.txtMontoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoTotal.Visible = false;
            // 
            // pnlPagos
            // 
            this.pnlPagos.BackColor = System.Drawing.Color.Transparent;
            this.pnlPagos.Controls.Add(this.lblReferencia2);
            this.pnlPagos.Controls.Add(this.txtReferencia2);
            this.pnlPagos.Controls.Add(this.lblReferencia1);
            this.pnlPagos.Controls.Add(this.txtReferencia1);
            this.pnlPagos.Controls.Add(this.btnTipoCambio);
            this.pnlPagos.Controls.Add(this.lblTipoCam);
            this.pnlPagos.Controls.Add(this.lblTipoCambio);
            this.pnlPagos.Controls.Add(this.btnAceptar);
            this.pnlPagos.Controls.Add(this.lblDolaresFP1);
            this.pnlPagos.Controls.Add(this.btnCancelar);
            this.pnlPagos.Controls.Add(this.lblDolaresFP2);
            this.pnlPagos.Controls.Add(this.txtMontoTotal);
            this.pnlPagos.Controls.Add(this.lblVMontoTotal);
            this.pnlPagos.Controls.Add(this.lblVVuelto);
            this.pnlPagos.Controls.Add(this.cboFormaPago);
            this.pnlPagos.Controls.Add(this.cboFormaPago2);
            this.pnlPagos.Controls.Add(this.lblVuelto);
            this.pnlPagos.Controls.Add(this.txtPagaCon);
            this.pnlPagos.Controls.Add(this.btnNuevaForma);
            this.pnlPagos.Controls.Add(this.txtPagaCon2);
            this.pnlPagos.Controls.Add(this.lblFormaPago2);
            this.pnlPagos.Controls.Add(this.lblMontoTotal);
            this.pnlPagos.Controls.Add(this.lblFormaPago);
            this.pnlPagos.Controls.Add(this.btnNoFormaPago);
            this.pnlPagos.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlPagos.Location = new System.Drawing.Point(742, 0);
            this.pnlPagos.Name = "pnlPagos";
            this.pnlPagos.Size = new System.Drawing.Size(571, 472);
            this.pnlPagos.TabIndex = 90;
            // 
            // lblReferencia2
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 11F;
            this.lblReferencia2.Appearance = appearance23;
            this.lblReferencia2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblReferencia2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblReferencia2.Location = new System.Drawing.Point(29, 254);
            this.lblReferencia2.Name = "lblReferencia2";
            this.lblReferencia2.Size = new System.Drawing.Size(120, 26);
            this.lblReferencia2.TabIndex = 101;
            this.lblReferencia2.Text = "Referencia 2:";
            this.lblReferencia2.Visible = false;
            // 
            // txtReferencia2
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.FontData.SizeInPoints = 10F;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia2.Appearance = appearance24;
            this.txtReferencia2.BackColor = System.Drawing.Color.White;
            this.txtReferencia2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtReferencia2.Location = new System.Drawing.Point(189, 252);
            this.txtReferencia2.MaxLength = 100;
            this.txtReferencia2.Name = "txtReferencia2";
            this.txtReferencia2.Size = new System.Drawing.Size(215, 25);
            this.txtReferencia2.TabIndex = 100;
            this.txtReferencia2.Visible = false;
            // 
            // lblReferencia1
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 11F;
            this.lblReferencia1.Appearance = appearance25;
            this.lblReferencia1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblReferencia1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblReferencia1.Location = new System.Drawing.Point(29, 136);
            this.lblReferencia1.Name = "lblReferencia1";
            this.lblReferencia1.Size = new System.Drawing.Size(120, 26);
            this.lblReferencia1.TabIndex = 99;
            this.lblReferencia1.Text = "Referencia 1:";
            // 
            // txtReferencia1
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.FontData.SizeInPoints = 10F;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia1.Appearance = appearance26;
            this.txtReferencia1.BackColor = System.Drawing.Color.White;
            this.txtReferencia1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtReferencia1.Location = new System.Drawing.Point(189, 134);
            this.txtReferencia1.MaxLength = 100;
            this.txtReferencia1.Name = "txtReferencia1";
            this.txtReferencia1.Size = new System.Drawing.Size(215, 25);
            this.txtReferencia1.TabIndex = 98;
            // 
            // pnlDatos
            // 
            this.pnlDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDatos.Controls.Add(this.btnRefrescar);
            this.pnlDatos.Controls.Add(this.dgDatos);
            this.pnlDatos.Location = new System.Drawing.Point(0, 0);
            this.pnlDatos.Name = "pnlDatos";
            this.pnlDatos.Size = new System.Drawing.Size(736, 469);
            this.pnlDatos.TabIndex = 91;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerFactura});
            this.mnuOpciones.Name = "contextMenuStrip1";
            this.mnuOpciones.Size = new System.Drawing.Size(157, 26);
            // 
            // mnuVerFactura
            // 
            this.mnuVerFactura.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerFactura.Image")));
            this.mnuVerFactura.Name = "mnuVerFactura";
            this.mnuVerFactura.Size = new System.Drawing.Size(156, 22);
            this.mnuVerFactura.Text = "Ver Documento";
            this.mnuVerFactura.Click += new System.EventHandler(this.mnuVerFactura_Click);
            // 
            // frmCajaCobros
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1313, 541);
            this.Controls.Add(this.gboEncabezado);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCajaCobros";
            this.Text = "Cobros en Caja";
            this.Load += new System.EventHandler(this.frmCajaCobros_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmCajaCobros_KeyUp);
            this.Controls.SetChildIndex(this.gboEncabezado, 0);
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboEncabezado.ResumeLayout(false);
            this.gboEncabezado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).EndInit();
            this.pnlPagos.ResumeLayout(false);
            this.pnlPagos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia1)).EndInit();
            this.pnlDatos.ResumeLayout(false);
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gboEncabezado;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
