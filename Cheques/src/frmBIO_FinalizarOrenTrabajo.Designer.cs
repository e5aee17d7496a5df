namespace Cheques
{
    partial class frmBIO_FinalizarOrenTrabajo
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab Mat = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab MotRechazo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ArchivosAdjuntos = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmBIO_FinalizarOrenTrabajo));
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.grbMaterialesRpuestosSolicitar = new System.Windows.Forms.GroupBox();
            this.dgDatosMaterialesRepuestosUtilizar = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grbConciliacionHerramientas = new System.Windows.Forms.GroupBox();
            this.dgDatosConciliacionHerramientas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grbMaterialesRepuestosUtilizados = new System.Windows.Forms.GroupBox();
            this.dgDatosMaterialesRepuestosUtilizados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboMotivoRechazo = new System.Windows.Forms.GroupBox();
            this.txtMotivo = new Cheques.txtTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgArchivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblEquippo = new Infragistics.Win.Misc.UltraLabel();
            this.txtEquipo = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtSolicitadoPor = new Cheques.txtTextEditor();
            this.lblTipoFallaFuncional = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEquipo = new Cheques.btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTrabajoRealizado = new Cheques.txtTextEditor();
            this.lblMotivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumeroOrden = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHora = new Cheques.dtpDateTimeEditor();
            this.btnBuscaTecnico1 = new Cheques.btnButton();
            this.txtTecnico1 = new Cheques.txtTextEditor();
            this.lblTecnico1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTecnico2 = new Cheques.btnButton();
            this.txtTecnico2 = new Cheques.txtTextEditor();
            this.lblTecnico2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoAreaPlanta = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAreaPlanta = new Cheques.btnButton();
            this.txtAreaPlanta = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoTrabajo = new Cheques.cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoMantenimiento = new Cheques.cboCombo();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.dgTrabajoSolicitado = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.grbTrabajoSolicitado = new System.Windows.Forms.GroupBox();
            this.grbEncabezado2 = new System.Windows.Forms.GroupBox();
            this.cboTipoFallaFuncional = new Cheques.cboCombo();
            this.lblRequeridoHoraFin = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoHoraInicio = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraFinTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraFinTrabajo = new Cheques.dtpDateTimeEditor();
            this.lblFechaFinTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinTrabajo = new Cheques.dtpDateTimeEditor();
            this.lblRequeridoFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoraInicioTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraInicioTrabajo = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicioTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioTrabajo = new Cheques.dtpDateTimeEditor();
            this.lblRequeridoFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.grbTextos = new System.Windows.Forms.GroupBox();
            this.grbEncbezado1 = new System.Windows.Forms.GroupBox();
            this.lblRevisionEncabezado1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaEncabezado1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ofAdjuntos = new System.Windows.Forms.OpenFileDialog();
            this.mnuOpcionesAdjuntos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAbrirAdjunto = new System.Windows.Forms.ToolStripMenuItem();
            this.barAprobarOrden = new DevExpress.XtraBars.BarButtonItem();
            this.ribAprobarOrden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.grbMaterialesRpuestosSolicitar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaterialesRepuestosUtilizar)).BeginInit();
            this.grbConciliacionHerramientas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosConciliacionHerramientas)).BeginInit();
            this.grbMaterialesRepuestosUtilizados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaterialesRepuestosUtilizados)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.gboMotivoRechazo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitadoPor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrabajoRealizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaPlanta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMantenimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTrabajoSolicitado)).BeginInit();
            this.grbTrabajoSolicitado.SuspendLayout();
            this.grbEncabezado2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFallaFuncional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFinTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioTrabajo)).BeginInit();
            this.grbTextos.SuspendLayout();
            this.grbEncbezado1.SuspendLayout();
            this.mnuOpcionesAdjuntos.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribAprobarOrden});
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAprobarOrden});
            this.ribbon.MaxItemId = 22;
            this.ribbon.Size = new System.Drawing.Size(1299, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 696);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1299, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 553);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1286, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 553);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1273, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 683);
            this.panelControl4.Size = new System.Drawing.Size(1273, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Size = new System.Drawing.Size(1273, 528);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            Mat.Key = "Materiales";
            Mat.TabPage = this.ultraTabPageControl3;
            Mat.Text = "Materiales";
            MotRechazo.Key = "MotivoRechazo";
            MotRechazo.TabPage = this.ultraTabPageControl2;
            MotRechazo.Text = "Motivo Rechazo";
            MotRechazo.Visible = false;
            ArchivosAdjuntos.Key = "ArchivosAdjuntos";
            ArchivosAdjuntos.TabPage = this.ultraTabPageControl4;
            ArchivosAdjuntos.Text = "Adjuntar Archivos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            Mat,
            MotRechazo,
            ArchivosAdjuntos});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1269, 505);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.grbEncbezado1);
            this.ultraTabPageControl1.Controls.Add(this.grbTextos);
            this.ultraTabPageControl1.Controls.Add(this.grbEncabezado2);
            this.ultraTabPageControl1.Controls.Add(this.grbTrabajoSolicitado);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1269, 505);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.grbMaterialesRpuestosSolicitar);
            this.ultraTabPageControl3.Controls.Add(this.grbConciliacionHerramientas);
            this.ultraTabPageControl3.Controls.Add(this.grbMaterialesRepuestosUtilizados);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1269, 505);
            // 
            // grbMaterialesRpuestosSolicitar
            // 
            this.grbMaterialesRpuestosSolicitar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbMaterialesRpuestosSolicitar.Controls.Add(this.dgDatosMaterialesRepuestosUtilizar);
            this.grbMaterialesRpuestosSolicitar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbMaterialesRpuestosSolicitar.Location = new System.Drawing.Point(610, 4);
            this.grbMaterialesRpuestosSolicitar.Name = "grbMaterialesRpuestosSolicitar";
            this.grbMaterialesRpuestosSolicitar.Size = new System.Drawing.Size(656, 250);
            this.grbMaterialesRpuestosSolicitar.TabIndex = 218;
            this.grbMaterialesRpuestosSolicitar.TabStop = false;
            this.grbMaterialesRpuestosSolicitar.Text = "Materiales y Repuestos por Solicitar";
            // 
            // dgDatosMaterialesRepuestosUtilizar
            // 
            this.dgDatosMaterialesRepuestosUtilizar.Cursor = System.Windows.Forms.Cursors.Default;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Appearance = appearance30;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.CardAreaAppearance = appearance31;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 8.25F;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance35.FontData.BoldAsString = "True";
            this.dgDatosMaterialesRepuestosUtilizar.DisplayLayout.Override.SelectedRowAppearance = appearance35;
            this.dgDatosMaterialesRepuestosUtilizar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosMaterialesRepuestosUtilizar.Location = new System.Drawing.Point(3, 18);
            this.dgDatosMaterialesRepuestosUtilizar.Name = "dgDatosMaterialesRepuestosUtilizar";
            this.dgDatosMaterialesRepuestosUtilizar.Size = new System.Drawing.Size(650, 229);
            this.dgDatosMaterialesRepuestosUtilizar.TabIndex = 215;
            this.dgDatosMaterialesRepuestosUtilizar.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosMaterialesRepuestosUtilizar_ClickCellButton);
            // 
            // grbConciliacionHerramientas
            // 
            this.grbConciliacionHerramientas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.grbConciliacionHerramientas.Controls.Add(this.dgDatosConciliacionHerramientas);
            this.grbConciliacionHerramientas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbConciliacionHerramientas.Location = new System.Drawing.Point(0, 255);
            this.grbConciliacionHerramientas.Name = "grbConciliacionHerramientas";
            this.grbConciliacionHerramientas.Size = new System.Drawing.Size(1269, 250);
            this.grbConciliacionHerramientas.TabIndex = 217;
            this.grbConciliacionHerramientas.TabStop = false;
            this.grbConciliacionHerramientas.Text = "Conciliación Herramientas";
            // 
            // dgDatosConciliacionHerramientas
            // 
            this.dgDatosConciliacionHerramientas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Appearance = appearance36;
            this.dgDatosConciliacionHerramientas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosConciliacionHerramientas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.CardAreaAppearance = appearance37;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8.25F;
            appearance38.ForeColor = System.Drawing.Color.White;
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.RowAlternateAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance41.FontData.BoldAsString = "True";
            this.dgDatosConciliacionHerramientas.DisplayLayout.Override.SelectedRowAppearance = appearance41;
            this.dgDatosConciliacionHerramientas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosConciliacionHerramientas.Location = new System.Drawing.Point(3, 18);
            this.dgDatosConciliacionHerramientas.Name = "dgDatosConciliacionHerramientas";
            this.dgDatosConciliacionHerramientas.Size = new System.Drawing.Size(1263, 229);
            this.dgDatosConciliacionHerramientas.TabIndex = 215;
            this.dgDatosConciliacionHerramientas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosConciliacionHerramientas_ClickCellButton);
            // 
            // grbMaterialesRepuestosUtilizados
            // 
            this.grbMaterialesRepuestosUtilizados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grbMaterialesRepuestosUtilizados.Controls.Add(this.dgDatosMaterialesRepuestosUtilizados);
            this.grbMaterialesRepuestosUtilizados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbMaterialesRepuestosUtilizados.Location = new System.Drawing.Point(4, 4);
            this.grbMaterialesRepuestosUtilizados.Name = "grbMaterialesRepuestosUtilizados";
            this.grbMaterialesRepuestosUtilizados.Size = new System.Drawing.Size(656, 250);
            this.grbMaterialesRepuestosUtilizados.TabIndex = 216;
            this.grbMaterialesRepuestosUtilizados.TabStop = false;
            this.grbMaterialesRepuestosUtilizados.Text = "Materiales e Insumos Utilizados";
            // 
            // dgDatosMaterialesRepuestosUtilizados
            // 
            this.dgDatosMaterialesRepuestosUtilizados.Cursor = System.Windows.Forms.Cursors.Default;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Appearance = appearance42;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.CardAreaAppearance = appearance43;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.FontData.BoldAsString = "True";
            appearance44.FontData.Name = "Tahoma";
            appearance44.FontData.SizeInPoints = 8.25F;
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.RowSelectorAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance47.FontData.BoldAsString = "True";
            this.dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.SelectedRowAppearance = appearance47;
            this.dgDatosMaterialesRepuestosUtilizados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosMaterialesRepuestosUtilizados.Location = new System.Drawing.Point(3, 18);
            this.dgDatosMaterialesRepuestosUtilizados.Name = "dgDatosMaterialesRepuestosUtilizados";
            this.dgDatosMaterialesRepuestosUtilizados.Size = new System.Drawing.Size(650, 229);
            this.dgDatosMaterialesRepuestosUtilizados.TabIndex = 215;
            this.dgDatosMaterialesRepuestosUtilizados.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosMaterialesRepuestosUtilizados_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboMotivoRechazo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1269, 505);
            // 
            // gboMotivoRechazo
            // 
            this.gboMotivoRechazo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboMotivoRechazo.BackColor = System.Drawing.Color.Transparent;
            this.gboMotivoRechazo.Controls.Add(this.txtMotivo);
            this.gboMotivoRechazo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMotivoRechazo.Location = new System.Drawing.Point(21, 5);
            this.gboMotivoRechazo.Name = "gboMotivoRechazo";
            this.gboMotivoRechazo.Size = new System.Drawing.Size(1200, 216);
            this.gboMotivoRechazo.TabIndex = 209;
            this.gboMotivoRechazo.TabStop = false;
            this.gboMotivoRechazo.Text = "Motivo Rechazo";
            this.gboMotivoRechazo.Visible = false;
            // 
            // txtMotivo
            // 
            this.txtMotivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMotivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivo.Location = new System.Drawing.Point(10, 21);
            this.txtMotivo.MaxLength = 512;
            this.txtMotivo.Multiline = true;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(1184, 174);
            this.txtMotivo.TabIndex = 205;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgArchivos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1269, 505);
            // 
            // dgArchivos
            // 
            this.dgArchivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Appearance = appearance48;
            this.dgArchivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArchivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgArchivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgArchivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgArchivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Override.CardAreaAppearance = appearance49;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.FontData.BoldAsString = "True";
            appearance50.FontData.Name = "Tahoma";
            appearance50.FontData.SizeInPoints = 8.25F;
            appearance50.ForeColor = System.Drawing.Color.White;
            appearance50.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgArchivos.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.dgArchivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgArchivos.DisplayLayout.Override.RowAlternateAppearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArchivos.DisplayLayout.Override.RowSelectorAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance53.FontData.BoldAsString = "True";
            this.dgArchivos.DisplayLayout.Override.SelectedRowAppearance = appearance53;
            this.dgArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArchivos.Location = new System.Drawing.Point(0, 0);
            this.dgArchivos.Name = "dgArchivos";
            this.dgArchivos.Size = new System.Drawing.Size(1269, 505);
            this.dgArchivos.TabIndex = 53;
            this.dgArchivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArchivos_ClickCellButton);
            this.dgArchivos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
            this.dgArchivos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgArchivos_MouseDown);
            // 
            // lblEstado
            // 
            appearance90.FontData.SizeInPoints = 8F;
            appearance90.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance90;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(403, 18);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(97, 27);
            this.lblEstado.TabIndex = 178;
            this.lblEstado.Text = "Solicitado Por:";
            // 
            // lblEquippo
            // 
            appearance89.TextVAlignAsString = "Middle";
            this.lblEquippo.Appearance = appearance89;
            this.lblEquippo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEquippo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquippo.Location = new System.Drawing.Point(403, 105);
            this.lblEquippo.Name = "lblEquippo";
            this.lblEquippo.Size = new System.Drawing.Size(65, 26);
            this.lblEquippo.TabIndex = 182;
            this.lblEquippo.Text = "Equipo:";
            // 
            // txtEquipo
            // 
            appearance92.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance92.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEquipo.Appearance = appearance92;
            this.txtEquipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEquipo.Enabled = false;
            this.txtEquipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEquipo.Location = new System.Drawing.Point(564, 107);
            this.txtEquipo.MaxLength = 10;
            this.txtEquipo.Name = "txtEquipo";
            this.txtEquipo.ReadOnly = true;
            this.txtEquipo.Size = new System.Drawing.Size(200, 23);
            this.txtEquipo.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance86.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance86.FontData.SizeInPoints = 8F;
            appearance86.ForeColor = System.Drawing.Color.Firebrick;
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance86;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(260, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 185;
            this.ultraLabel2.Text = "(*)";
            this.ultraLabel2.Visible = false;
            // 
            // dtpFecha
            // 
            appearance91.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance91.ForeColorDisabled = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Center";
            this.dtpFecha.Appearance = appearance91;
            this.dtpFecha.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(144, 22);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.ReadOnly = true;
            this.dtpFecha.Size = new System.Drawing.Size(110, 23);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance28;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(17, 20);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(118, 27);
            this.lblFecha.TabIndex = 184;
            this.lblFecha.Text = "Fecha Solicitud:";
            // 
            // txtSolicitadoPor
            // 
            appearance93.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance93.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSolicitadoPor.Appearance = appearance93;
            this.txtSolicitadoPor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSolicitadoPor.Enabled = false;
            this.txtSolicitadoPor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSolicitadoPor.Location = new System.Drawing.Point(563, 20);
            this.txtSolicitadoPor.MaxLength = 10;
            this.txtSolicitadoPor.Name = "txtSolicitadoPor";
            this.txtSolicitadoPor.ReadOnly = true;
            this.txtSolicitadoPor.Size = new System.Drawing.Size(201, 23);
            this.txtSolicitadoPor.TabIndex = 2;
            // 
            // lblTipoFallaFuncional
            // 
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.TextVAlignAsString = "Middle";
            this.lblTipoFallaFuncional.Appearance = appearance94;
            this.lblTipoFallaFuncional.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFallaFuncional.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFallaFuncional.Location = new System.Drawing.Point(18, 105);
            this.lblTipoFallaFuncional.Name = "lblTipoFallaFuncional";
            this.lblTipoFallaFuncional.Size = new System.Drawing.Size(139, 27);
            this.lblTipoFallaFuncional.TabIndex = 187;
            this.lblTipoFallaFuncional.Text = "Tipo de Falla:";
            // 
            // btnBuscarEquipo
            // 
            appearance95.Image = ((object)(resources.GetObject("appearance84.Image")));
            appearance95.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance95.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEquipo.Appearance = appearance95;
            this.btnBuscarEquipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEquipo.Location = new System.Drawing.Point(772, 106);
            this.btnBuscarEquipo.Name = "btnBuscarEquipo";
            this.btnBuscarEquipo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEquipo.TabIndex = 3;
            this.btnBuscarEquipo.Visible = false;
            this.btnBuscarEquipo.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // ultraLabel1
            // 
            appearance96.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance96.FontData.SizeInPoints = 8F;
            appearance96.ForeColor = System.Drawing.Color.Firebrick;
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance96;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(323, 105);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 192;
            this.ultraLabel1.Text = "(*)";
            this.ultraLabel1.Visible = false;
            // 
            // txtTrabajoRealizado
            // 
            this.txtTrabajoRealizado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTrabajoRealizado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrabajoRealizado.Location = new System.Drawing.Point(18, 34);
            this.txtTrabajoRealizado.MaxLength = 512;
            this.txtTrabajoRealizado.Multiline = true;
            this.txtTrabajoRealizado.Name = "txtTrabajoRealizado";
            this.txtTrabajoRealizado.Size = new System.Drawing.Size(531, 55);
            this.txtTrabajoRealizado.TabIndex = 198;
            // 
            // lblMotivo
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.lblMotivo.Appearance = appearance97;
            this.lblMotivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMotivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMotivo.Location = new System.Drawing.Point(18, 11);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(127, 20);
            this.lblMotivo.TabIndex = 199;
            this.lblMotivo.Text = "Trabajo Realizado:";
            // 
            // lblNumeroOrden
            // 
            appearance98.BackColor = System.Drawing.Color.Gainsboro;
            appearance98.ForeColorDisabled = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Center";
            appearance98.TextVAlignAsString = "Middle";
            this.lblNumeroOrden.Appearance = appearance98;
            this.lblNumeroOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroOrden.Location = new System.Drawing.Point(772, 20);
            this.lblNumeroOrden.Name = "lblNumeroOrden";
            this.lblNumeroOrden.Size = new System.Drawing.Size(142, 22);
            this.lblNumeroOrden.TabIndex = 200;
            this.lblNumeroOrden.Text = "Orden # ";
            // 
            // ultraLabel6
            // 
            appearance84.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.ForeColor = System.Drawing.Color.Firebrick;
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance84;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(803, 105);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 201;
            this.ultraLabel6.Text = "(*)";
            this.ultraLabel6.Visible = false;
            // 
            // ultraLabel8
            // 
            appearance100.ForeColorDisabled = System.Drawing.Color.Black;
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance100;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(17, 48);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(118, 27);
            this.ultraLabel8.TabIndex = 203;
            this.ultraLabel8.Text = "Hora Solicitud:";
            // 
            // dtpHora
            // 
            appearance101.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            appearance101.TextHAlignAsString = "Center";
            this.dtpHora.Appearance = appearance101;
            this.dtpHora.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHora.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHora.Location = new System.Drawing.Point(144, 50);
            this.dtpHora.MaskInput = "{LOC}hh:mm tt";
            this.dtpHora.Name = "dtpHora";
            this.dtpHora.ReadOnly = true;
            this.dtpHora.Size = new System.Drawing.Size(110, 23);
            this.dtpHora.TabIndex = 204;
            this.dtpHora.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // btnBuscaTecnico1
            // 
            appearance99.Image = ((object)(resources.GetObject("appearance91.Image")));
            appearance99.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance99.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscaTecnico1.Appearance = appearance99;
            this.btnBuscaTecnico1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscaTecnico1.Location = new System.Drawing.Point(772, 49);
            this.btnBuscaTecnico1.Name = "btnBuscaTecnico1";
            this.btnBuscaTecnico1.Size = new System.Drawing.Size(24, 24);
            this.btnBuscaTecnico1.TabIndex = 205;
            this.btnBuscaTecnico1.Visible = false;
            this.btnBuscaTecnico1.Click += new System.EventHandler(this.btnBuscaTecnico1_Click);
            // 
            // txtTecnico1
            // 
            appearance102.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance102.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico1.Appearance = appearance102;
            this.txtTecnico1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico1.Enabled = false;
            this.txtTecnico1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico1.Location = new System.Drawing.Point(564, 50);
            this.txtTecnico1.MaxLength = 10;
            this.txtTecnico1.Name = "txtTecnico1";
            this.txtTecnico1.ReadOnly = true;
            this.txtTecnico1.Size = new System.Drawing.Size(200, 23);
            this.txtTecnico1.TabIndex = 206;
            // 
            // lblTecnico1
            // 
            appearance103.FontData.SizeInPoints = 8F;
            appearance103.TextVAlignAsString = "Middle";
            this.lblTecnico1.Appearance = appearance103;
            this.lblTecnico1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico1.Location = new System.Drawing.Point(403, 48);
            this.lblTecnico1.Name = "lblTecnico1";
            this.lblTecnico1.Size = new System.Drawing.Size(70, 27);
            this.lblTecnico1.TabIndex = 207;
            this.lblTecnico1.Text = "Técnico 1:";
            // 
            // btnBuscarTecnico2
            // 
            appearance104.Image = ((object)(resources.GetObject("appearance93.Image")));
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTecnico2.Appearance = appearance104;
            this.btnBuscarTecnico2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarTecnico2.Location = new System.Drawing.Point(772, 78);
            this.btnBuscarTecnico2.Name = "btnBuscarTecnico2";
            this.btnBuscarTecnico2.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarTecnico2.TabIndex = 208;
            this.btnBuscarTecnico2.Visible = false;
            this.btnBuscarTecnico2.Click += new System.EventHandler(this.btnBuscarTecnico2_Click);
            // 
            // txtTecnico2
            // 
            appearance105.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance105.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecnico2.Appearance = appearance105;
            this.txtTecnico2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecnico2.Enabled = false;
            this.txtTecnico2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecnico2.Location = new System.Drawing.Point(564, 79);
            this.txtTecnico2.MaxLength = 10;
            this.txtTecnico2.Name = "txtTecnico2";
            this.txtTecnico2.ReadOnly = true;
            this.txtTecnico2.Size = new System.Drawing.Size(200, 23);
            this.txtTecnico2.TabIndex = 209;
            // 
            // lblTecnico2
            // 
            appearance106.FontData.SizeInPoints = 8F;
            appearance106.TextVAlignAsString = "Middle";
            this.lblTecnico2.Appearance = appearance106;
            this.lblTecnico2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTecnico2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTecnico2.Location = new System.Drawing.Point(403, 77);
            this.lblTecnico2.Name = "lblTecnico2";
            this.lblTecnico2.Size = new System.Drawing.Size(70, 27);
            this.lblTecnico2.TabIndex = 210;
            this.lblTecnico2.Text = "Técnico 2:";
            // 
            // lblRequeridoAreaPlanta
            // 
            appearance107.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance107.FontData.SizeInPoints = 8F;
            appearance107.ForeColor = System.Drawing.Color.Firebrick;
            appearance107.TextVAlignAsString = "Middle";
            this.lblRequeridoAreaPlanta.Appearance = appearance107;
            this.lblRequeridoAreaPlanta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoAreaPlanta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoAreaPlanta.Location = new System.Drawing.Point(376, 78);
            this.lblRequeridoAreaPlanta.Name = "lblRequeridoAreaPlanta";
            this.lblRequeridoAreaPlanta.Size = new System.Drawing.Size(24, 25);
            this.lblRequeridoAreaPlanta.TabIndex = 108;
            this.lblRequeridoAreaPlanta.Text = "(*)";
            this.lblRequeridoAreaPlanta.Visible = false;
            // 
            // lblNuevoProveedor
            // 
            appearance109.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance96.ImageBackground")));
            appearance109.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance109;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(346, 78);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 24);
            this.lblNuevoProveedor.TabIndex = 107;
            this.lblNuevoProveedor.Visible = false;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevaAreaPlanta_Click);
            // 
            // btnBuscarAreaPlanta
            // 
            appearance108.Image = ((object)(resources.GetObject("appearance97.Image")));
            this.btnBuscarAreaPlanta.Appearance = appearance108;
            this.btnBuscarAreaPlanta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAreaPlanta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarAreaPlanta.Location = new System.Drawing.Point(322, 79);
            this.btnBuscarAreaPlanta.Name = "btnBuscarAreaPlanta";
            this.btnBuscarAreaPlanta.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarAreaPlanta.TabIndex = 104;
            this.btnBuscarAreaPlanta.Visible = false;
            this.btnBuscarAreaPlanta.Click += new System.EventHandler(this.btnBuscarAreaPlanta_Click);
            // 
            // txtAreaPlanta
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAreaPlanta.Appearance = appearance110;
            this.txtAreaPlanta.BackColor = System.Drawing.Color.White;
            this.txtAreaPlanta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAreaPlanta.Enabled = false;
            this.txtAreaPlanta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaPlanta.Location = new System.Drawing.Point(144, 79);
            this.txtAreaPlanta.MaxLength = 10;
            this.txtAreaPlanta.Name = "txtAreaPlanta";
            this.txtAreaPlanta.ReadOnly = true;
            this.txtAreaPlanta.Size = new System.Drawing.Size(172, 22);
            this.txtAreaPlanta.TabIndex = 105;
            // 
            // lblProveedor
            // 
            appearance111.ForeColorDisabled = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance111;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(17, 78);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 25);
            this.lblProveedor.TabIndex = 106;
            this.lblProveedor.Text = "Área de Planta:";
            // 
            // cboTipoTrabajo
            // 
            appearance112.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance112.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoTrabajo.Appearance = appearance112;
            this.cboTipoTrabajo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoTrabajo.Location = new System.Drawing.Point(144, 137);
            this.cboTipoTrabajo.Name = "cboTipoTrabajo";
            this.cboTipoTrabajo.ReadOnly = true;
            this.cboTipoTrabajo.Size = new System.Drawing.Size(172, 24);
            this.cboTipoTrabajo.TabIndex = 211;
            // 
            // ultraLabel3
            // 
            appearance113.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance113;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(18, 137);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(109, 26);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "Tipo de Trabajo:";
            // 
            // ultraLabel10
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance83;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(403, 134);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(160, 26);
            this.ultraLabel10.TabIndex = 214;
            this.ultraLabel10.Text = "Tipo de Mantenimiento:";
            // 
            // cboTipoMantenimiento
            // 
            appearance85.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoMantenimiento.Appearance = appearance85;
            this.cboTipoMantenimiento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoMantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoMantenimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoMantenimiento.Location = new System.Drawing.Point(563, 135);
            this.cboTipoMantenimiento.Name = "cboTipoMantenimiento";
            this.cboTipoMantenimiento.ReadOnly = true;
            this.cboTipoMantenimiento.Size = new System.Drawing.Size(201, 24);
            this.cboTipoMantenimiento.TabIndex = 213;
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(587, 34);
            this.txtObservaciones.MaxLength = 512;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(589, 55);
            this.txtObservaciones.TabIndex = 218;
            // 
            // lblObservaciones
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance87;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(587, 11);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(127, 20);
            this.lblObservaciones.TabIndex = 219;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // dgTrabajoSolicitado
            // 
            this.dgTrabajoSolicitado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgTrabajoSolicitado.Cursor = System.Windows.Forms.Cursors.Default;
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.BackColor2 = System.Drawing.Color.Transparent;
            appearance54.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance54.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgTrabajoSolicitado.DisplayLayout.Appearance = appearance54;
            this.dgTrabajoSolicitado.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgTrabajoSolicitado.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgTrabajoSolicitado.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgTrabajoSolicitado.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgTrabajoSolicitado.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgTrabajoSolicitado.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance55.BackColor = System.Drawing.Color.Transparent;
            this.dgTrabajoSolicitado.DisplayLayout.Override.CardAreaAppearance = appearance55;
            this.dgTrabajoSolicitado.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance56.FontData.BoldAsString = "True";
            appearance56.FontData.Name = "Tahoma";
            appearance56.FontData.SizeInPoints = 8.25F;
            appearance56.ForeColor = System.Drawing.Color.White;
            appearance56.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgTrabajoSolicitado.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.dgTrabajoSolicitado.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgTrabajoSolicitado.DisplayLayout.Override.RowAlternateAppearance = appearance57;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgTrabajoSolicitado.DisplayLayout.Override.RowSelectorAppearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance59.FontData.BoldAsString = "True";
            this.dgTrabajoSolicitado.DisplayLayout.Override.SelectedRowAppearance = appearance59;
            this.dgTrabajoSolicitado.Location = new System.Drawing.Point(3, 21);
            this.dgTrabajoSolicitado.Name = "dgTrabajoSolicitado";
            this.dgTrabajoSolicitado.Size = new System.Drawing.Size(1256, 174);
            this.dgTrabajoSolicitado.TabIndex = 223;
            this.dgTrabajoSolicitado.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgTrabajoSolicitado_InitializeRow);
            this.dgTrabajoSolicitado.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgTrabajoSolicitado_CellChange);
            // 
            // grbTrabajoSolicitado
            // 
            this.grbTrabajoSolicitado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbTrabajoSolicitado.Controls.Add(this.dgTrabajoSolicitado);
            this.grbTrabajoSolicitado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grbTrabajoSolicitado.Location = new System.Drawing.Point(3, 207);
            this.grbTrabajoSolicitado.Name = "grbTrabajoSolicitado";
            this.grbTrabajoSolicitado.Size = new System.Drawing.Size(1261, 201);
            this.grbTrabajoSolicitado.TabIndex = 224;
            this.grbTrabajoSolicitado.TabStop = false;
            this.grbTrabajoSolicitado.Text = "Trabajo Solicitado";
            // 
            // grbEncabezado2
            // 
            this.grbEncabezado2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbEncabezado2.Controls.Add(this.cboTipoFallaFuncional);
            this.grbEncabezado2.Controls.Add(this.lblRequeridoHoraFin);
            this.grbEncabezado2.Controls.Add(this.lblRequeridoHoraInicio);
            this.grbEncabezado2.Controls.Add(this.lblHoraFinTrabajo);
            this.grbEncabezado2.Controls.Add(this.dtpHoraFinTrabajo);
            this.grbEncabezado2.Controls.Add(this.lblFechaFinTrabajo);
            this.grbEncabezado2.Controls.Add(this.dtpFechaFinTrabajo);
            this.grbEncabezado2.Controls.Add(this.lblRequeridoFechaFin);
            this.grbEncabezado2.Controls.Add(this.lblHoraInicioTrabajo);
            this.grbEncabezado2.Controls.Add(this.dtpHoraInicioTrabajo);
            this.grbEncabezado2.Controls.Add(this.lblFechaInicioTrabajo);
            this.grbEncabezado2.Controls.Add(this.dtpFechaInicioTrabajo);
            this.grbEncabezado2.Controls.Add(this.lblRequeridoFechaInicio);
            this.grbEncabezado2.Controls.Add(this.txtSolicitadoPor);
            this.grbEncabezado2.Controls.Add(this.lblFecha);
            this.grbEncabezado2.Controls.Add(this.lblEstado);
            this.grbEncabezado2.Controls.Add(this.txtEquipo);
            this.grbEncabezado2.Controls.Add(this.lblEquippo);
            this.grbEncabezado2.Controls.Add(this.dtpFecha);
            this.grbEncabezado2.Controls.Add(this.ultraLabel2);
            this.grbEncabezado2.Controls.Add(this.ultraLabel10);
            this.grbEncabezado2.Controls.Add(this.cboTipoMantenimiento);
            this.grbEncabezado2.Controls.Add(this.ultraLabel3);
            this.grbEncabezado2.Controls.Add(this.btnBuscarEquipo);
            this.grbEncabezado2.Controls.Add(this.cboTipoTrabajo);
            this.grbEncabezado2.Controls.Add(this.ultraLabel1);
            this.grbEncabezado2.Controls.Add(this.lblRequeridoAreaPlanta);
            this.grbEncabezado2.Controls.Add(this.btnBuscarTecnico2);
            this.grbEncabezado2.Controls.Add(this.lblNumeroOrden);
            this.grbEncabezado2.Controls.Add(this.lblNuevoProveedor);
            this.grbEncabezado2.Controls.Add(this.ultraLabel6);
            this.grbEncabezado2.Controls.Add(this.txtTecnico2);
            this.grbEncabezado2.Controls.Add(this.ultraLabel8);
            this.grbEncabezado2.Controls.Add(this.btnBuscarAreaPlanta);
            this.grbEncabezado2.Controls.Add(this.dtpHora);
            this.grbEncabezado2.Controls.Add(this.lblTecnico2);
            this.grbEncabezado2.Controls.Add(this.txtAreaPlanta);
            this.grbEncabezado2.Controls.Add(this.txtTecnico1);
            this.grbEncabezado2.Controls.Add(this.btnBuscaTecnico1);
            this.grbEncabezado2.Controls.Add(this.lblProveedor);
            this.grbEncabezado2.Controls.Add(this.lblTecnico1);
            this.grbEncabezado2.Controls.Add(this.lblTipoFallaFuncional);
            this.grbEncabezado2.Location = new System.Drawing.Point(4, 36);
            this.grbEncabezado2.Name = "grbEncabezado2";
            this.grbEncabezado2.Size = new System.Drawing.Size(1261, 167);
            this.grbEncabezado2.TabIndex = 225;
            this.grbEncabezado2.TabStop = false;
            // 
            // cboTipoFallaFuncional
            // 
            appearance114.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance114.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFallaFuncional.Appearance = appearance114;
            this.cboTipoFallaFuncional.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoFallaFuncional.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFallaFuncional.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFallaFuncional.Location = new System.Drawing.Point(144, 107);
            this.cboTipoFallaFuncional.Name = "cboTipoFallaFuncional";
            this.cboTipoFallaFuncional.ReadOnly = true;
            this.cboTipoFallaFuncional.Size = new System.Drawing.Size(172, 24);
            this.cboTipoFallaFuncional.TabIndex = 227;
            // 
            // lblRequeridoHoraFin
            // 
            appearance88.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance88.FontData.SizeInPoints = 8F;
            appearance88.ForeColor = System.Drawing.Color.Firebrick;
            appearance88.TextVAlignAsString = "Middle";
            this.lblRequeridoHoraFin.Appearance = appearance88;
            this.lblRequeridoHoraFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoHoraFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoHoraFin.Location = new System.Drawing.Point(1187, 134);
            this.lblRequeridoHoraFin.Name = "lblRequeridoHoraFin";
            this.lblRequeridoHoraFin.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoHoraFin.TabIndex = 226;
            this.lblRequeridoHoraFin.Text = "(*)";
            this.lblRequeridoHoraFin.Visible = false;
            // 
            // lblRequeridoHoraInicio
            // 
            appearance82.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance82.FontData.SizeInPoints = 8F;
            appearance82.ForeColor = System.Drawing.Color.Firebrick;
            appearance82.TextVAlignAsString = "Middle";
            this.lblRequeridoHoraInicio.Appearance = appearance82;
            this.lblRequeridoHoraInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoHoraInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoHoraInicio.Location = new System.Drawing.Point(1187, 77);
            this.lblRequeridoHoraInicio.Name = "lblRequeridoHoraInicio";
            this.lblRequeridoHoraInicio.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoHoraInicio.TabIndex = 225;
            this.lblRequeridoHoraInicio.Text = "(*)";
            this.lblRequeridoHoraInicio.Visible = false;
            // 
            // lblHoraFinTrabajo
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblHoraFinTrabajo.Appearance = appearance23;
            this.lblHoraFinTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraFinTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraFinTrabajo.Location = new System.Drawing.Point(928, 134);
            this.lblHoraFinTrabajo.Name = "lblHoraFinTrabajo";
            this.lblHoraFinTrabajo.Size = new System.Drawing.Size(135, 27);
            this.lblHoraFinTrabajo.TabIndex = 223;
            this.lblHoraFinTrabajo.Text = "Hora Fin Trabajo:";
            this.lblHoraFinTrabajo.Visible = false;
            // 
            // dtpHoraFinTrabajo
            // 
            appearance60.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Center";
            this.dtpHoraFinTrabajo.Appearance = appearance60;
            this.dtpHoraFinTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraFinTrabajo.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraFinTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraFinTrabajo.Location = new System.Drawing.Point(1071, 136);
            this.dtpHoraFinTrabajo.MaskInput = "{LOC}hh:mm tt";
            this.dtpHoraFinTrabajo.Name = "dtpHoraFinTrabajo";
            this.dtpHoraFinTrabajo.Size = new System.Drawing.Size(110, 23);
            this.dtpHoraFinTrabajo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraFinTrabajo.TabIndex = 224;
            this.dtpHoraFinTrabajo.Visible = false;
            // 
            // lblFechaFinTrabajo
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblFechaFinTrabajo.Appearance = appearance24;
            this.lblFechaFinTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFinTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFinTrabajo.Location = new System.Drawing.Point(928, 105);
            this.lblFechaFinTrabajo.Name = "lblFechaFinTrabajo";
            this.lblFechaFinTrabajo.Size = new System.Drawing.Size(142, 27);
            this.lblFechaFinTrabajo.TabIndex = 221;
            this.lblFechaFinTrabajo.Text = "Fecha Fin Trabajo:";
            this.lblFechaFinTrabajo.Visible = false;
            // 
            // dtpFechaFinTrabajo
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Center";
            this.dtpFechaFinTrabajo.Appearance = appearance61;
            this.dtpFechaFinTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinTrabajo.Location = new System.Drawing.Point(1071, 107);
            this.dtpFechaFinTrabajo.Name = "dtpFechaFinTrabajo";
            this.dtpFechaFinTrabajo.Size = new System.Drawing.Size(110, 23);
            this.dtpFechaFinTrabajo.TabIndex = 220;
            this.dtpFechaFinTrabajo.Visible = false;
            // 
            // lblRequeridoFechaFin
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.lblRequeridoFechaFin.Appearance = appearance25;
            this.lblRequeridoFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoFechaFin.Location = new System.Drawing.Point(1187, 105);
            this.lblRequeridoFechaFin.Name = "lblRequeridoFechaFin";
            this.lblRequeridoFechaFin.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoFechaFin.TabIndex = 222;
            this.lblRequeridoFechaFin.Text = "(*)";
            this.lblRequeridoFechaFin.Visible = false;
            // 
            // lblHoraInicioTrabajo
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblHoraInicioTrabajo.Appearance = appearance26;
            this.lblHoraInicioTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHoraInicioTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoraInicioTrabajo.Location = new System.Drawing.Point(928, 77);
            this.lblHoraInicioTrabajo.Name = "lblHoraInicioTrabajo";
            this.lblHoraInicioTrabajo.Size = new System.Drawing.Size(135, 27);
            this.lblHoraInicioTrabajo.TabIndex = 218;
            this.lblHoraInicioTrabajo.Text = "Hora Inicio Trabajo:";
            this.lblHoraInicioTrabajo.Visible = false;
            // 
            // dtpHoraInicioTrabajo
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Center";
            this.dtpHoraInicioTrabajo.Appearance = appearance62;
            this.dtpHoraInicioTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHoraInicioTrabajo.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dtpHoraInicioTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHoraInicioTrabajo.Location = new System.Drawing.Point(1071, 79);
            this.dtpHoraInicioTrabajo.MaskInput = "{LOC}hh:mm tt";
            this.dtpHoraInicioTrabajo.Name = "dtpHoraInicioTrabajo";
            this.dtpHoraInicioTrabajo.Size = new System.Drawing.Size(110, 23);
            this.dtpHoraInicioTrabajo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraInicioTrabajo.TabIndex = 219;
            this.dtpHoraInicioTrabajo.Visible = false;
            // 
            // lblFechaInicioTrabajo
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblFechaInicioTrabajo.Appearance = appearance29;
            this.lblFechaInicioTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicioTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicioTrabajo.Location = new System.Drawing.Point(928, 48);
            this.lblFechaInicioTrabajo.Name = "lblFechaInicioTrabajo";
            this.lblFechaInicioTrabajo.Size = new System.Drawing.Size(142, 27);
            this.lblFechaInicioTrabajo.TabIndex = 216;
            this.lblFechaInicioTrabajo.Text = "Fecha Inicio Trabajo:";
            this.lblFechaInicioTrabajo.Visible = false;
            // 
            // dtpFechaInicioTrabajo
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            appearance63.TextHAlignAsString = "Center";
            this.dtpFechaInicioTrabajo.Appearance = appearance63;
            this.dtpFechaInicioTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicioTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioTrabajo.Location = new System.Drawing.Point(1071, 50);
            this.dtpFechaInicioTrabajo.Name = "dtpFechaInicioTrabajo";
            this.dtpFechaInicioTrabajo.Size = new System.Drawing.Size(110, 23);
            this.dtpFechaInicioTrabajo.TabIndex = 215;
            this.dtpFechaInicioTrabajo.Visible = false;
            // 
            // lblRequeridoFechaInicio
            // 
            appearance67.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance67.FontData.SizeInPoints = 8F;
            appearance67.ForeColor = System.Drawing.Color.Firebrick;
            appearance67.TextVAlignAsString = "Middle";
            this.lblRequeridoFechaInicio.Appearance = appearance67;
            this.lblRequeridoFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoFechaInicio.Location = new System.Drawing.Point(1187, 48);
            this.lblRequeridoFechaInicio.Name = "lblRequeridoFechaInicio";
            this.lblRequeridoFechaInicio.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoFechaInicio.TabIndex = 217;
            this.lblRequeridoFechaInicio.Text = "(*)";
            this.lblRequeridoFechaInicio.Visible = false;
            // 
            // grbTextos
            // 
            this.grbTextos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbTextos.Controls.Add(this.lblMotivo);
            this.grbTextos.Controls.Add(this.txtTrabajoRealizado);
            this.grbTextos.Controls.Add(this.lblObservaciones);
            this.grbTextos.Controls.Add(this.txtObservaciones);
            this.grbTextos.Location = new System.Drawing.Point(4, 411);
            this.grbTextos.Name = "grbTextos";
            this.grbTextos.Size = new System.Drawing.Size(1261, 98);
            this.grbTextos.TabIndex = 226;
            this.grbTextos.TabStop = false;
            // 
            // grbEncbezado1
            // 
            this.grbEncbezado1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbEncbezado1.Controls.Add(this.lblRevisionEncabezado1);
            this.grbEncbezado1.Controls.Add(this.lblFechaEncabezado1);
            this.grbEncbezado1.Controls.Add(this.lblCodigo);
            this.grbEncbezado1.Location = new System.Drawing.Point(4, 3);
            this.grbEncbezado1.Name = "grbEncbezado1";
            this.grbEncbezado1.Size = new System.Drawing.Size(1261, 34);
            this.grbEncbezado1.TabIndex = 227;
            this.grbEncbezado1.TabStop = false;
            // 
            // lblRevisionEncabezado1
            // 
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Center";
            appearance68.TextVAlignAsString = "Middle";
            this.lblRevisionEncabezado1.Appearance = appearance68;
            this.lblRevisionEncabezado1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRevisionEncabezado1.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRevisionEncabezado1.Location = new System.Drawing.Point(637, 10);
            this.lblRevisionEncabezado1.Name = "lblRevisionEncabezado1";
            this.lblRevisionEncabezado1.Size = new System.Drawing.Size(188, 18);
            this.lblRevisionEncabezado1.TabIndex = 225;
            this.lblRevisionEncabezado1.Text = "Revisión: 01";
            // 
            // lblFechaEncabezado1
            // 
            appearance69.ForeColorDisabled = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Center";
            appearance69.TextVAlignAsString = "Middle";
            this.lblFechaEncabezado1.Appearance = appearance69;
            this.lblFechaEncabezado1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaEncabezado1.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaEncabezado1.Location = new System.Drawing.Point(466, 10);
            this.lblFechaEncabezado1.Name = "lblFechaEncabezado1";
            this.lblFechaEncabezado1.Size = new System.Drawing.Size(188, 18);
            this.lblFechaEncabezado1.TabIndex = 224;
            this.lblFechaEncabezado1.Text = "Fecha: 20/11/2020";
            // 
            // lblCodigo
            // 
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance70;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 9);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(188, 20);
            this.lblCodigo.TabIndex = 223;
            this.lblCodigo.Text = "Código:     R-MAN-B-0175";
            // 
            // ofAdjuntos
            // 
            this.ofAdjuntos.FileName = "openFileDialog1";
            // 
            // mnuOpcionesAdjuntos
            // 
            this.mnuOpcionesAdjuntos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbrirAdjunto});
            this.mnuOpcionesAdjuntos.Name = "mnuOpciones";
            this.mnuOpcionesAdjuntos.Size = new System.Drawing.Size(101, 26);
            // 
            // mnuAbrirAdjunto
            // 
            this.mnuAbrirAdjunto.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirAdjunto.Image")));
            this.mnuAbrirAdjunto.Name = "mnuAbrirAdjunto";
            this.mnuAbrirAdjunto.Size = new System.Drawing.Size(100, 22);
            this.mnuAbrirAdjunto.Text = "Abrir";
            this.mnuAbrirAdjunto.Click += new System.EventHandler(this.mnuAbrirAdjunto_Click);
            // 
            // barAprobarOrden
            // 
            this.barAprobarOrden.Caption = "Aprobar";
            this.barAprobarOrden.Id = 20;
            this.barAprobarOrden.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barAprobarOrden.ImageOptions.Image")));
            this.barAprobarOrden.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barAprobarOrden.ImageOptions.LargeImage")));
            this.barAprobarOrden.Name = "barAprobarOrden";
            this.barAprobarOrden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAprobarOrden_ItemClick);
            // 
            // ribAprobarOrden
            // 
            this.ribAprobarOrden.ItemLinks.Add(this.barAprobarOrden);
            this.ribAprobarOrden.Name = "ribAprobarOrden";
            this.ribAprobarOrden.Visible = false;
            // 
            // frmBIO_FinalizarOrenTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1299, 727);
            this.Name = "frmBIO_FinalizarOrenTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Aprobar Solicitud de Trabajo";
            this.Activated += new System.EventHandler(this.frmBIO_FinalizarOrenTrabajo_Activated);
            this.SizeChanged += new System.EventHandler(this.frmBIO_FinalizarOrenTrabajo_SizeChanged);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.grbMaterialesRpuestosSolicitar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaterialesRepuestosUtilizar)).EndInit();
            this.grbConciliacionHerramientas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosConciliacionHerramientas)).EndInit();
            this.grbMaterialesRepuestosUtilizados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaterialesRepuestosUtilizados)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gboMotivoRechazo.ResumeLayout(false);
            this.gboMotivoRechazo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEquipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitadoPor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrabajoRealizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecnico2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaPlanta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMantenimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgTrabajoSolicitado)).EndInit();
            this.grbTrabajoSolicitado.ResumeLayout(false);
            this.grbEncabezado2.ResumeLayout(false);
            this.grbEncabezado2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFallaFuncional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraFinTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraInicioTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioTrabajo)).EndInit();
            this.grbTextos.ResumeLayout(false);
            this.grbTextos.PerformLayout();
            this.grbEncbezado1.ResumeLayout(false);
            this.mnuOpcionesAdjuntos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
