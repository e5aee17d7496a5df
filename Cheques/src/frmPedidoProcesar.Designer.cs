namespace Cheques
{
    partial class frmPedidoProcesar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel lblTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblVTotalComision;
        private dtpDateTimeEditor dtpFechaEntrega;
        private Infragistics.Win.Misc.UltraLabel lblFechaEntrega;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private DevExpress.XtraBars.BarButtonItem barEnviar;
        private txtTextEditor txtDivisiones;
        private Infragistics.Win.Misc.UltraLabel lnlNumDivisiones;
        private DevExpress.XtraBars.BarButtonItem barDividir;
        private System.Windows.Forms.ToolStripMenuItem mnuActivar;
        private DevExpress.XtraBars.BarButtonItem barArticulosEliminados;
        private Infragistics.Win.Misc.UltraLabel lblCantBultos;
        private txtNumerico txtCantBultos;
        private Infragistics.Win.Misc.UltraLabel lblCantPaquetes;
        private txtNumerico txtCantPaquetes;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private txtTextEditor txtUbicacion;
        private txtTextEditor txtOtros;
        private Infragistics.Win.Misc.UltraLabel lblOtros;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidoProcesar));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.lblTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotalComision = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntrega = new dtpDateTimeEditor();
            this.lblFechaEntrega = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuActivar = new System.Windows.Forms.ToolStripMenuItem();
            this.barEnviar = new DevExpress.XtraBars.BarButtonItem();
            this.txtDivisiones = new txtTextEditor();
            this.lnlNumDivisiones = new Infragistics.Win.Misc.UltraLabel();
            this.barDividir = new DevExpress.XtraBars.BarButtonItem();
            this.barArticulosEliminados = new DevExpress.XtraBars.BarButtonItem();
            this.lblCantPaquetes = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantPaquetes = new txtNumerico();
            this.lblCantBultos = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantBultos = new txtNumerico();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new txtTextEditor();
            this.txtOtros = new txtTextEditor();
            this.lblOtros = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPaquetes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantBultos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            this.imgCol32.Images.SetKeyName(57, "export2.png");
            this.imgCol32.Images.SetKeyName(58, "dividir.png");
            //
            // ribbon
            //
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEnviar,
            this.barDividir,
            this.barArticulosEliminados});
            this.ribbon.MaxItemId = 25;
            this.ribbon.Size = new System.Drawing.Size(1057, 143);
            // 
            // ribbon.Toolbar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            //
            // ribbonStatusBar
            //
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 758);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1057, 31);
            //
            // panelControl1
            //
            this.panelControl1.Size = new System.Drawing.Size(13, 615);
            //
            // panelControl2
            //
            this.panelControl2.Location = new System.Drawing.Point(1044, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 615);
            //
            // panelControl3
            //
            this.panelControl3.Size = new System.Drawing.Size(1031, 12);
            //
            // panelControl4
            //
            this.panelControl4.Location = new System.Drawing.Point(13, 745);
            this.panelControl4.Size = new System.Drawing.Size(1031, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barEnviar);
            this.ribAcciones.ItemLinks.Add(this.barArticulosEliminados);
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barDividir);
            //
            // tbcInformacion
            //
            this.tbcInformacion.Size = new System.Drawing.Size(1031, 192);
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1027, 169);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtOtros);
            this.ultraTabPageControl1.Controls.Add(this.lblOtros);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblCantBultos);
            this.ultraTabPageControl1.Controls.Add(this.txtCantBultos);
            this.ultraTabPageControl1.Controls.Add(this.lblCantPaquetes);
            this.ultraTabPageControl1.Controls.Add(this.txtCantPaquetes);
            this.ultraTabPageControl1.Controls.Add(this.txtDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalComision);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaEntrega);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaEntrega);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1027, 169);
            //
            // panelControl5
            //
            this.panelControl5.Location = new System.Drawing.Point(13, 347);
            this.panelControl5.Size = new System.Drawing.Size(1031, 22);
            //
            // pnlFiltroLetras
            //
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 369);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1031, 33);
            //
            // lblTotalRegistros
            //
            this.lblTotalRegistros.Location = new System.Drawing.Point(871, 0);
            //
            // dgDatos
            //
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 402);
            this.dgDatos.Size = new System.Drawing.Size(1031, 343);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgDatos_KeyPress);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblTotalComision
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTotalComision.Appearance = appearance7;
            this.lblTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalComision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalComision.Location = new System.Drawing.Point(218, 120);
            this.lblTotalComision.Name = "lblTotalComision";
            this.lblTotalComision.Size = new System.Drawing.Size(42, 27);
            this.lblTotalComision.TabIndex = 291;
            this.lblTotalComision.Text = "Total:";
            this.lblTotalComision.Visible = false;
            // 
            // lblVTotalComision
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblVTotalComision.Appearance = appearance8;
            this.lblVTotalComision.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalComision.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalComision.Location = new System.Drawing.Point(279, 118);
            this.lblVTotalComision.Name = "lblVTotalComision";
            this.lblVTotalComision.Size = new System.Drawing.Size(175, 27);
            this.lblVTotalComision.TabIndex = 290;
            this.lblVTotalComision.Text = "9,999,999.00";
            this.lblVTotalComision.Visible = false;
            // 
            // dtpFechaEntrega
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntrega.Appearance = appearance9;
            this.dtpFechaEntrega.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaEntrega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaEntrega.Enabled = false;
            this.dtpFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaEntrega.Location = new System.Drawing.Point(587, 14);
            this.dtpFechaEntrega.Name = "dtpFechaEntrega";
            this.dtpFechaEntrega.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaEntrega.TabIndex = 288;
            this.dtpFechaEntrega.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaEntrega
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblFechaEntrega.Appearance = appearance10;
            this.lblFechaEntrega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaEntrega.Location = new System.Drawing.Point(487, 12);
            this.lblFechaEntrega.Name = "lblFechaEntrega";
            this.lblFechaEntrega.Size = new System.Drawing.Size(94, 27);
            this.lblFechaEntrega.TabIndex = 289;
            this.lblFechaEntrega.Text = "Fecha Entrega:";
            // 
            // txtCodCliente
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance11;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Enabled = false;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(103, 74);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(104, 22);
            this.txtCodCliente.TabIndex = 283;
            // 
            // txtProveedor
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance12;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(208, 74);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(246, 22);
            this.txtProveedor.TabIndex = 284;
            // 
            // lblProveedor
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblProveedor.Appearance = appearance13;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 72);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 287;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance14;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(103, 43);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 282;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblFecha.Appearance = appearance15;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 44);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 286;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumFactura
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            this.txtNumFactura.Appearance = appearance16;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Enabled = false;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumFactura.Location = new System.Drawing.Point(103, 14);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(93, 22);
            this.txtNumFactura.TabIndex = 281;
            // 
            // lblNumFactura
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblNumFactura.Appearance = appearance17;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(19, 12);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 285;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEliminar,
            this.mnuActivar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(118, 48);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(117, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuActivar
            // 
            this.mnuActivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActivar.Image")));
            this.mnuActivar.Name = "mnuActivar";
            this.mnuActivar.Size = new System.Drawing.Size(117, 22);
            this.mnuActivar.Text = "Activar";
            this.mnuActivar.Click += new System.EventHandler(this.mnuActivar_Click);
            // 
            // barEnviar
            // 
            this.barEnviar.Caption = "Enviar";
            this.barEnviar.Id = 21;
            this.barEnviar.ImageOptions.LargeImageIndex = 57;
            this.barEnviar.Name = "barEnviar";
            this.barEnviar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEnviar_ItemClick);
            // 
            // txtDivisiones
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivisiones.Appearance = appearance18;
            this.txtDivisiones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDivisiones.Enabled = false;
            this.txtDivisiones.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDivisiones.Location = new System.Drawing.Point(103, 109);
            this.txtDivisiones.MaxLength = 15;
            this.txtDivisiones.Name = "txtDivisiones";
            this.txtDivisiones.Size = new System.Drawing.Size(104, 22);
            this.txtDivisiones.TabIndex = 292;
            // 
            // lnlNumDivisiones
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lnlNumDivisiones.Appearance = appearance19;
            this.lnlNumDivisiones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumDivisiones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlNumDivisiones.Location = new System.Drawing.Point(19, 107);
            this.lnlNumDivisiones.Name = "lnlNumDivisiones";
            this.lnlNumDivisiones.Size = new System.Drawing.Size(88, 27);
            this.lnlNumDivisiones.TabIndex = 293;
            this.lnlNumDivisiones.Text = "Divisiones:";
            // 
            // barDividir
            // 
            this.barDividir.Caption = "Dividir";
            this.barDividir.Id = 22;
            this.barDividir.ImageOptions.LargeImageIndex = 58;
            this.barDividir.Name = "barDividir";
            this.barDividir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDividir_ItemClick);
            // 
            // barArticulosEliminados
            // 
            this.barArticulosEliminados.Caption = "Artículos Eliminados";
            this.barArticulosEliminados.Id = 23;
            this.barArticulosEliminados.ImageOptions.LargeImageIndex = 44;
            this.barArticulosEliminados.Name = "barArticulosEliminados";
            this.barArticulosEliminados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barArticulosEliminados_ItemClick);
            // 
            // lblCantPaquetes
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblCantPaquetes.Appearance = appearance20;
            this.lblCantPaquetes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantPaquetes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantPaquetes.Location = new System.Drawing.Point(487, 42);
            this.lblCantPaquetes.Name = "lblCantPaquetes";
            this.lblCantPaquetes.Size = new System.Drawing.Size(99, 27);
            this.lblCantPaquetes.TabIndex = 295;
            this.lblCantPaquetes.Text = "Cant. Paquetes:";
            this.lblCantPaquetes.Visible = false;
            // 
            // txtCantPaquetes
            // 
            this.txtCantPaquetes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantPaquetes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantPaquetes.Location = new System.Drawing.Point(587, 44);
            this.txtCantPaquetes.MaskInput = "nnnnn.nn";
            this.txtCantPaquetes.MaxValue = 999999999.99D;
            this.txtCantPaquetes.MinValue = -999999999.99D;
            this.txtCantPaquetes.Name = "txtCantPaquetes";
            this.txtCantPaquetes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantPaquetes.Size = new System.Drawing.Size(88, 22);
            this.txtCantPaquetes.TabIndex = 294;
            this.txtCantPaquetes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantPaquetes.Value = 1D;
            this.txtCantPaquetes.Visible = false;
            // 
            // lblCantBultos
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblCantBultos.Appearance = appearance21;
            this.lblCantBultos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantBultos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantBultos.Location = new System.Drawing.Point(753, 45);
            this.lblCantBultos.Name = "lblCantBultos";
            this.lblCantBultos.Size = new System.Drawing.Size(78, 27);
            this.lblCantBultos.TabIndex = 297;
            this.lblCantBultos.Text = "Cant. Bultos:";
            this.lblCantBultos.Visible = false;
            // 
            // txtCantBultos
            // 
            this.txtCantBultos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantBultos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantBultos.Location = new System.Drawing.Point(837, 44);
            this.txtCantBultos.MaskInput = "nnnnn.nn";
            this.txtCantBultos.MaxValue = 999999999.99D;
            this.txtCantBultos.MinValue = -999999999.99D;
            this.txtCantBultos.Name = "txtCantBultos";
            this.txtCantBultos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantBultos.Size = new System.Drawing.Size(88, 22);
            this.txtCantBultos.TabIndex = 296;
            this.txtCantBultos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantBultos.Value = 1D;
            this.txtCantBultos.Visible = false;
            // 
            // lblUbicacion
            // 
            appearance22.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblUbicacion.Appearance = appearance22;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(487, 72);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 298;
            this.lblUbicacion.Text = "Ubicación:";
            this.lblUbicacion.Visible = false;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUbicacion.Location = new System.Drawing.Point(587, 75);
            this.txtUbicacion.MaxLength = 512;
            this.txtUbicacion.Multiline = true;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Size = new System.Drawing.Size(402, 39);
            this.txtUbicacion.TabIndex = 299;
            this.txtUbicacion.Visible = false;
            // 
            // txtOtros
            // 
            this.txtOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOtros.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtOtros.Location = new System.Drawing.Point(587, 120);
            this.txtOtros.MaxLength = 512;
            this.txtOtros.Multiline = true;
            this.txtOtros.Name = "txtOtros";
            this.txtOtros.Size = new System.Drawing.Size(402, 39);
            this.txtOtros.TabIndex = 301;
            this.txtOtros.Visible = false;
            // 
            // lblOtros
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblOtros.Appearance = appearance23;
            this.lblOtros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOtros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtros.Location = new System.Drawing.Point(487, 117);
            this.lblOtros.Name = "lblOtros";
            this.lblOtros.Size = new System.Drawing.Size(99, 27);
            this.lblOtros.TabIndex = 300;
            this.lblOtros.Text = "Otros:";
            this.lblOtros.Visible = false;
            // 
            // frmPedidoProcesar
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 789);
            this.Name = "frmPedidoProcesar";
            this.Text = "Chequeo de Pedidos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPaquetes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantBultos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
