/*
 * Data-entry screen for rejected fruit from an inspection, split into market and juice rejection.
 * Each kind has a box count and a units-per-box figure, and their product is shown as a read-only
 * total. The caller sets InfoBoletaEntrega and InfoInspeccionBoleta, and InicializarPantalla then
 * loads the four inputs from the inspection record. Tapping an input opens a numeric keypad, and
 * any input change recalculates both totals. Guardar validates the inputs, saves them to the
 * inspection record, stores the sum of both totals as the delivery slip's Rechazo and asks the
 * menu form to remove this screen from its panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmRechazosResumen : Formularios.frmBasicaNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoBoletaEntrega _InfoBoletaEntrega;
        private InfoCheques.clsInfoInspeccionBoleta _InfoInspeccionBoleta;
        /// <summary>
        /// Hosting menu form, used after a successful save to take this screen out of its panel.
        /// </summary>
        frmMenuProduccion _FrmMenu;
        private System.Windows.Forms.GroupBox groupBox3;
        private txtNumerico txtTotalRechazoJugo;
        private txtNumerico txtTotalRechazoMercado;
        private txtNumerico txtRechazoJugoCU;
        private txtNumerico txtRechazoMercadoCU;
        private txtNumerico txtRechazoJugoCajas;
        private txtNumerico txtRechazoMercadoCajas;
        private Infragistics.Win.Misc.UltraLabel lblTotalFruta;
        private Infragistics.Win.Misc.UltraLabel lblCU;
        private Infragistics.Win.Misc.UltraLabel lblCajas;
        private Infragistics.Win.Misc.UltraLabel lblCajasTotales;
        private Infragistics.Win.Misc.UltraLabel lblRechazoMercado;
        private Infragistics.Win.Misc.UltraLabel lblRechazoJugo;
        private Infragistics.Win.Misc.UltraButton btnAgregar;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRechazosResumen(frmMenuProduccion pFrmMenu)
        {
            InitializeComponent();
            _FrmMenu = pFrmMenu;
        }

        /// <summary>
        /// Needs to be set before saving, because btnAgregar_Click writes the combined rejection
        /// total into it.
        /// </summary>
        public InfoCheques.clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        /// <summary>
        /// Supplies the initial input values and receives the edited ones on save.
        /// </summary>
        public InfoCheques.clsInfoInspeccionBoleta InfoInspeccionBoleta
        {
            get { return _InfoInspeccionBoleta; }
            set { _InfoInspeccionBoleta = value; }
        }

        private void CargarDatos()
        {
            // Both records are required to load stored values; if either is missing, every input
            // starts at zero.
            if (_InfoBoletaEntrega != null && _InfoInspeccionBoleta != null)
            {
                txtRechazoMercadoCajas.Value = _InfoInspeccionBoleta.RechazoMercadoCajas;
                txtRechazoMercadoCU.Value = _InfoInspeccionBoleta.RechazoMercadoCU;
                txtRechazoJugoCajas.Value = _InfoInspeccionBoleta.RechazoJugoCajas;
                txtRechazoJugoCU.Value = _InfoInspeccionBoleta.RechazoJugoCU;
            }
            else
            {
                // Assigning Value can raise ValueChanged, which recalculates the totals from these
                // zeros.
                txtRechazoMercadoCajas.Value = 0;
                txtRechazoMercadoCU.Value = 0;
                txtRechazoJugoCajas.Value = 0;
                txtRechazoJugoCU.Value = 0;
            }
        }

        /// <summary>
        /// Each total is boxes times units per box, e.g. 12 market boxes × 20 CU gives a market
        /// total of 240.
        /// </summary>
        private void CalcularTotales()
        {
            double Fruta = 0;
            double Jugo = 0;

            Fruta = clsUtilidades.ValorCelda(txtRechazoMercadoCajas.Value.ToString()) * clsUtilidades.ValorCelda(txtRechazoMercadoCU.Value.ToString());
            Jugo = clsUtilidades.ValorCelda(txtRechazoJugoCajas.Value.ToString()) * clsUtilidades.ValorCelda(txtRechazoJugoCU.Value.ToString());

            txtTotalRechazoMercado.Value = Fruta;
            txtTotalRechazoJugo.Value = Jugo;
        }

        private Boolean VerificarControles()
        {
            // Checks run in a fixed order: market boxes, juice boxes, juice CU, market CU. The
            // first empty editor gets a message and focus, and the method returns false, so one
            // click reports only one missing field.
            if (clsUtilidades.ControlVacio(txtRechazoMercadoCajas))
            {
                frmMensajes f = new frmMensajes("La Cantidad de Cajas es requerida", "Resumen Rechazo", frmMensajes.eMensajesTipo.Informacion);
                txtRechazoMercadoCajas.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtRechazoJugoCajas))
            {
                frmMensajes f = new frmMensajes("La Cantidad de Cajas es requerida", "Resumen Rechazo", frmMensajes.eMensajesTipo.Informacion);
                txtRechazoJugoCajas.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtRechazoJugoCU))
            {
                frmMensajes f = new frmMensajes("La Cantidad de CU es requerida", "Resumen Rechazo", frmMensajes.eMensajesTipo.Informacion);
                txtRechazoJugoCU.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtRechazoMercadoCU))
            {
                frmMensajes f = new frmMensajes("La Cantidad de CU es requerida", "Resumen Rechazo", frmMensajes.eMensajesTipo.Informacion);
                txtRechazoMercadoCU.Focus();
                return false;
            }

            return true;
        }

        protected override void InicializarPantalla()
        {
            CargarDatos();
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VerificarControles()) return;

                // The four inputs are copied into the inspection record before it is persisted, so
                // the stored record matches what is on screen.
                _InfoInspeccionBoleta.RechazoJugoCajas = clsUtilidades.ValorCelda(txtRechazoJugoCajas.Value.ToString());
                _InfoInspeccionBoleta.RechazoJugoCU = clsUtilidades.ValorCelda(txtRechazoJugoCU.Value.ToString());
                _InfoInspeccionBoleta.RechazoMercadoCajas = clsUtilidades.ValorCelda(txtRechazoMercadoCajas.Value.ToString());
                _InfoInspeccionBoleta.RechazoMercadoCU = clsUtilidades.ValorCelda(txtRechazoMercadoCU.Value.ToString());
                new BLLCheques.clsInspeccionBoleta().ModificarInspeccionBoleta(_InfoInspeccionBoleta);

                BLLCheques.clsBoletaEntrega _blVenta = new BLLCheques.clsBoletaEntrega();
                // Reads back the totals last written by CalcularTotales, e.g. a market total of
                // 240 plus a juice total of 50 gives Rechazo 290.
                _InfoBoletaEntrega.Rechazo = double.Parse(txtTotalRechazoMercado.Value.ToString()) + double.Parse(txtTotalRechazoJugo.Value.ToString());
                _blVenta.ModificarBoletaEntrega(_InfoBoletaEntrega);

                // Reached only after both saves succeed; a failed save leaves the screen open.
                _FrmMenu.RemoveFormInPanel();
            }
            catch
            {
                // Any exception from validation onward ends up here. If the slip save fails, the
                // inspection record may already have been saved.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Shared Click handler for the four input editors: it shows the keypad modally and puts
        /// the entered number into whichever editor was tapped.
        /// </summary>
        private void txt_Click(object sender, EventArgs e)
        {
            txtNumerico _txt = (txtNumerico)sender;

            frmTecladoNumerico _frmTec = new frmTecladoNumerico(0);
            _frmTec.ShowDialog();

            _txt.Value = _frmTec.Numero;
        }

        /// <summary>
        /// Wired only to the four input editors. The two total editors are disabled and change only
        /// through CalcularTotales.
        /// </summary>
        private void txt_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRechazosResumen));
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnAgregar = new Infragistics.Win.Misc.UltraButton();
            this.txtTotalRechazoJugo = new Cheques.txtNumerico();
            this.txtTotalRechazoMercado = new Cheques.txtNumerico();
            this.txtRechazoJugoCU = new Cheques.txtNumerico();
            this.txtRechazoMercadoCU = new Cheques.txtNumerico();
            this.txtRechazoJugoCajas = new Cheques.txtNumerico();
            this.txtRechazoMercadoCajas = new Cheques.txtNumerico();
            this.lblTotalFruta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCU = new Infragistics.Win.Misc.UltraLabel();
            this.lblCajas = new Infragistics.Win.Misc.UltraLabel();
            this.lblCajasTotales = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoMercado = new Infragistics.Win.Misc.UltraLabel();
            this.lblRechazoJugo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoJugo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoMercado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCajas)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Appearance.Options.UseFont = true;
            this.pnlFondo.Controls.Add(this.groupBox3);
            this.pnlFondo.Size = new System.Drawing.Size(726, 308);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.btnAgregar);
            this.groupBox3.Controls.Add(this.txtTotalRechazoJugo);
            this.groupBox3.Controls.Add(this.txtTotalRechazoMercado);
            this.groupBox3.Controls.Add(this.txtRechazoJugoCU);
            this.groupBox3.Controls.Add(this.txtRechazoMercadoCU);
            this.groupBox3.Controls.Add(this.txtRechazoJugoCajas);
            this.groupBox3.Controls.Add(this.txtRechazoMercadoCajas);
            this.groupBox3.Controls.Add(this.lblTotalFruta);
            this.groupBox3.Controls.Add(this.lblCU);
            this.groupBox3.Controls.Add(this.lblCajas);
            this.groupBox3.Controls.Add(this.lblCajasTotales);
            this.groupBox3.Controls.Add(this.lblRechazoMercado);
            this.groupBox3.Controls.Add(this.lblRechazoJugo);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(12, 43);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 245);
            this.groupBox3.TabIndex = 231;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Inspección (Rechazo) (CU = Cantidad Unidades)";
            // 
            // btnAgregar
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Bottom";
            this.btnAgregar.Appearance = appearance1;
            this.btnAgregar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnAgregar.Location = new System.Drawing.Point(603, 170);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(72, 60);
            this.btnAgregar.TabIndex = 136;
            this.btnAgregar.Text = "Guardar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // txtTotalRechazoJugo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.FontData.SizeInPoints = 17F;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            this.txtTotalRechazoJugo.Appearance = appearance2;
            this.txtTotalRechazoJugo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalRechazoJugo.Enabled = false;
            this.txtTotalRechazoJugo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRechazoJugo.Location = new System.Drawing.Point(513, 126);
            this.txtTotalRechazoJugo.MaskInput = "nnnnn.nn";
            this.txtTotalRechazoJugo.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtTotalRechazoJugo.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtTotalRechazoJugo.Name = "txtTotalRechazoJugo";
            this.txtTotalRechazoJugo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTotalRechazoJugo.Size = new System.Drawing.Size(161, 38);
            this.txtTotalRechazoJugo.TabIndex = 17;
            this.txtTotalRechazoJugo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTotalRechazoMercado
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.FontData.SizeInPoints = 17F;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            this.txtTotalRechazoMercado.Appearance = appearance3;
            this.txtTotalRechazoMercado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalRechazoMercado.Enabled = false;
            this.txtTotalRechazoMercado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRechazoMercado.Location = new System.Drawing.Point(513, 87);
            this.txtTotalRechazoMercado.MaskInput = "nnnnn.nn";
            this.txtTotalRechazoMercado.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtTotalRechazoMercado.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtTotalRechazoMercado.Name = "txtTotalRechazoMercado";
            this.txtTotalRechazoMercado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtTotalRechazoMercado.Size = new System.Drawing.Size(161, 38);
            this.txtTotalRechazoMercado.TabIndex = 12;
            this.txtTotalRechazoMercado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtRechazoJugoCU
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.FontData.SizeInPoints = 17F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            this.txtRechazoJugoCU.Appearance = appearance4;
            this.txtRechazoJugoCU.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRechazoJugoCU.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoJugoCU.Location = new System.Drawing.Point(348, 126);
            this.txtRechazoJugoCU.MaskInput = "nnnnn.nn";
            this.txtRechazoJugoCU.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtRechazoJugoCU.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtRechazoJugoCU.Name = "txtRechazoJugoCU";
            this.txtRechazoJugoCU.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoJugoCU.Size = new System.Drawing.Size(161, 38);
            this.txtRechazoJugoCU.TabIndex = 16;
            this.txtRechazoJugoCU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoJugoCU.ValueChanged += new System.EventHandler(this.txt_ValueChanged);
            this.txtRechazoJugoCU.Click += new System.EventHandler(this.txt_Click);
            // 
            // txtRechazoMercadoCU
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.FontData.SizeInPoints = 17F;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            this.txtRechazoMercadoCU.Appearance = appearance5;
            this.txtRechazoMercadoCU.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRechazoMercadoCU.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoMercadoCU.Location = new System.Drawing.Point(348, 87);
            this.txtRechazoMercadoCU.MaskInput = "nnnnn.nn";
            this.txtRechazoMercadoCU.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtRechazoMercadoCU.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtRechazoMercadoCU.Name = "txtRechazoMercadoCU";
            this.txtRechazoMercadoCU.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoMercadoCU.Size = new System.Drawing.Size(161, 38);
            this.txtRechazoMercadoCU.TabIndex = 11;
            this.txtRechazoMercadoCU.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoMercadoCU.ValueChanged += new System.EventHandler(this.txt_ValueChanged);
            this.txtRechazoMercadoCU.Click += new System.EventHandler(this.txt_Click);
            // 
            // txtRechazoJugoCajas
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.FontData.SizeInPoints = 17F;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Center";
            this.txtRechazoJugoCajas.Appearance = appearance6;
            this.txtRechazoJugoCajas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRechazoJugoCajas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoJugoCajas.Location = new System.Drawing.Point(184, 126);
            this.txtRechazoJugoCajas.MaskInput = "nnnnn.nn";
            this.txtRechazoJugoCajas.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtRechazoJugoCajas.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtRechazoJugoCajas.Name = "txtRechazoJugoCajas";
            this.txtRechazoJugoCajas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoJugoCajas.Size = new System.Drawing.Size(161, 38);
            this.txtRechazoJugoCajas.TabIndex = 15;
            this.txtRechazoJugoCajas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoJugoCajas.ValueChanged += new System.EventHandler(this.txt_ValueChanged);
            this.txtRechazoJugoCajas.Click += new System.EventHandler(this.txt_Click);
            // 
            // txtRechazoMercadoCajas
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.SizeInPoints = 17F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            this.txtRechazoMercadoCajas.Appearance = appearance7;
            this.txtRechazoMercadoCajas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRechazoMercadoCajas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRechazoMercadoCajas.Location = new System.Drawing.Point(184, 87);
            this.txtRechazoMercadoCajas.MaskInput = "nnnnn.nn";
            this.txtRechazoMercadoCajas.MaxValue = ((object)(new decimal(new int[] {
            -159383553,
            46653770,
            5421,
            131072})));
            this.txtRechazoMercadoCajas.MinValue = ((object)(new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147352576})));
            this.txtRechazoMercadoCajas.Name = "txtRechazoMercadoCajas";
            this.txtRechazoMercadoCajas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtRechazoMercadoCajas.Size = new System.Drawing.Size(161, 38);
            this.txtRechazoMercadoCajas.TabIndex = 10;
            this.txtRechazoMercadoCajas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRechazoMercadoCajas.ValueChanged += new System.EventHandler(this.txt_ValueChanged);
            this.txtRechazoMercadoCajas.Click += new System.EventHandler(this.txt_Click);
            // 
            // lblTotalFruta
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.SizeInPoints = 12F;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTotalFruta.Appearance = appearance8;
            this.lblTotalFruta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalFruta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotalFruta.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalFruta.Location = new System.Drawing.Point(510, 46);
            this.lblTotalFruta.Name = "lblTotalFruta";
            this.lblTotalFruta.Size = new System.Drawing.Size(165, 40);
            this.lblTotalFruta.TabIndex = 32;
            this.lblTotalFruta.Text = "Total Fruta";
            // 
            // lblCU
            // 
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.SizeInPoints = 12F;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCU.Appearance = appearance9;
            this.lblCU.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCU.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCU.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCU.Location = new System.Drawing.Point(346, 46);
            this.lblCU.Name = "lblCU";
            this.lblCU.Size = new System.Drawing.Size(165, 40);
            this.lblCU.TabIndex = 31;
            this.lblCU.Text = "CU (Cajas)";
            // 
            // lblCajas
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.SizeInPoints = 12F;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.lblCajas.Appearance = appearance10;
            this.lblCajas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCajas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCajas.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCajas.Location = new System.Drawing.Point(182, 46);
            this.lblCajas.Name = "lblCajas";
            this.lblCajas.Size = new System.Drawing.Size(165, 40);
            this.lblCajas.TabIndex = 30;
            this.lblCajas.Text = "Cajas";
            // 
            // lblCajasTotales
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.SizeInPoints = 12F;
            appearance11.TextVAlignAsString = "Middle";
            this.lblCajasTotales.Appearance = appearance11;
            this.lblCajasTotales.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCajasTotales.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCajasTotales.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCajasTotales.Location = new System.Drawing.Point(18, 46);
            this.lblCajasTotales.Name = "lblCajasTotales";
            this.lblCajasTotales.Size = new System.Drawing.Size(165, 40);
            this.lblCajasTotales.TabIndex = 28;
            this.lblCajasTotales.Text = "Cajas Totales";
            // 
            // lblRechazoMercado
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.TextVAlignAsString = "Middle";
            this.lblRechazoMercado.Appearance = appearance12;
            this.lblRechazoMercado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoMercado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblRechazoMercado.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoMercado.Location = new System.Drawing.Point(18, 85);
            this.lblRechazoMercado.Name = "lblRechazoMercado";
            this.lblRechazoMercado.Size = new System.Drawing.Size(165, 40);
            this.lblRechazoMercado.TabIndex = 36;
            this.lblRechazoMercado.Text = "Rechazo Mercado";
            // 
            // lblRechazoJugo
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.SizeInPoints = 12F;
            appearance13.TextVAlignAsString = "Middle";
            this.lblRechazoJugo.Appearance = appearance13;
            this.lblRechazoJugo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRechazoJugo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblRechazoJugo.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRechazoJugo.Location = new System.Drawing.Point(18, 124);
            this.lblRechazoJugo.Name = "lblRechazoJugo";
            this.lblRechazoJugo.Size = new System.Drawing.Size(165, 40);
            this.lblRechazoJugo.TabIndex = 29;
            this.lblRechazoJugo.Text = "Rechazo Jugo";
            // 
            // frmRechazosResumen
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 308);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmRechazosResumen";
            this.Text = "Resumen Rechazos";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoJugo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRechazoMercado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoJugoCajas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRechazoMercadoCajas)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
