namespace Cheques
{
    partial class frmPedidoAlistar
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidoAlistar));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDividir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescartar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReactivar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegresarAlistar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHistoricoMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignacionEmpleados = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarChequeo = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFacturar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFactVentas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFactMayorista = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFactConsigna = new System.Windows.Forms.ToolStripMenuItem();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barAlistar = new DevExpress.XtraBars.BarButtonItem();
            this.barChequear = new DevExpress.XtraBars.BarButtonItem();
            this.barFacturar = new DevExpress.XtraBars.BarButtonItem();
            this.barDescartados = new DevExpress.XtraBars.BarButtonItem();
            this.barIniciar = new DevExpress.XtraBars.BarButtonItem();
            this.barFinalizar = new DevExpress.XtraBars.BarButtonItem();
            this.barListadoAsignaciones = new DevExpress.XtraBars.BarButtonItem();
            this.tmrRevision = new System.Windows.Forms.Timer(this.components);
            this.lblCantFacturar = new Infragistics.Win.Misc.UltraLabel();
            this.ckFacturar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCantNuevo = new Infragistics.Win.Misc.UltraLabel();
            this.lblFacturar = new Infragistics.Win.Misc.UltraLabel();
            this.ckNuevo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCantProcesado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantChequeo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevo = new Infragistics.Win.Misc.UltraLabel();
            this.lblProcesado = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantAnalisis = new Infragistics.Win.Misc.UltraLabel();
            this.ckProcesado = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckEnChequeo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckAnalisisCredito = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblEnChequeo = new Infragistics.Win.Misc.UltraLabel();
            this.lblAnalisisCredito = new Infragistics.Win.Misc.UltraLabel();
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
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNuevo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProcesado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnChequeo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAnalisisCredito)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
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
            this.imgCol32.Images.SetKeyName(57, "dividir.png");
            this.imgCol32.Images.SetKeyName(58, "caja.png");
            this.imgCol32.Images.SetKeyName(59, "Verificacion.png");
            this.imgCol32.Images.SetKeyName(60, "export2.png");
            this.imgCol32.Images.SetKeyName(61, "Proveedor.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAlistar,
            this.barChequear,
            this.barFacturar,
            this.barDescartados,
            this.barIniciar,
            this.barFinalizar,
            this.barListadoAsignaciones,
            this.barRefresh});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ribbon.MaxItemId = 33;
            this.ribbon.Size = new System.Drawing.Size(1217, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 688);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1217, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 545);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1204, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 545);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(1191, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 675);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(1191, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(1191, 70);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1187, 47);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCantFacturar);
            this.ultraTabPageControl1.Controls.Add(this.ckFacturar);
            this.ultraTabPageControl1.Controls.Add(this.lblCantNuevo);
            this.ultraTabPageControl1.Controls.Add(this.lblFacturar);
            this.ultraTabPageControl1.Controls.Add(this.ckNuevo);
            this.ultraTabPageControl1.Controls.Add(this.lblCantProcesado);
            this.ultraTabPageControl1.Controls.Add(this.lblCantChequeo);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevo);
            this.ultraTabPageControl1.Controls.Add(this.lblProcesado);
            this.ultraTabPageControl1.Controls.Add(this.lblCantAnalisis);
            this.ultraTabPageControl1.Controls.Add(this.ckProcesado);
            this.ultraTabPageControl1.Controls.Add(this.ckEnChequeo);
            this.ultraTabPageControl1.Controls.Add(this.ckAnalisisCredito);
            this.ultraTabPageControl1.Controls.Add(this.lblEnChequeo);
            this.ultraTabPageControl1.Controls.Add(this.lblAnalisisCredito);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1187, 47);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 225);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Size = new System.Drawing.Size(1191, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 247);
            this.pnlFiltroLetras.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1191, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1031, 0);
            this.lblTotalRegistros.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 280);
            this.dgDatos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgDatos.Size = new System.Drawing.Size(1191, 395);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.dgDatos_BeforeRowFilterDropDownPopulate);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDividir,
            this.mnuVistaPrevia,
            this.mnuImprimir,
            this.mnuDescartar,
            this.mnuReactivar,
            this.mnuRegresarAlistar,
            this.mnuHistoricoMovimientos,
            this.mnuAsignacionEmpleados,
            this.mnuEnviarChequeo,
            this.mnuFacturar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(200, 264);
            // 
            // mnuDividir
            // 
            this.mnuDividir.Image = ((System.Drawing.Image)(resources.GetObject("mnuDividir.Image")));
            this.mnuDividir.Name = "mnuDividir";
            this.mnuDividir.Size = new System.Drawing.Size(199, 26);
            this.mnuDividir.Text = "Dividir";
            this.mnuDividir.Click += new System.EventHandler(this.mnuDividir_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(199, 26);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(199, 26);
            this.mnuImprimir.Text = "Imprimir";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // mnuDescartar
            // 
            this.mnuDescartar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDescartar.Image")));
            this.mnuDescartar.Name = "mnuDescartar";
            this.mnuDescartar.Size = new System.Drawing.Size(199, 26);
            this.mnuDescartar.Text = "Descartar";
            this.mnuDescartar.Click += new System.EventHandler(this.mnuDescartar_Click);
            // 
            // mnuReactivar
            // 
            this.mnuReactivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuReactivar.Image")));
            this.mnuReactivar.Name = "mnuReactivar";
            this.mnuReactivar.Size = new System.Drawing.Size(199, 26);
            this.mnuReactivar.Text = "Reactivar";
            this.mnuReactivar.Click += new System.EventHandler(this.mnuReactivar_Click);
            // 
            // mnuRegresarAlistar
            // 
            this.mnuRegresarAlistar.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegresarAlistar.Image")));
            this.mnuRegresarAlistar.Name = "mnuRegresarAlistar";
            this.mnuRegresarAlistar.Size = new System.Drawing.Size(199, 26);
            this.mnuRegresarAlistar.Text = "Regresar a Alistar";
            this.mnuRegresarAlistar.Click += new System.EventHandler(this.mnuRegresarAlistar_Click);
            // 
            // mnuHistoricoMovimientos
            // 
            this.mnuHistoricoMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuHistoricoMovimientos.Image")));
            this.mnuHistoricoMovimientos.Name = "mnuHistoricoMovimientos";
            this.mnuHistoricoMovimientos.Size = new System.Drawing.Size(199, 26);
            this.mnuHistoricoMovimientos.Text = "Histórico Movimientos";
            this.mnuHistoricoMovimientos.Click += new System.EventHandler(this.mnuHistoricoMovimientos_Click);
            // 
            // mnuAsignacionEmpleados
            // 
            this.mnuAsignacionEmpleados.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignacionEmpleados.Image")));
            this.mnuAsignacionEmpleados.Name = "mnuAsignacionEmpleados";
            this.mnuAsignacionEmpleados.Size = new System.Drawing.Size(199, 26);
            this.mnuAsignacionEmpleados.Text = "Ver Asignaciones";
            this.mnuAsignacionEmpleados.Click += new System.EventHandler(this.mnuAsignacionBodegueros_Click);
            // 
            // mnuEnviarChequeo
            // 
            this.mnuEnviarChequeo.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarChequeo.Image")));
            this.mnuEnviarChequeo.Name = "mnuEnviarChequeo";
            this.mnuEnviarChequeo.Size = new System.Drawing.Size(199, 26);
            this.mnuEnviarChequeo.Text = "Enviar a Chequeo";
            this.mnuEnviarChequeo.Click += new System.EventHandler(this.mnuEnviarChequeo_Click);
            // 
            // mnuFacturar
            // 
            this.mnuFacturar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFactVentas,
            this.mnuFactMayorista,
            this.mnuFactConsigna});
            this.mnuFacturar.Image = ((System.Drawing.Image)(resources.GetObject("mnuFacturar.Image")));
            this.mnuFacturar.Name = "mnuFacturar";
            this.mnuFacturar.Size = new System.Drawing.Size(199, 26);
            this.mnuFacturar.Text = "Facturar";
            // 
            // mnuFactVentas
            // 
            this.mnuFactVentas.Image = ((System.Drawing.Image)(resources.GetObject("mnuFactVentas.Image")));
            this.mnuFactVentas.Name = "mnuFactVentas";
            this.mnuFactVentas.Size = new System.Drawing.Size(168, 22);
            this.mnuFactVentas.Text = "Ventas";
            this.mnuFactVentas.Click += new System.EventHandler(this.mnuFactVentas_Click);
            // 
            // mnuFactMayorista
            // 
            this.mnuFactMayorista.Image = ((System.Drawing.Image)(resources.GetObject("mnuFactMayorista.Image")));
            this.mnuFactMayorista.Name = "mnuFactMayorista";
            this.mnuFactMayorista.Size = new System.Drawing.Size(168, 22);
            this.mnuFactMayorista.Text = "Ventas Mayoristas";
            this.mnuFactMayorista.Click += new System.EventHandler(this.mnuFactMayorista_Click);
            // 
            // mnuFactConsigna
            // 
            this.mnuFactConsigna.Image = ((System.Drawing.Image)(resources.GetObject("mnuFactConsigna.Image")));
            this.mnuFactConsigna.Name = "mnuFactConsigna";
            this.mnuFactConsigna.Size = new System.Drawing.Size(168, 22);
            this.mnuFactConsigna.Text = "Consignación";
            this.mnuFactConsigna.Click += new System.EventHandler(this.mnuFactConsigna_Click);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barRefresh);
            this.ribbonPageGroup3.ItemLinks.Add(this.barAlistar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barChequear);
            this.ribbonPageGroup3.ItemLinks.Add(this.barFacturar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barDescartados);
            this.ribbonPageGroup3.ItemLinks.Add(this.barIniciar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barFinalizar);
            this.ribbonPageGroup3.ItemLinks.Add(this.barListadoAsignaciones);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "Refrescar";
            this.barRefresh.Id = 31;
            this.barRefresh.ImageOptions.LargeImageIndex = 37;
            this.barRefresh.Name = "barRefresh";
            this.barRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRefresh_ItemClick);
            // 
            // barAlistar
            // 
            this.barAlistar.Caption = "Alistar";
            this.barAlistar.Id = 22;
            this.barAlistar.ImageOptions.LargeImageIndex = 58;
            this.barAlistar.Name = "barAlistar";
            this.barAlistar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barAlistar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAlistar_ItemClick);
            // 
            // barChequear
            // 
            this.barChequear.Caption = "Chequear";
            this.barChequear.Id = 23;
            this.barChequear.ImageOptions.LargeImageIndex = 59;
            this.barChequear.Name = "barChequear";
            this.barChequear.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barChequear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barChequear_ItemClick);
            // 
            // barFacturar
            // 
            this.barFacturar.Caption = "Facturar";
            this.barFacturar.Id = 24;
            this.barFacturar.ImageOptions.LargeImageIndex = 60;
            this.barFacturar.Name = "barFacturar";
            this.barFacturar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFacturar_ItemClick);
            // 
            // barDescartados
            // 
            this.barDescartados.Caption = "Pedidos Descartados";
            this.barDescartados.Id = 25;
            this.barDescartados.ImageOptions.LargeImageIndex = 44;
            this.barDescartados.Name = "barDescartados";
            this.barDescartados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescartados_ItemClick);
            // 
            // barIniciar
            // 
            this.barIniciar.Caption = "Asignar";
            this.barIniciar.Id = 26;
            this.barIniciar.ImageOptions.LargeImageIndex = 26;
            this.barIniciar.Name = "barIniciar";
            this.barIniciar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIniciar_ItemClick);
            // 
            // barFinalizar
            // 
            this.barFinalizar.Caption = "Finalizar";
            this.barFinalizar.Id = 27;
            this.barFinalizar.ImageOptions.LargeImageIndex = 23;
            this.barFinalizar.Name = "barFinalizar";
            this.barFinalizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFinalizar_ItemClick);
            // 
            // barListadoAsignaciones
            // 
            this.barListadoAsignaciones.Caption = "Listado de Asignaciones";
            this.barListadoAsignaciones.Id = 28;
            this.barListadoAsignaciones.ImageOptions.LargeImageIndex = 61;
            this.barListadoAsignaciones.Name = "barListadoAsignaciones";
            this.barListadoAsignaciones.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListadoAsignaciones_ItemClick);
            // 
            // tmrRevision
            // 
            this.tmrRevision.Interval = 5000;
            this.tmrRevision.Tick += new System.EventHandler(this.tmrRevision_Tick);
            // 
            // lblCantFacturar
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblCantFacturar.Appearance = appearance16;
            this.lblCantFacturar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantFacturar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantFacturar.Location = new System.Drawing.Point(634, 12);
            this.lblCantFacturar.Name = "lblCantFacturar";
            this.lblCantFacturar.Size = new System.Drawing.Size(38, 21);
            this.lblCantFacturar.TabIndex = 186;
            this.lblCantFacturar.Text = "()";
            // 
            // ckFacturar
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            this.ckFacturar.Appearance = appearance17;
            this.ckFacturar.BackColor = System.Drawing.Color.Transparent;
            this.ckFacturar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFacturar.Checked = true;
            this.ckFacturar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFacturar.Location = new System.Drawing.Point(529, 12);
            this.ckFacturar.Name = "ckFacturar";
            this.ckFacturar.Size = new System.Drawing.Size(14, 21);
            this.ckFacturar.TabIndex = 185;
            this.ckFacturar.CheckedChanged += new System.EventHandler(this.ckNuevo_CheckedChanged);
            // 
            // lblCantNuevo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblCantNuevo.Appearance = appearance18;
            this.lblCantNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantNuevo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantNuevo.Location = new System.Drawing.Point(125, 12);
            this.lblCantNuevo.Name = "lblCantNuevo";
            this.lblCantNuevo.Size = new System.Drawing.Size(50, 21);
            this.lblCantNuevo.TabIndex = 184;
            this.lblCantNuevo.Text = "()";
            // 
            // lblFacturar
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.lblFacturar.Appearance = appearance19;
            this.lblFacturar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFacturar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFacturar.ImageSize = new System.Drawing.Size(20, 20);
            this.lblFacturar.Location = new System.Drawing.Point(549, 13);
            this.lblFacturar.Name = "lblFacturar";
            this.lblFacturar.Size = new System.Drawing.Size(79, 19);
            this.lblFacturar.TabIndex = 174;
            this.lblFacturar.Text = "Facturar";
            this.lblFacturar.Visible = false;
            // 
            // ckNuevo
            // 
            appearance20.FontData.BoldAsString = "True";
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 8F;
            this.ckNuevo.Appearance = appearance20;
            this.ckNuevo.BackColor = System.Drawing.Color.Transparent;
            this.ckNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckNuevo.Checked = true;
            this.ckNuevo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNuevo.Location = new System.Drawing.Point(39, 12);
            this.ckNuevo.Name = "ckNuevo";
            this.ckNuevo.Size = new System.Drawing.Size(14, 21);
            this.ckNuevo.TabIndex = 183;
            this.ckNuevo.CheckedChanged += new System.EventHandler(this.ckNuevo_CheckedChanged);
            // 
            // lblCantProcesado
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblCantProcesado.Appearance = appearance21;
            this.lblCantProcesado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantProcesado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantProcesado.Location = new System.Drawing.Point(293, 12);
            this.lblCantProcesado.Name = "lblCantProcesado";
            this.lblCantProcesado.Size = new System.Drawing.Size(50, 21);
            this.lblCantProcesado.TabIndex = 182;
            this.lblCantProcesado.Text = "()";
            // 
            // lblCantChequeo
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblCantChequeo.Appearance = appearance22;
            this.lblCantChequeo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantChequeo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantChequeo.Location = new System.Drawing.Point(468, 13);
            this.lblCantChequeo.Name = "lblCantChequeo";
            this.lblCantChequeo.Size = new System.Drawing.Size(50, 19);
            this.lblCantChequeo.TabIndex = 181;
            this.lblCantChequeo.Text = "()";
            // 
            // lblNuevo
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.TextVAlignAsString = "Middle";
            this.lblNuevo.Appearance = appearance8;
            this.lblNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNuevo.Location = new System.Drawing.Point(61, 13);
            this.lblNuevo.Name = "lblNuevo";
            this.lblNuevo.Size = new System.Drawing.Size(64, 19);
            this.lblNuevo.TabIndex = 172;
            this.lblNuevo.Text = "Nuevo";
            this.lblNuevo.Visible = false;
            // 
            // lblProcesado
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.TextVAlignAsString = "Middle";
            this.lblProcesado.Appearance = appearance9;
            this.lblProcesado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblProcesado.Location = new System.Drawing.Point(206, 13);
            this.lblProcesado.Name = "lblProcesado";
            this.lblProcesado.Size = new System.Drawing.Size(84, 19);
            this.lblProcesado.TabIndex = 173;
            this.lblProcesado.Text = "Procesado";
            this.lblProcesado.Visible = false;
            // 
            // lblCantAnalisis
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCantAnalisis.Appearance = appearance10;
            this.lblCantAnalisis.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantAnalisis.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantAnalisis.Location = new System.Drawing.Point(839, 12);
            this.lblCantAnalisis.Name = "lblCantAnalisis";
            this.lblCantAnalisis.Size = new System.Drawing.Size(38, 21);
            this.lblCantAnalisis.TabIndex = 177;
            this.lblCantAnalisis.Text = "()";
            // 
            // ckProcesado
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            this.ckProcesado.Appearance = appearance11;
            this.ckProcesado.BackColor = System.Drawing.Color.Transparent;
            this.ckProcesado.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckProcesado.Checked = true;
            this.ckProcesado.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckProcesado.Location = new System.Drawing.Point(186, 12);
            this.ckProcesado.Name = "ckProcesado";
            this.ckProcesado.Size = new System.Drawing.Size(14, 21);
            this.ckProcesado.TabIndex = 180;
            this.ckProcesado.CheckedChanged += new System.EventHandler(this.ckNuevo_CheckedChanged);
            // 
            // ckEnChequeo
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            this.ckEnChequeo.Appearance = appearance12;
            this.ckEnChequeo.BackColor = System.Drawing.Color.Transparent;
            this.ckEnChequeo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEnChequeo.Checked = true;
            this.ckEnChequeo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckEnChequeo.Location = new System.Drawing.Point(354, 12);
            this.ckEnChequeo.Name = "ckEnChequeo";
            this.ckEnChequeo.Size = new System.Drawing.Size(14, 21);
            this.ckEnChequeo.TabIndex = 179;
            this.ckEnChequeo.CheckedChanged += new System.EventHandler(this.ckNuevo_CheckedChanged);
            // 
            // ckAnalisisCredito
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckAnalisisCredito.Appearance = appearance13;
            this.ckAnalisisCredito.BackColor = System.Drawing.Color.Transparent;
            this.ckAnalisisCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAnalisisCredito.Checked = true;
            this.ckAnalisisCredito.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAnalisisCredito.Location = new System.Drawing.Point(683, 12);
            this.ckAnalisisCredito.Name = "ckAnalisisCredito";
            this.ckAnalisisCredito.Size = new System.Drawing.Size(14, 21);
            this.ckAnalisisCredito.TabIndex = 178;
            this.ckAnalisisCredito.CheckedChanged += new System.EventHandler(this.ckNuevo_CheckedChanged);
            // 
            // lblEnChequeo
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance23.TextVAlignAsString = "Middle";
            this.lblEnChequeo.Appearance = appearance23;
            this.lblEnChequeo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnChequeo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnChequeo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblEnChequeo.Location = new System.Drawing.Point(374, 13);
            this.lblEnChequeo.Name = "lblEnChequeo";
            this.lblEnChequeo.Size = new System.Drawing.Size(90, 19);
            this.lblEnChequeo.TabIndex = 176;
            this.lblEnChequeo.Text = "En Chequeo";
            // 
            // lblAnalisisCredito
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.TextVAlignAsString = "Middle";
            this.lblAnalisisCredito.Appearance = appearance15;
            this.lblAnalisisCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAnalisisCredito.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalisisCredito.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAnalisisCredito.Location = new System.Drawing.Point(703, 13);
            this.lblAnalisisCredito.Name = "lblAnalisisCredito";
            this.lblAnalisisCredito.Size = new System.Drawing.Size(130, 19);
            this.lblAnalisisCredito.TabIndex = 175;
            this.lblAnalisisCredito.Text = "En Análisis Crédito";
            // 
            // frmPedidoAlistar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1217, 719);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmPedidoAlistar";
            this.Text = "Gestión Pedidos";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNuevo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckProcesado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnChequeo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAnalisisCredito)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barAlistar;
        private DevExpress.XtraBars.BarButtonItem barChequear;
        private DevExpress.XtraBars.BarButtonItem barFacturar;
        private System.Windows.Forms.ToolStripMenuItem mnuDescartar;
        private System.Windows.Forms.ToolStripMenuItem mnuDividir;
        private System.Windows.Forms.ToolStripMenuItem mnuReactivar;
        private DevExpress.XtraBars.BarButtonItem barDescartados;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoMovimientos;
        private System.Windows.Forms.ToolStripMenuItem mnuRegresarAlistar;
        private DevExpress.XtraBars.BarButtonItem barIniciar;
        private DevExpress.XtraBars.BarButtonItem barFinalizar;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignacionEmpleados;
        private DevExpress.XtraBars.BarButtonItem barListadoAsignaciones;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarChequeo;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private System.Windows.Forms.Timer tmrRevision;
        private System.Windows.Forms.ToolStripMenuItem mnuVistaPrevia;
        private System.Windows.Forms.ToolStripMenuItem mnuFacturar;
        private System.Windows.Forms.ToolStripMenuItem mnuFactVentas;
        private System.Windows.Forms.ToolStripMenuItem mnuFactMayorista;
        private System.Windows.Forms.ToolStripMenuItem mnuFactConsigna;
        private Infragistics.Win.Misc.UltraLabel lblCantFacturar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckFacturar;
        private Infragistics.Win.Misc.UltraLabel lblCantNuevo;
        private Infragistics.Win.Misc.UltraLabel lblFacturar;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckNuevo;
        private Infragistics.Win.Misc.UltraLabel lblCantProcesado;
        private Infragistics.Win.Misc.UltraLabel lblCantChequeo;
        private Infragistics.Win.Misc.UltraLabel lblNuevo;
        private Infragistics.Win.Misc.UltraLabel lblProcesado;
        private Infragistics.Win.Misc.UltraLabel lblCantAnalisis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckProcesado;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckEnChequeo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAnalisisCredito;
        private Infragistics.Win.Misc.UltraLabel lblEnChequeo;
        private Infragistics.Win.Misc.UltraLabel lblAnalisisCredito;
    }
}
