namespace Cheques
{
    partial class frmEtiquetaProducto
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtiquetaProducto));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblMsjPromo = new System.Windows.Forms.Label();
            this.gboFormato = new System.Windows.Forms.GroupBox();
            this.rbtSato = new System.Windows.Forms.RadioButton();
            this.rbtZebra = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.gboPresentacion = new System.Windows.Forms.GroupBox();
            this.rbtPaquete = new System.Windows.Forms.RadioButton();
            this.rbtFraccion = new System.Windows.Forms.RadioButton();
            this.gboPrecios = new System.Windows.Forms.GroupBox();
            this.rbtSinPrecio = new System.Windows.Forms.RadioButton();
            this.rbtConPrecio = new System.Windows.Forms.RadioButton();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.cboTipoPrecio = new cboCombo();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblEquivalente = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCompra = new System.Windows.Forms.Label();
            this.btnBuscar = new System.Windows.Forms.Button();
            this.gboDescripcion = new System.Windows.Forms.GroupBox();
            this.rbtnDescripcon = new System.Windows.Forms.RadioButton();
            this.rbtnDescripcon2 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.lblDescripcion = new System.Windows.Forms.Label();
            this.gboCantEtiquetas = new System.Windows.Forms.GroupBox();
            this.rbtn3 = new System.Windows.Forms.RadioButton();
            this.rbtn2 = new System.Windows.Forms.RadioButton();
            this.gboDPI = new System.Windows.Forms.GroupBox();
            this.rbtn200dpi = new System.Windows.Forms.RadioButton();
            this.rbtn300dpi = new System.Windows.Forms.RadioButton();
            this.lblValorID = new System.Windows.Forms.Label();
            this.lblValorDescripcion = new System.Windows.Forms.Label();
            this.gboTipoEtiqueta = new System.Windows.Forms.GroupBox();
            this.rbtnHablador2 = new System.Windows.Forms.RadioButton();
            this.rbtnPrecaucion = new System.Windows.Forms.RadioButton();
            this.rbtnHablador1 = new System.Windows.Forms.RadioButton();
            this.rbtnProducto = new System.Windows.Forms.RadioButton();
            this.gboInfArticulo = new System.Windows.Forms.GroupBox();
            this.txtPrecioConDescuento = new txtNumerico();
            this.lblPrecioEspecial = new System.Windows.Forms.Label();
            this.lblPresentacion = new System.Windows.Forms.Label();
            this.lblValorPresentacion = new System.Windows.Forms.Label();
            this.lblValorExistencia = new System.Windows.Forms.Label();
            this.lblExistencia = new System.Windows.Forms.Label();
            this.lblValorPrecio = new System.Windows.Forms.Label();
            this.lblPrecio = new System.Windows.Forms.Label();
            this.lblValorCodigo = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gboPrecaucion = new System.Windows.Forms.GroupBox();
            this.txtPrecaucion = new System.Windows.Forms.TextBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosPromociones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnImportarExcel = new System.Windows.Forms.Button();
            this.dgDatosExcel = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.imgCol32 = new DevExpress.Utils.ImageCollection(this.components);
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.btnConfigEmpresa = new System.Windows.Forms.Button();
            this.btnConfiguracion = new System.Windows.Forms.Button();
            this.nudCantCopias = new System.Windows.Forms.NumericUpDown();
            this.lblCantidad = new System.Windows.Forms.Label();
            this.btnImprimirEtiqueta = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboFormato.SuspendLayout();
            this.gboPresentacion.SuspendLayout();
            this.gboPrecios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gboDescripcion.SuspendLayout();
            this.gboCantEtiquetas.SuspendLayout();
            this.gboDPI.SuspendLayout();
            this.gboTipoEtiqueta.SuspendLayout();
            this.gboInfArticulo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioConDescuento)).BeginInit();
            this.gboPrecaucion.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPromociones)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantCopias)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnConfigEmpresa);
            this.pnlFondo.Controls.Add(this.btnConfiguracion);
            this.pnlFondo.Controls.Add(this.nudCantCopias);
            this.pnlFondo.Controls.Add(this.lblCantidad);
            this.pnlFondo.Controls.Add(this.btnImprimirEtiqueta);
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Size = new System.Drawing.Size(941, 497);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblMsjPromo);
            this.ultraTabPageControl1.Controls.Add(this.gboFormato);
            this.ultraTabPageControl1.Controls.Add(this.label5);
            this.ultraTabPageControl1.Controls.Add(this.gboPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.gboPrecios);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscar);
            this.ultraTabPageControl1.Controls.Add(this.gboDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.label8);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.gboCantEtiquetas);
            this.ultraTabPageControl1.Controls.Add(this.gboDPI);
            this.ultraTabPageControl1.Controls.Add(this.lblValorID);
            this.ultraTabPageControl1.Controls.Add(this.lblValorDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.gboTipoEtiqueta);
            this.ultraTabPageControl1.Controls.Add(this.gboInfArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblValorCodigo);
            this.ultraTabPageControl1.Controls.Add(this.label4);
            this.ultraTabPageControl1.Controls.Add(this.gboPrecaucion);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(937, 437);
            // 
            // lblMsjPromo
            // 
            this.lblMsjPromo.AutoSize = true;
            this.lblMsjPromo.BackColor = System.Drawing.Color.Transparent;
            this.lblMsjPromo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsjPromo.ForeColor = System.Drawing.Color.Chocolate;
            this.lblMsjPromo.Location = new System.Drawing.Point(474, 15);
            this.lblMsjPromo.Name = "lblMsjPromo";
            this.lblMsjPromo.Size = new System.Drawing.Size(169, 16);
            this.lblMsjPromo.TabIndex = 109;
            this.lblMsjPromo.Text = "(Artículo con Promoción)";
            this.lblMsjPromo.Visible = false;
            // 
            // gboFormato
            // 
            this.gboFormato.BackColor = System.Drawing.Color.Transparent;
            this.gboFormato.Controls.Add(this.rbtSato);
            this.gboFormato.Controls.Add(this.rbtZebra);
            this.gboFormato.Location = new System.Drawing.Point(666, 0);
            this.gboFormato.Name = "gboFormato";
            this.gboFormato.Size = new System.Drawing.Size(250, 44);
            this.gboFormato.TabIndex = 91;
            this.gboFormato.TabStop = false;
            this.gboFormato.Text = "Formato";
            this.gboFormato.Visible = false;
            // 
            // rbtSato
            // 
            this.rbtSato.BackColor = System.Drawing.Color.Transparent;
            this.rbtSato.Checked = true;
            this.rbtSato.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtSato.Location = new System.Drawing.Point(22, 14);
            this.rbtSato.Name = "rbtSato";
            this.rbtSato.Size = new System.Drawing.Size(93, 22);
            this.rbtSato.TabIndex = 31;
            this.rbtSato.TabStop = true;
            this.rbtSato.Tag = "";
            this.rbtSato.Text = "SATO";
            this.rbtSato.UseVisualStyleBackColor = false;
            this.rbtSato.CheckedChanged += new System.EventHandler(this.rbtSato_CheckedChanged);
            // 
            // rbtZebra
            // 
            this.rbtZebra.BackColor = System.Drawing.Color.Transparent;
            this.rbtZebra.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtZebra.Location = new System.Drawing.Point(130, 14);
            this.rbtZebra.Name = "rbtZebra";
            this.rbtZebra.Size = new System.Drawing.Size(99, 22);
            this.rbtZebra.TabIndex = 32;
            this.rbtZebra.Tag = "";
            this.rbtZebra.Text = "ZEBRA";
            this.rbtZebra.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(23, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 19);
            this.label5.TabIndex = 108;
            this.label5.Text = "Tipo Precio:";
            // 
            // gboPresentacion
            // 
            this.gboPresentacion.BackColor = System.Drawing.Color.Transparent;
            this.gboPresentacion.Controls.Add(this.rbtPaquete);
            this.gboPresentacion.Controls.Add(this.rbtFraccion);
            this.gboPresentacion.Location = new System.Drawing.Point(256, 76);
            this.gboPresentacion.Name = "gboPresentacion";
            this.gboPresentacion.Size = new System.Drawing.Size(125, 84);
            this.gboPresentacion.TabIndex = 88;
            this.gboPresentacion.TabStop = false;
            this.gboPresentacion.Visible = false;
            // 
            // rbtPaquete
            // 
            this.rbtPaquete.BackColor = System.Drawing.Color.Transparent;
            this.rbtPaquete.Checked = true;
            this.rbtPaquete.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtPaquete.Location = new System.Drawing.Point(10, 19);
            this.rbtPaquete.Name = "rbtPaquete";
            this.rbtPaquete.Size = new System.Drawing.Size(97, 24);
            this.rbtPaquete.TabIndex = 3;
            this.rbtPaquete.TabStop = true;
            this.rbtPaquete.Tag = "";
            this.rbtPaquete.Text = "Paquete";
            this.rbtPaquete.UseVisualStyleBackColor = false;
            this.rbtPaquete.CheckedChanged += new System.EventHandler(this.rbtPaquete_CheckedChanged);
            // 
            // rbtFraccion
            // 
            this.rbtFraccion.BackColor = System.Drawing.Color.Transparent;
            this.rbtFraccion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtFraccion.Location = new System.Drawing.Point(10, 49);
            this.rbtFraccion.Name = "rbtFraccion";
            this.rbtFraccion.Size = new System.Drawing.Size(97, 24);
            this.rbtFraccion.TabIndex = 4;
            this.rbtFraccion.Tag = "";
            this.rbtFraccion.Text = "Fracción";
            this.rbtFraccion.UseVisualStyleBackColor = false;
            // 
            // gboPrecios
            // 
            this.gboPrecios.BackColor = System.Drawing.Color.Transparent;
            this.gboPrecios.Controls.Add(this.rbtSinPrecio);
            this.gboPrecios.Controls.Add(this.rbtConPrecio);
            this.gboPrecios.Location = new System.Drawing.Point(386, 76);
            this.gboPrecios.Name = "gboPrecios";
            this.gboPrecios.Size = new System.Drawing.Size(135, 84);
            this.gboPrecios.TabIndex = 89;
            this.gboPrecios.TabStop = false;
            // 
            // rbtSinPrecio
            // 
            this.rbtSinPrecio.BackColor = System.Drawing.Color.Transparent;
            this.rbtSinPrecio.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtSinPrecio.Location = new System.Drawing.Point(13, 49);
            this.rbtSinPrecio.Name = "rbtSinPrecio";
            this.rbtSinPrecio.Size = new System.Drawing.Size(116, 24);
            this.rbtSinPrecio.TabIndex = 5;
            this.rbtSinPrecio.Tag = "";
            this.rbtSinPrecio.Text = "Sin Precio";
            this.rbtSinPrecio.UseVisualStyleBackColor = false;
            // 
            // rbtConPrecio
            // 
            this.rbtConPrecio.BackColor = System.Drawing.Color.Transparent;
            this.rbtConPrecio.Checked = true;
            this.rbtConPrecio.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtConPrecio.Location = new System.Drawing.Point(13, 19);
            this.rbtConPrecio.Name = "rbtConPrecio";
            this.rbtConPrecio.Size = new System.Drawing.Size(116, 24);
            this.rbtConPrecio.TabIndex = 4;
            this.rbtConPrecio.TabStop = true;
            this.rbtConPrecio.Tag = "";
            this.rbtConPrecio.Text = "Con Precio";
            this.rbtConPrecio.UseVisualStyleBackColor = false;
            this.rbtConPrecio.CheckedChanged += new System.EventHandler(this.rbtPaquete_CheckedChanged);
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(23, 14);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(71, 19);
            this.lblCodigo.TabIndex = 4;
            this.lblCodigo.Text = "Código:";
            // 
            // cboTipoPrecio
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoPrecio.Appearance = appearance1;
            this.cboTipoPrecio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPrecio.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(139, 49);
            this.cboTipoPrecio.Name = "cboTipoPrecio";
            this.cboTipoPrecio.Size = new System.Drawing.Size(125, 24);
            this.cboTipoPrecio.TabIndex = 107;
            this.cboTipoPrecio.ValueChanged += new System.EventHandler(this.cboTipoPrecio_ValueChanged);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(139, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(215, 27);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyUp);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblEquivalente);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblCompra);
            this.groupBox1.Location = new System.Drawing.Point(23, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(229, 84);
            this.groupBox1.TabIndex = 90;
            this.groupBox1.TabStop = false;
            // 
            // lblEquivalente
            // 
            this.lblEquivalente.AutoSize = true;
            this.lblEquivalente.BackColor = System.Drawing.Color.Transparent;
            this.lblEquivalente.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquivalente.Location = new System.Drawing.Point(103, 49);
            this.lblEquivalente.Name = "lblEquivalente";
            this.lblEquivalente.Size = new System.Drawing.Size(19, 19);
            this.lblEquivalente.TabIndex = 10;
            this.lblEquivalente.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 19);
            this.label2.TabIndex = 9;
            this.label2.Text = "Fracción:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 19);
            this.label1.TabIndex = 8;
            this.label1.Text = "Compra:";
            // 
            // lblCompra
            // 
            this.lblCompra.AutoSize = true;
            this.lblCompra.BackColor = System.Drawing.Color.Transparent;
            this.lblCompra.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompra.Location = new System.Drawing.Point(103, 22);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new System.Drawing.Size(44, 19);
            this.lblCompra.TabIndex = 7;
            this.lblCompra.Text = "0.00";
            // 
            // btnBuscar
            // 
            this.btnBuscar.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscar.Location = new System.Drawing.Point(360, 10);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(101, 27);
            this.btnBuscar.TabIndex = 2;
            this.btnBuscar.Text = "Mostrar";
            this.btnBuscar.UseVisualStyleBackColor = true;
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // gboDescripcion
            // 
            this.gboDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.gboDescripcion.Controls.Add(this.rbtnDescripcon);
            this.gboDescripcion.Controls.Add(this.rbtnDescripcon2);
            this.gboDescripcion.Location = new System.Drawing.Point(762, 40);
            this.gboDescripcion.Name = "gboDescripcion";
            this.gboDescripcion.Size = new System.Drawing.Size(154, 124);
            this.gboDescripcion.TabIndex = 90;
            this.gboDescripcion.TabStop = false;
            // 
            // rbtnDescripcon
            // 
            this.rbtnDescripcon.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDescripcon.Checked = true;
            this.rbtnDescripcon.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDescripcon.Location = new System.Drawing.Point(4, 10);
            this.rbtnDescripcon.Name = "rbtnDescripcon";
            this.rbtnDescripcon.Size = new System.Drawing.Size(130, 24);
            this.rbtnDescripcon.TabIndex = 3;
            this.rbtnDescripcon.TabStop = true;
            this.rbtnDescripcon.Tag = "";
            this.rbtnDescripcon.Text = "Descripción";
            this.rbtnDescripcon.UseVisualStyleBackColor = false;
            // 
            // rbtnDescripcon2
            // 
            this.rbtnDescripcon2.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDescripcon2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDescripcon2.Location = new System.Drawing.Point(6, 38);
            this.rbtnDescripcon2.Name = "rbtnDescripcon2";
            this.rbtnDescripcon2.Size = new System.Drawing.Size(139, 24);
            this.rbtnDescripcon2.TabIndex = 4;
            this.rbtnDescripcon2.Tag = "";
            this.rbtnDescripcon2.Text = "Descripción 2";
            this.rbtnDescripcon2.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(519, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 19);
            this.label8.TabIndex = 98;
            this.label8.Text = "Código:";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.AutoSize = true;
            this.lblDescripcion.BackColor = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(23, 211);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(108, 19);
            this.lblDescripcion.TabIndex = 91;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // gboCantEtiquetas
            // 
            this.gboCantEtiquetas.BackColor = System.Drawing.Color.Transparent;
            this.gboCantEtiquetas.Controls.Add(this.rbtn3);
            this.gboCantEtiquetas.Controls.Add(this.rbtn2);
            this.gboCantEtiquetas.Location = new System.Drawing.Point(386, 40);
            this.gboCantEtiquetas.Name = "gboCantEtiquetas";
            this.gboCantEtiquetas.Size = new System.Drawing.Size(135, 40);
            this.gboCantEtiquetas.TabIndex = 90;
            this.gboCantEtiquetas.TabStop = false;
            this.gboCantEtiquetas.Text = "Stickers";
            // 
            // rbtn3
            // 
            this.rbtn3.BackColor = System.Drawing.Color.Transparent;
            this.rbtn3.Checked = true;
            this.rbtn3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn3.Location = new System.Drawing.Point(8, 12);
            this.rbtn3.Name = "rbtn3";
            this.rbtn3.Size = new System.Drawing.Size(52, 24);
            this.rbtn3.TabIndex = 5;
            this.rbtn3.TabStop = true;
            this.rbtn3.Tag = "";
            this.rbtn3.Text = "3";
            this.rbtn3.UseVisualStyleBackColor = false;
            // 
            // rbtn2
            // 
            this.rbtn2.BackColor = System.Drawing.Color.Transparent;
            this.rbtn2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn2.Location = new System.Drawing.Point(69, 12);
            this.rbtn2.Name = "rbtn2";
            this.rbtn2.Size = new System.Drawing.Size(37, 24);
            this.rbtn2.TabIndex = 4;
            this.rbtn2.Tag = "";
            this.rbtn2.Text = "2";
            this.rbtn2.UseVisualStyleBackColor = false;
            // 
            // gboDPI
            // 
            this.gboDPI.BackColor = System.Drawing.Color.Transparent;
            this.gboDPI.Controls.Add(this.rbtn200dpi);
            this.gboDPI.Controls.Add(this.rbtn300dpi);
            this.gboDPI.Location = new System.Drawing.Point(666, 40);
            this.gboDPI.Name = "gboDPI";
            this.gboDPI.Size = new System.Drawing.Size(89, 124);
            this.gboDPI.TabIndex = 89;
            this.gboDPI.TabStop = false;
            this.gboDPI.Visible = false;
            // 
            // rbtn200dpi
            // 
            this.rbtn200dpi.BackColor = System.Drawing.Color.Transparent;
            this.rbtn200dpi.Checked = true;
            this.rbtn200dpi.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn200dpi.Location = new System.Drawing.Point(4, 10);
            this.rbtn200dpi.Name = "rbtn200dpi";
            this.rbtn200dpi.Size = new System.Drawing.Size(84, 24);
            this.rbtn200dpi.TabIndex = 3;
            this.rbtn200dpi.TabStop = true;
            this.rbtn200dpi.Tag = "";
            this.rbtn200dpi.Text = "200dpi";
            this.rbtn200dpi.UseVisualStyleBackColor = false;
            // 
            // rbtn300dpi
            // 
            this.rbtn300dpi.BackColor = System.Drawing.Color.Transparent;
            this.rbtn300dpi.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn300dpi.Location = new System.Drawing.Point(6, 38);
            this.rbtn300dpi.Name = "rbtn300dpi";
            this.rbtn300dpi.Size = new System.Drawing.Size(84, 24);
            this.rbtn300dpi.TabIndex = 4;
            this.rbtn300dpi.Tag = "";
            this.rbtn300dpi.Text = "300dpi";
            this.rbtn300dpi.UseVisualStyleBackColor = false;
            // 
            // lblValorID
            // 
            this.lblValorID.BackColor = System.Drawing.Color.Tan;
            this.lblValorID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorID.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorID.Location = new System.Drawing.Point(63, 172);
            this.lblValorID.Name = "lblValorID";
            this.lblValorID.Size = new System.Drawing.Size(197, 29);
            this.lblValorID.TabIndex = 97;
            // 
            // lblValorDescripcion
            // 
            this.lblValorDescripcion.BackColor = System.Drawing.Color.Tan;
            this.lblValorDescripcion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorDescripcion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorDescripcion.Location = new System.Drawing.Point(26, 239);
            this.lblValorDescripcion.Name = "lblValorDescripcion";
            this.lblValorDescripcion.Size = new System.Drawing.Size(881, 55);
            this.lblValorDescripcion.TabIndex = 92;
            this.lblValorDescripcion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gboTipoEtiqueta
            // 
            this.gboTipoEtiqueta.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoEtiqueta.Controls.Add(this.rbtnHablador2);
            this.gboTipoEtiqueta.Controls.Add(this.rbtnPrecaucion);
            this.gboTipoEtiqueta.Controls.Add(this.rbtnHablador1);
            this.gboTipoEtiqueta.Controls.Add(this.rbtnProducto);
            this.gboTipoEtiqueta.Location = new System.Drawing.Point(527, 40);
            this.gboTipoEtiqueta.Name = "gboTipoEtiqueta";
            this.gboTipoEtiqueta.Size = new System.Drawing.Size(133, 124);
            this.gboTipoEtiqueta.TabIndex = 90;
            this.gboTipoEtiqueta.TabStop = false;
            this.gboTipoEtiqueta.Visible = false;
            // 
            // rbtnHablador2
            // 
            this.rbtnHablador2.BackColor = System.Drawing.Color.Transparent;
            this.rbtnHablador2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnHablador2.Location = new System.Drawing.Point(11, 66);
            this.rbtnHablador2.Name = "rbtnHablador2";
            this.rbtnHablador2.Size = new System.Drawing.Size(116, 24);
            this.rbtnHablador2.TabIndex = 7;
            this.rbtnHablador2.Tag = "";
            this.rbtnHablador2.Text = "Hablador 2";
            this.rbtnHablador2.UseVisualStyleBackColor = false;
            // 
            // rbtnPrecaucion
            // 
            this.rbtnPrecaucion.BackColor = System.Drawing.Color.Transparent;
            this.rbtnPrecaucion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnPrecaucion.Location = new System.Drawing.Point(11, 94);
            this.rbtnPrecaucion.Name = "rbtnPrecaucion";
            this.rbtnPrecaucion.Size = new System.Drawing.Size(116, 24);
            this.rbtnPrecaucion.TabIndex = 6;
            this.rbtnPrecaucion.Tag = "";
            this.rbtnPrecaucion.Text = "Precaución";
            this.rbtnPrecaucion.UseVisualStyleBackColor = false;
            this.rbtnPrecaucion.Visible = false;
            this.rbtnPrecaucion.CheckedChanged += new System.EventHandler(this.rbtnProducto_CheckedChanged);
            // 
            // rbtnHablador1
            // 
            this.rbtnHablador1.BackColor = System.Drawing.Color.Transparent;
            this.rbtnHablador1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnHablador1.Location = new System.Drawing.Point(11, 38);
            this.rbtnHablador1.Name = "rbtnHablador1";
            this.rbtnHablador1.Size = new System.Drawing.Size(116, 24);
            this.rbtnHablador1.TabIndex = 5;
            this.rbtnHablador1.Tag = "";
            this.rbtnHablador1.Text = "Hablador 1";
            this.rbtnHablador1.UseVisualStyleBackColor = false;
            this.rbtnHablador1.CheckedChanged += new System.EventHandler(this.rbtnProducto_CheckedChanged);
            // 
            // rbtnProducto
            // 
            this.rbtnProducto.BackColor = System.Drawing.Color.Transparent;
            this.rbtnProducto.Checked = true;
            this.rbtnProducto.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnProducto.Location = new System.Drawing.Point(11, 10);
            this.rbtnProducto.Name = "rbtnProducto";
            this.rbtnProducto.Size = new System.Drawing.Size(116, 24);
            this.rbtnProducto.TabIndex = 4;
            this.rbtnProducto.TabStop = true;
            this.rbtnProducto.Tag = "";
            this.rbtnProducto.Text = "Producto";
            this.rbtnProducto.UseVisualStyleBackColor = false;
            this.rbtnProducto.CheckedChanged += new System.EventHandler(this.rbtnProducto_CheckedChanged);
            // 
            // gboInfArticulo
            // 
            this.gboInfArticulo.BackColor = System.Drawing.Color.Transparent;
            this.gboInfArticulo.Controls.Add(this.txtPrecioConDescuento);
            this.gboInfArticulo.Controls.Add(this.lblPrecioEspecial);
            this.gboInfArticulo.Controls.Add(this.lblPresentacion);
            this.gboInfArticulo.Controls.Add(this.lblValorPresentacion);
            this.gboInfArticulo.Controls.Add(this.lblValorExistencia);
            this.gboInfArticulo.Controls.Add(this.lblExistencia);
            this.gboInfArticulo.Controls.Add(this.lblValorPrecio);
            this.gboInfArticulo.Controls.Add(this.lblPrecio);
            this.gboInfArticulo.Location = new System.Drawing.Point(20, 313);
            this.gboInfArticulo.Name = "gboInfArticulo";
            this.gboInfArticulo.Size = new System.Drawing.Size(896, 100);
            this.gboInfArticulo.TabIndex = 104;
            this.gboInfArticulo.TabStop = false;
            // 
            // txtPrecioConDescuento
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioConDescuento.Appearance = appearance2;
            this.txtPrecioConDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioConDescuento.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioConDescuento.Location = new System.Drawing.Point(581, 65);
            this.txtPrecioConDescuento.MaskInput = "-nnn,nnn";
            this.txtPrecioConDescuento.MaxValue = 999999D;
            this.txtPrecioConDescuento.MinValue = -999999D;
            this.txtPrecioConDescuento.Name = "txtPrecioConDescuento";
            this.txtPrecioConDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioConDescuento.Size = new System.Drawing.Size(311, 29);
            this.txtPrecioConDescuento.TabIndex = 106;
            this.txtPrecioConDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecioEspecial
            // 
            this.lblPrecioEspecial.AutoSize = true;
            this.lblPrecioEspecial.BackColor = System.Drawing.Color.Transparent;
            this.lblPrecioEspecial.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioEspecial.Location = new System.Drawing.Point(383, 64);
            this.lblPrecioEspecial.Name = "lblPrecioEspecial";
            this.lblPrecioEspecial.Size = new System.Drawing.Size(192, 19);
            this.lblPrecioEspecial.TabIndex = 105;
            this.lblPrecioEspecial.Text = "Precio Con Descuento:";
            // 
            // lblPresentacion
            // 
            this.lblPresentacion.AutoSize = true;
            this.lblPresentacion.BackColor = System.Drawing.Color.Transparent;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(6, 18);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(121, 19);
            this.lblPresentacion.TabIndex = 100;
            this.lblPresentacion.Text = "Presentacion:";
            // 
            // lblValorPresentacion
            // 
            this.lblValorPresentacion.BackColor = System.Drawing.Color.Tan;
            this.lblValorPresentacion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorPresentacion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorPresentacion.Location = new System.Drawing.Point(133, 13);
            this.lblValorPresentacion.Name = "lblValorPresentacion";
            this.lblValorPresentacion.Size = new System.Drawing.Size(142, 29);
            this.lblValorPresentacion.TabIndex = 101;
            this.lblValorPresentacion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblValorExistencia
            // 
            this.lblValorExistencia.BackColor = System.Drawing.Color.Tan;
            this.lblValorExistencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorExistencia.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorExistencia.Location = new System.Drawing.Point(133, 54);
            this.lblValorExistencia.Name = "lblValorExistencia";
            this.lblValorExistencia.Size = new System.Drawing.Size(142, 29);
            this.lblValorExistencia.TabIndex = 103;
            this.lblValorExistencia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExistencia
            // 
            this.lblExistencia.AutoSize = true;
            this.lblExistencia.BackColor = System.Drawing.Color.Transparent;
            this.lblExistencia.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencia.Location = new System.Drawing.Point(6, 59);
            this.lblExistencia.Name = "lblExistencia";
            this.lblExistencia.Size = new System.Drawing.Size(98, 19);
            this.lblExistencia.TabIndex = 102;
            this.lblExistencia.Text = "Existencia:";
            // 
            // lblValorPrecio
            // 
            this.lblValorPrecio.BackColor = System.Drawing.Color.Tan;
            this.lblValorPrecio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorPrecio.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorPrecio.Location = new System.Drawing.Point(581, 27);
            this.lblValorPrecio.Name = "lblValorPrecio";
            this.lblValorPrecio.Size = new System.Drawing.Size(311, 29);
            this.lblValorPrecio.TabIndex = 94;
            this.lblValorPrecio.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrecio
            // 
            this.lblPrecio.AutoSize = true;
            this.lblPrecio.BackColor = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio.Location = new System.Drawing.Point(509, 32);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(66, 19);
            this.lblPrecio.TabIndex = 93;
            this.lblPrecio.Text = "Precio:";
            // 
            // lblValorCodigo
            // 
            this.lblValorCodigo.BackColor = System.Drawing.Color.Tan;
            this.lblValorCodigo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblValorCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorCodigo.Location = new System.Drawing.Point(596, 172);
            this.lblValorCodigo.Name = "lblValorCodigo";
            this.lblValorCodigo.Size = new System.Drawing.Size(311, 29);
            this.lblValorCodigo.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(23, 177);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 19);
            this.label4.TabIndex = 95;
            this.label4.Text = "ID:";
            // 
            // gboPrecaucion
            // 
            this.gboPrecaucion.BackColor = System.Drawing.Color.Transparent;
            this.gboPrecaucion.Controls.Add(this.txtPrecaucion);
            this.gboPrecaucion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboPrecaucion.Location = new System.Drawing.Point(20, 300);
            this.gboPrecaucion.Name = "gboPrecaucion";
            this.gboPrecaucion.Size = new System.Drawing.Size(896, 128);
            this.gboPrecaucion.TabIndex = 105;
            this.gboPrecaucion.TabStop = false;
            this.gboPrecaucion.Text = "ADVERTENCIA";
            this.gboPrecaucion.Visible = false;
            // 
            // txtPrecaucion
            // 
            this.txtPrecaucion.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtPrecaucion.Location = new System.Drawing.Point(4, 12);
            this.txtPrecaucion.Multiline = true;
            this.txtPrecaucion.Name = "txtPrecaucion";
            this.txtPrecaucion.Size = new System.Drawing.Size(883, 110);
            this.txtPrecaucion.TabIndex = 2;
            this.txtPrecaucion.TextChanged += new System.EventHandler(this.txtPrecaucion_TextChanged);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosPromociones);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(937, 474);
            // 
            // dgDatosPromociones
            // 
            this.dgDatosPromociones.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosPromociones.DisplayLayout.Appearance = appearance3;
            this.dgDatosPromociones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosPromociones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosPromociones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPromociones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosPromociones.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosPromociones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosPromociones.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatosPromociones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosPromociones.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatosPromociones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosPromociones.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPromociones.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatosPromociones.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatosPromociones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosPromociones.Location = new System.Drawing.Point(0, 0);
            this.dgDatosPromociones.Name = "dgDatosPromociones";
            this.dgDatosPromociones.Size = new System.Drawing.Size(937, 474);
            this.dgDatosPromociones.TabIndex = 240;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl3.Controls.Add(this.btnImportarExcel);
            this.ultraTabPageControl3.Controls.Add(this.dgDatosExcel);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(937, 474);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(188, 152);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 243;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance9;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // btnImportarExcel
            // 
            this.btnImportarExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportarExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnImportarExcel.Image")));
            this.btnImportarExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImportarExcel.Location = new System.Drawing.Point(10, 12);
            this.btnImportarExcel.Name = "btnImportarExcel";
            this.btnImportarExcel.Size = new System.Drawing.Size(157, 27);
            this.btnImportarExcel.TabIndex = 242;
            this.btnImportarExcel.Text = "Importar Excel";
            this.btnImportarExcel.UseVisualStyleBackColor = true;
            this.btnImportarExcel.Click += new System.EventHandler(this.btnImportarExcel_Click);
            // 
            // dgDatosExcel
            // 
            this.dgDatosExcel.Cursor = System.Windows.Forms.Cursors.Default;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosExcel.DisplayLayout.Appearance = appearance10;
            this.dgDatosExcel.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosExcel.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosExcel.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosExcel.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosExcel.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatosExcel.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosExcel.DisplayLayout.Override.CardAreaAppearance = appearance11;
            this.dgDatosExcel.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosExcel.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgDatosExcel.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosExcel.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosExcel.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance15.FontData.BoldAsString = "True";
            this.dgDatosExcel.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.dgDatosExcel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgDatosExcel.Location = new System.Drawing.Point(0, 96);
            this.dgDatosExcel.Name = "dgDatosExcel";
            this.dgDatosExcel.Size = new System.Drawing.Size(937, 378);
            this.dgDatosExcel.TabIndex = 241;
            // 
            // tbcInformacion
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance16;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 0);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance17;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(941, 460);
            this.tbcInformacion.TabIndex = 225;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            ultraTab2.Key = "Promo";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Promociones";
            ultraTab3.Key = "ImportarExcel";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Importar Excel";
            ultraTab3.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(937, 437);
            // 
            // imgCol32
            // 
            this.imgCol32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // btnConfigEmpresa
            // 
            this.btnConfigEmpresa.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("btnConfigEmpresa.Image")));
            this.btnConfigEmpresa.Location = new System.Drawing.Point(112, 464);
            this.btnConfigEmpresa.Name = "btnConfigEmpresa";
            this.btnConfigEmpresa.Size = new System.Drawing.Size(84, 27);
            this.btnConfigEmpresa.TabIndex = 229;
            this.btnConfigEmpresa.UseVisualStyleBackColor = true;
            this.btnConfigEmpresa.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnConfiguracion
            // 
            this.btnConfiguracion.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfiguracion.Location = new System.Drawing.Point(22, 464);
            this.btnConfiguracion.Name = "btnConfiguracion";
            this.btnConfiguracion.Size = new System.Drawing.Size(84, 27);
            this.btnConfiguracion.TabIndex = 230;
            this.btnConfiguracion.Text = "Config.";
            this.btnConfiguracion.UseVisualStyleBackColor = true;
            this.btnConfiguracion.Click += new System.EventHandler(this.btnConfiguracion_Click);
            // 
            // nudCantCopias
            // 
            this.nudCantCopias.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCantCopias.Location = new System.Drawing.Point(684, 464);
            this.nudCantCopias.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCantCopias.Name = "nudCantCopias";
            this.nudCantCopias.Size = new System.Drawing.Size(79, 27);
            this.nudCantCopias.TabIndex = 227;
            this.nudCantCopias.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCantCopias.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // lblCantidad
            // 
            this.lblCantidad.AutoSize = true;
            this.lblCantidad.BackColor = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(544, 468);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(134, 19);
            this.lblCantidad.TabIndex = 226;
            this.lblCantidad.Text = "Cant. Imprimir:";
            // 
            // btnImprimirEtiqueta
            // 
            this.btnImprimirEtiqueta.Enabled = false;
            this.btnImprimirEtiqueta.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirEtiqueta.Location = new System.Drawing.Point(799, 464);
            this.btnImprimirEtiqueta.Name = "btnImprimirEtiqueta";
            this.btnImprimirEtiqueta.Size = new System.Drawing.Size(113, 27);
            this.btnImprimirEtiqueta.TabIndex = 228;
            this.btnImprimirEtiqueta.Text = "Imprimir";
            this.btnImprimirEtiqueta.UseVisualStyleBackColor = true;
            this.btnImprimirEtiqueta.Click += new System.EventHandler(this.btnImprimirEtiqueta_Click);
            // 
            // frmEtiquetaProducto
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 497);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmEtiquetaProducto";
            this.Text = "VALNEVIO - Etiqueta";
            this.Activated += new System.EventHandler(this.frmEtiquetaProducto_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.frmEtiquetaProducto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.gboFormato.ResumeLayout(false);
            this.gboPresentacion.ResumeLayout(false);
            this.gboPrecios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gboDescripcion.ResumeLayout(false);
            this.gboCantEtiquetas.ResumeLayout(false);
            this.gboDPI.ResumeLayout(false);
            this.gboTipoEtiqueta.ResumeLayout(false);
            this.gboInfArticulo.ResumeLayout(false);
            this.gboInfArticulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioConDescuento)).EndInit();
            this.gboPrecaucion.ResumeLayout(false);
            this.gboPrecaucion.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPromociones)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantCopias)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.TextBox txtCodigo;
        private System.Windows.Forms.Button btnBuscar;
        private System.Windows.Forms.Label lblCompra;
        private System.Windows.Forms.RadioButton rbtPaquete;
        private System.Windows.Forms.RadioButton rbtFraccion;
        private System.Windows.Forms.GroupBox gboPresentacion;
        private System.Windows.Forms.GroupBox gboPrecios;
        private System.Windows.Forms.RadioButton rbtSinPrecio;
        private System.Windows.Forms.RadioButton rbtConPrecio;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblEquivalente;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescripcion;
        private System.Windows.Forms.Label lblValorPrecio;
        private System.Windows.Forms.Label lblPrecio;
        private System.Windows.Forms.Label lblValorDescripcion;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblValorID;
        private System.Windows.Forms.Label lblValorCodigo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblValorExistencia;
        private System.Windows.Forms.Label lblExistencia;
        private System.Windows.Forms.Label lblValorPresentacion;
        private System.Windows.Forms.Label lblPresentacion;
        private System.Windows.Forms.GroupBox gboCantEtiquetas;
        private System.Windows.Forms.RadioButton rbtn3;
        private System.Windows.Forms.RadioButton rbtn2;
        private System.Windows.Forms.GroupBox gboTipoEtiqueta;
        private System.Windows.Forms.RadioButton rbtnHablador1;
        private System.Windows.Forms.RadioButton rbtnProducto;
        private System.Windows.Forms.RadioButton rbtnPrecaucion;
        private System.Windows.Forms.GroupBox gboInfArticulo;
        private System.Windows.Forms.GroupBox gboPrecaucion;
        private System.Windows.Forms.TextBox txtPrecaucion;
        private System.Windows.Forms.RadioButton rbtnHablador2;
        private System.Windows.Forms.GroupBox gboDPI;
        private System.Windows.Forms.RadioButton rbtn200dpi;
        private System.Windows.Forms.RadioButton rbtn300dpi;
        private System.Windows.Forms.GroupBox gboDescripcion;
        private System.Windows.Forms.RadioButton rbtnDescripcon;
        private System.Windows.Forms.RadioButton rbtnDescripcon2;
        private System.Windows.Forms.Label label5;
        private cboCombo cboTipoPrecio;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPromociones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosExcel;
        private System.Windows.Forms.Button btnImportarExcel;
        protected DevExpress.Utils.ImageCollection imgCol32;
        private System.Windows.Forms.Label lblPrecioEspecial;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private txtNumerico txtPrecioConDescuento;
        private System.Windows.Forms.GroupBox gboFormato;
        private System.Windows.Forms.RadioButton rbtSato;
        private System.Windows.Forms.RadioButton rbtZebra;
        private System.Windows.Forms.Label lblMsjPromo;
        private System.Windows.Forms.Button btnConfigEmpresa;
        private System.Windows.Forms.Button btnConfiguracion;
        private System.Windows.Forms.NumericUpDown nudCantCopias;
        private System.Windows.Forms.Label lblCantidad;
        private System.Windows.Forms.Button btnImprimirEtiqueta;
    }
}
