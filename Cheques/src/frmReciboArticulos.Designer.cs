namespace Cheques
{
    partial class frmReciboArticulos
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReciboArticulos));
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblDSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.txtArticulo = new txtTextEditor();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodArticuloNuevo = new txtTextEditor();
            this.btnBuscarArticulo = new btnButton();
            this.txtArticuloNuevo = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioArticuloUsado = new txtNumerico();
            this.txtPrecioArticuloNuevo = new txtNumerico();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPrecioVenta = new txtNumerico();
            this.cboCondicion = new cboCombo();
            this.lblCondicion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCabys = new cboCombo();
            this.cboFactorIVA = new cboCombo();
            this.lblFactorIVA = new Infragistics.Win.Misc.UltraLabel();
            this.cboPresentacion = new cboCombo();
            this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioArtUsado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblPrecioArtNuevo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.lblVence = new Infragistics.Win.Misc.UltraLabel();
            this.lblCreditoDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoDisponible = new txtNumerico();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.txtEmpleado = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotalGlobal = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticuloNuevo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticuloNuevo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloUsado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloNuevo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFactorIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoDisponible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(788, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 570);
            this.ribbonStatusBar.Size = new System.Drawing.Size(788, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 427);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(775, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 427);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(762, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 557);
            this.panelControl4.Size = new System.Drawing.Size(762, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(762, 402);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(758, 379);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalGlobal);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.lblVence);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.lblDSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblVSubtotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(758, 379);
            // 
            // lblNuevoProveedor
            // 
            appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance42.ImageBackground")));
            appearance42.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance42;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(703, 11);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 20;
            this.lblNuevoProveedor.Click += new System.EventHandler(lblNuevoProveedor_Click);
            // 
            // txtCodCliente
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance43;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(319, 14);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(63, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance44.Image = resources.GetObject("appearance44.Image");
            this.btnBuscarProveedor.Appearance = appearance44;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(675, 12);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 19;
            this.btnBuscarProveedor.Click += new System.EventHandler(btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance45;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(388, 14);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(286, 22);
            this.txtProveedor.TabIndex = 2;
            // 
            // lblProveedor
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance46;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(246, 12);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(67, 27);
            this.lblProveedor.TabIndex = 90;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance47;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.FormatString = "";
            this.dtpFecha.Location = new System.Drawing.Point(93, 14);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(104, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance48;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(20, 14);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(67, 27);
            this.lblFecha.TabIndex = 89;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboTipoFactura
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance49;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(93, 44);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(104, 23);
            this.cboTipoFactura.TabIndex = 4;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance50;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(20, 46);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(67, 24);
            this.lblTipoFactura.TabIndex = 94;
            this.lblTipoFactura.Text = "Tipo Fact:";
            // 
            // cboMoneda
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance51;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboMoneda.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(479, 73);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(104, 23);
            this.cboMoneda.TabIndex = 6;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance52;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(423, 74);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(67, 24);
            this.lblMoneda.TabIndex = 96;
            this.lblMoneda.Text = "Moneda:";
            // 
            // lblDSubTotal
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.lblDSubTotal.Appearance = appearance53;
            this.lblDSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDSubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSubTotal.Location = new System.Drawing.Point(168, 295);
            this.lblDSubTotal.Name = "lblDSubTotal";
            this.lblDSubTotal.Size = new System.Drawing.Size(103, 22);
            this.lblDSubTotal.TabIndex = 104;
            this.lblDSubTotal.Text = "Subtotal:";
            // 
            // lblVDescuentos
            // 
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.lblVDescuentos.Appearance = appearance54;
            this.lblVDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescuentos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDescuentos.Location = new System.Drawing.Point(570, 323);
            this.lblVDescuentos.Name = "lblVDescuentos";
            this.lblVDescuentos.Size = new System.Drawing.Size(150, 22);
            this.lblVDescuentos.TabIndex = 103;
            this.lblVDescuentos.Text = "0.00";
            // 
            // lblDescuentos
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance55;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentos.Location = new System.Drawing.Point(478, 323);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(103, 22);
            this.lblDescuentos.TabIndex = 102;
            this.lblDescuentos.Text = "Monto Recibo:";
            // 
            // lblVSubtotal
            // 
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Middle";
            this.lblVSubtotal.Appearance = appearance56;
            this.lblVSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSubtotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVSubtotal.Location = new System.Drawing.Point(267, 294);
            this.lblVSubtotal.Name = "lblVSubtotal";
            this.lblVSubtotal.Size = new System.Drawing.Size(150, 22);
            this.lblVSubtotal.TabIndex = 101;
            this.lblVSubtotal.Text = "0.00";
            // 
            // lblVImpuestos
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance57;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVImpuestos.Location = new System.Drawing.Point(267, 323);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(150, 22);
            this.lblVImpuestos.TabIndex = 100;
            this.lblVImpuestos.Text = "0.00";
            // 
            // lblImpuestos
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance58;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuestos.Location = new System.Drawing.Point(167, 323);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(103, 16);
            this.lblImpuestos.TabIndex = 99;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // lblTotal
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance59;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(166, 353);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(103, 16);
            this.lblTotal.TabIndex = 97;
            this.lblTotal.Text = "Total Factura:";
            // 
            // lblVTotal
            // 
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance60;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(271, 346);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(150, 27);
            this.lblVTotal.TabIndex = 98;
            this.lblVTotal.Text = "0.00";
            // 
            // txtCodigoArticulo
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance61;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(101, 21);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(104, 22);
            this.txtCodigoArticulo.TabIndex = 10;
            // 
            // txtArticulo
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance62;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(210, 21);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(260, 22);
            this.txtArticulo.TabIndex = 11;
            // 
            // lblArticulo
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance63;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(15, 19);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(58, 27);
            this.lblArticulo.TabIndex = 109;
            this.lblArticulo.Text = "Artículo:";
            // 
            // txtCodArticuloNuevo
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticuloNuevo.Appearance = appearance64;
            this.txtCodArticuloNuevo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodArticuloNuevo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticuloNuevo.Location = new System.Drawing.Point(101, 24);
            this.txtCodArticuloNuevo.MaxLength = 50;
            this.txtCodArticuloNuevo.Name = "txtCodArticuloNuevo";
            this.txtCodArticuloNuevo.Size = new System.Drawing.Size(104, 22);
            this.txtCodArticuloNuevo.TabIndex = 14;
            this.txtCodArticuloNuevo.Click += new System.EventHandler(this.txtCodArticuloNuevo_Leave);
            this.txtCodArticuloNuevo.Leave += new System.EventHandler(this.txtCodArticuloNuevo_Leave);
            // 
            // btnBuscarArticulo
            // 
            appearance65.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarArticulo.Appearance = appearance65;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(471, 23);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarArticulo.TabIndex = 17;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticuloNuevo
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticuloNuevo.Appearance = appearance66;
            this.txtArticuloNuevo.BackColor = System.Drawing.Color.White;
            this.txtArticuloNuevo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtArticuloNuevo.Enabled = false;
            this.txtArticuloNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticuloNuevo.Location = new System.Drawing.Point(210, 24);
            this.txtArticuloNuevo.MaxLength = 100;
            this.txtArticuloNuevo.Name = "txtArticuloNuevo";
            this.txtArticuloNuevo.Size = new System.Drawing.Size(260, 22);
            this.txtArticuloNuevo.TabIndex = 15;
            // 
            // ultraLabel1
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance67;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 27);
            this.ultraLabel1.TabIndex = 114;
            this.ultraLabel1.Text = "Artículo:";
            // 
            // txtPrecioArticuloUsado
            // 
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioArticuloUsado.Appearance = appearance68;
            this.txtPrecioArticuloUsado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPrecioArticuloUsado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioArticuloUsado.Location = new System.Drawing.Point(577, 21);
            this.txtPrecioArticuloUsado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioArticuloUsado.MaxValue = 999999999.99;
            this.txtPrecioArticuloUsado.MinValue = -999999999.99;
            this.txtPrecioArticuloUsado.Name = "txtPrecioArticuloUsado";
            this.txtPrecioArticuloUsado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioArticuloUsado.Size = new System.Drawing.Size(138, 23);
            this.txtPrecioArticuloUsado.TabIndex = 12;
            this.txtPrecioArticuloUsado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioArticuloUsado.ValueChanged += new System.EventHandler(this.txtPrecioArticuloUsado_ValueChanged);
            // 
            // txtPrecioArticuloNuevo
            // 
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioArticuloNuevo.Appearance = appearance69;
            this.txtPrecioArticuloNuevo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPrecioArticuloNuevo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioArticuloNuevo.Location = new System.Drawing.Point(577, 24);
            this.txtPrecioArticuloNuevo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioArticuloNuevo.MaxValue = 999999999.99;
            this.txtPrecioArticuloNuevo.MinValue = -999999999.99;
            this.txtPrecioArticuloNuevo.Name = "txtPrecioArticuloNuevo";
            this.txtPrecioArticuloNuevo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioArticuloNuevo.Size = new System.Drawing.Size(138, 23);
            this.txtPrecioArticuloNuevo.TabIndex = 16;
            this.txtPrecioArticuloNuevo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecioArticuloNuevo.ValueChanged += new System.EventHandler(this.txtPrecioArticuloNuevo_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtPrecioVenta);
            this.groupBox1.Controls.Add(this.cboCondicion);
            this.groupBox1.Controls.Add(this.lblCondicion);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.cboCabys);
            this.groupBox1.Controls.Add(this.cboFactorIVA);
            this.groupBox1.Controls.Add(this.lblFactorIVA);
            this.groupBox1.Controls.Add(this.cboPresentacion);
            this.groupBox1.Controls.Add(this.lblPresentacion);
            this.groupBox1.Controls.Add(this.lblPrecioArtUsado);
            this.groupBox1.Controls.Add(this.lblArticulo);
            this.groupBox1.Controls.Add(this.txtPrecioArticuloUsado);
            this.groupBox1.Controls.Add(this.txtArticulo);
            this.groupBox1.Controls.Add(this.txtCodigoArticulo);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(20, 175);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(720, 112);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Articulo Usado";
            // 
            // txtPrecioVenta
            // 
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVenta.Appearance = appearance70;
            this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVenta.Location = new System.Drawing.Point(577, 50);
            this.txtPrecioVenta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVenta.MaxValue = 999999999.99;
            this.txtPrecioVenta.MinValue = -999999999.99;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVenta.Size = new System.Drawing.Size(138, 23);
            this.txtPrecioVenta.TabIndex = 271;
            this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboCondicion
            // 
            this.cboCondicion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboCondicion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion.Location = new System.Drawing.Point(101, 80);
            this.cboCondicion.Name = "cboCondicion";
            this.cboCondicion.Size = new System.Drawing.Size(106, 23);
            this.cboCondicion.TabIndex = 269;
            this.cboCondicion.ValueChanged += new System.EventHandler(this.cboCondicion_ValueChanged);
            // 
            // lblCondicion
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblCondicion.Appearance = appearance71;
            this.lblCondicion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCondicion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCondicion.Location = new System.Drawing.Point(15, 79);
            this.lblCondicion.Name = "lblCondicion";
            this.lblCondicion.Size = new System.Drawing.Size(69, 25);
            this.lblCondicion.TabIndex = 270;
            this.lblCondicion.Text = "Condición:";
            // 
            // ultraLabel3
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance72;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(229, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel3.TabIndex = 268;
            this.ultraLabel3.Text = "Código CABYS:";
            // 
            // cboCabys
            // 
            this.cboCabys.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCabys.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboCabys.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCabys.Location = new System.Drawing.Point(326, 50);
            this.cboCabys.Name = "cboCabys";
            this.cboCabys.Size = new System.Drawing.Size(144, 23);
            this.cboCabys.TabIndex = 267;
            // 
            // cboFactorIVA
            // 
            this.cboFactorIVA.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboFactorIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboFactorIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFactorIVA.Location = new System.Drawing.Point(326, 80);
            this.cboFactorIVA.Name = "cboFactorIVA";
            this.cboFactorIVA.Size = new System.Drawing.Size(144, 23);
            this.cboFactorIVA.TabIndex = 265;
            this.cboFactorIVA.Visible = false;
            // 
            // lblFactorIVA
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.lblFactorIVA.Appearance = appearance73;
            this.lblFactorIVA.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFactorIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactorIVA.Location = new System.Drawing.Point(229, 79);
            this.lblFactorIVA.Name = "lblFactorIVA";
            this.lblFactorIVA.Size = new System.Drawing.Size(69, 25);
            this.lblFactorIVA.TabIndex = 264;
            this.lblFactorIVA.Text = "Factor IVA:";
            this.lblFactorIVA.Visible = false;
            // 
            // cboPresentacion
            // 
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPresentacion.Appearance = appearance74;
            this.cboPresentacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPresentacion.Location = new System.Drawing.Point(101, 50);
            this.cboPresentacion.Name = "cboPresentacion";
            this.cboPresentacion.Size = new System.Drawing.Size(106, 23);
            this.cboPresentacion.TabIndex = 13;
            // 
            // lblPresentacion
            // 
            appearance75.TextHAlignAsString = "Left";
            appearance75.TextVAlignAsString = "Middle";
            this.lblPresentacion.Appearance = appearance75;
            this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(15, 49);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(93, 25);
            this.lblPresentacion.TabIndex = 261;
            this.lblPresentacion.Text = "Presentación:";
            // 
            // lblPrecioArtUsado
            // 
            appearance76.TextVAlignAsString = "Middle";
            this.lblPrecioArtUsado.Appearance = appearance76;
            this.lblPrecioArtUsado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioArtUsado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioArtUsado.Location = new System.Drawing.Point(503, 19);
            this.lblPrecioArtUsado.Name = "lblPrecioArtUsado";
            this.lblPrecioArtUsado.Size = new System.Drawing.Size(58, 27);
            this.lblPrecioArtUsado.TabIndex = 259;
            this.lblPrecioArtUsado.Text = "Precio:";
            // 
            // ultraLabel4
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance77;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(503, 48);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(75, 27);
            this.ultraLabel4.TabIndex = 272;
            this.ultraLabel4.Text = "Precio Final:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.lblPrecioArtNuevo);
            this.groupBox2.Controls.Add(this.txtPrecioArticuloNuevo);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.txtArticuloNuevo);
            this.groupBox2.Controls.Add(this.txtCodArticuloNuevo);
            this.groupBox2.Controls.Add(this.btnBuscarArticulo);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(20, 106);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(720, 60);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Articulo Nuevo";
            // 
            // lblPrecioArtNuevo
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.lblPrecioArtNuevo.Appearance = appearance78;
            this.lblPrecioArtNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioArtNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioArtNuevo.Location = new System.Drawing.Point(503, 22);
            this.lblPrecioArtNuevo.Name = "lblPrecioArtNuevo";
            this.lblPrecioArtNuevo.Size = new System.Drawing.Size(58, 27);
            this.lblPrecioArtNuevo.TabIndex = 260;
            this.lblPrecioArtNuevo.Text = "Precio:";
            // 
            // dtpFechaVencimiento
            // 
            appearance79.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance79.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance79;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(93, 74);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaVencimiento.TabIndex = 5;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.Visible = false;
            // 
            // lblVence
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.lblVence.Appearance = appearance80;
            this.lblVence.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVence.Location = new System.Drawing.Point(20, 74);
            this.lblVence.Name = "lblVence";
            this.lblVence.Size = new System.Drawing.Size(67, 24);
            this.lblVence.TabIndex = 262;
            this.lblVence.Text = "Vence:";
            this.lblVence.Visible = false;
            // 
            // lblCreditoDisponible
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblCreditoDisponible.Appearance = appearance81;
            this.lblCreditoDisponible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoDisponible.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoDisponible.Location = new System.Drawing.Point(246, 74);
            this.lblCreditoDisponible.Name = "lblCreditoDisponible";
            this.lblCreditoDisponible.Size = new System.Drawing.Size(32, 27);
            this.lblCreditoDisponible.TabIndex = 263;
            this.lblCreditoDisponible.Text = "CD:";
            this.lblCreditoDisponible.Visible = false;
            // 
            // txtCreditoDisponible
            // 
            appearance82.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCreditoDisponible.Appearance = appearance82;
            this.txtCreditoDisponible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCreditoDisponible.Enabled = false;
            this.txtCreditoDisponible.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditoDisponible.Location = new System.Drawing.Point(319, 74);
            this.txtCreditoDisponible.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCreditoDisponible.MaxValue = 999999999.99;
            this.txtCreditoDisponible.MinValue = -999999999.99;
            this.txtCreditoDisponible.Name = "txtCreditoDisponible";
            this.txtCreditoDisponible.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoDisponible.Size = new System.Drawing.Size(98, 22);
            this.txtCreditoDisponible.TabIndex = 7;
            this.txtCreditoDisponible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCreditoDisponible.Visible = false;
            // 
            // btnTipoCambio
            // 
            appearance83.Image = resources.GetObject("appearance5.Image");
            appearance83.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance83.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance83;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(693, 70);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(25, 25);
            this.btnTipoCambio.TabIndex = 18;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance84.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance84.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance84;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(621, 72);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 22);
            this.txtTipoCambio.TabIndex = 8;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = ((double)(1));
            this.txtTipoCambio.Visible = false;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance85.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance85;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(589, 72);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(26, 24);
            this.lblTipoCambio.TabIndex = 266;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(319, 42);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(63, 22);
            this.txtCodigoEmpleado.TabIndex = 3;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // txtEmpleado
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance86.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance86;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(388, 42);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(286, 22);
            this.txtEmpleado.TabIndex = 268;
            // 
            // lblVendedor
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance87;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(246, 40);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(67, 27);
            this.lblVendedor.TabIndex = 269;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // ultraLabel2
            // 
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance88;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(478, 353);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(103, 16);
            this.ultraLabel2.TabIndex = 270;
            this.ultraLabel2.Text = "TOTAL A PAGAR:";
            // 
            // lblVTotalGlobal
            // 
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Middle";
            this.lblVTotalGlobal.Appearance = appearance89;
            this.lblVTotalGlobal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalGlobal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalGlobal.Location = new System.Drawing.Point(575, 346);
            this.lblVTotalGlobal.Name = "lblVTotalGlobal";
            this.lblVTotalGlobal.Size = new System.Drawing.Size(150, 27);
            this.lblVTotalGlobal.TabIndex = 271;
            this.lblVTotalGlobal.Text = "0.00";
            // 
            // frmReciboArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(788, 601);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmReciboArticulos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Recibo Artículos";
            this.Activated += new System.EventHandler(this.frmReciboArticulos_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticuloNuevo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticuloNuevo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloUsado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioArticuloNuevo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFactorIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoDisponible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblDSubTotal;
        private Infragistics.Win.Misc.UltraLabel lblVDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblVSubtotal;
        private Infragistics.Win.Misc.UltraLabel lblVImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private txtTextEditor txtCodArticuloNuevo;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtArticuloNuevo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private txtNumerico txtPrecioArticuloNuevo;
        private txtNumerico txtPrecioArticuloUsado;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblPrecioArtNuevo;
        private Infragistics.Win.Misc.UltraLabel lblPrecioArtUsado;
        private Infragistics.Win.Misc.UltraLabel lblVence;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblCreditoDisponible;
        private txtNumerico txtCreditoDisponible;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private cboCombo cboPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblVTotalGlobal;
        private cboCombo cboFactorIVA;
        private Infragistics.Win.Misc.UltraLabel lblFactorIVA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private cboCombo cboCabys;
        private cboCombo cboCondicion;
        private Infragistics.Win.Misc.UltraLabel lblCondicion;
        private txtNumerico txtPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    }
}
