namespace Formularios
{
    partial class frmMantenimientosNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barBuscar = new DevExpress.XtraBars.BarButtonItem();
            this.barNuevo = new DevExpress.XtraBars.BarButtonItem();
            this.barAgregar = new DevExpress.XtraBars.BarButtonItem();
            this.barModificar = new DevExpress.XtraBars.BarButtonItem();
            this.barEliminar = new DevExpress.XtraBars.BarButtonItem();
            this.barVistaPrevia = new DevExpress.XtraBars.BarButtonItem();
            this.barImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.barAnular = new DevExpress.XtraBars.BarButtonItem();
            this.barExportar = new DevExpress.XtraBars.BarButtonItem();
            this.barImportar = new DevExpress.XtraBars.BarButtonItem();
            this.barAprobar = new DevExpress.XtraBars.BarButtonItem();
            this.barSalir = new DevExpress.XtraBars.BarButtonItem();
            this.barRegenerar = new DevExpress.XtraBars.BarButtonItem();
            this.barRechazar = new DevExpress.XtraBars.BarButtonItem();
            this.barConfig = new DevExpress.XtraBars.BarButtonItem();
            this.barPlantillasDescargar = new DevExpress.XtraBars.BarButtonItem();
            this.barVideoteca = new DevExpress.XtraBars.BarButtonItem();
            this.barConfigurarColumnas = new DevExpress.XtraBars.BarButtonItem();
            this.imgCol32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribBuscar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribAnular = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribImprimir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribExportaImporta = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lblTotalRegistros = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFiltroLetras = new DevExpress.XtraEditors.PanelControl();
            this.lnkBuscar = new System.Windows.Forms.LinkLabel();
            this.lnkTodos = new System.Windows.Forms.LinkLabel();
            this.lnkA = new System.Windows.Forms.LinkLabel();
            this.lnkB = new System.Windows.Forms.LinkLabel();
            this.lnkC = new System.Windows.Forms.LinkLabel();
            this.lnkD = new System.Windows.Forms.LinkLabel();
            this.lnkE = new System.Windows.Forms.LinkLabel();
            this.lnkF = new System.Windows.Forms.LinkLabel();
            this.lnkG = new System.Windows.Forms.LinkLabel();
            this.lnkH = new System.Windows.Forms.LinkLabel();
            this.lnkI = new System.Windows.Forms.LinkLabel();
            this.lnkJ = new System.Windows.Forms.LinkLabel();
            this.lnkK = new System.Windows.Forms.LinkLabel();
            this.lnkL = new System.Windows.Forms.LinkLabel();
            this.lnkM = new System.Windows.Forms.LinkLabel();
            this.lnkN = new System.Windows.Forms.LinkLabel();
            this.lnkÑ = new System.Windows.Forms.LinkLabel();
            this.lnkO = new System.Windows.Forms.LinkLabel();
            this.lnkP = new System.Windows.Forms.LinkLabel();
            this.lnkQ = new System.Windows.Forms.LinkLabel();
            this.lnkR = new System.Windows.Forms.LinkLabel();
            this.lnkS = new System.Windows.Forms.LinkLabel();
            this.lnkT = new System.Windows.Forms.LinkLabel();
            this.lnkU = new System.Windows.Forms.LinkLabel();
            this.lnkV = new System.Windows.Forms.LinkLabel();
            this.lnkW = new System.Windows.Forms.LinkLabel();
            this.lnkX = new System.Windows.Forms.LinkLabel();
            this.lnkY = new System.Windows.Forms.LinkLabel();
            this.lnkZ = new System.Windows.Forms.LinkLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(843, 200);
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barBuscar,
            this.barNuevo,
            this.barAgregar,
            this.barModificar,
            this.barEliminar,
            this.barVistaPrevia,
            this.barImprimir,
            this.barAnular,
            this.barExportar,
            this.barImportar,
            this.barAprobar,
            this.barSalir,
            this.barRegenerar,
            this.barRechazar,
            this.barConfig,
            this.barPlantillasDescargar,
            this.barVideoteca,
            this.barConfigurarColumnas});
            this.ribbon.LargeImages = this.imgCol32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 18;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.barConfig);
            this.ribbon.PageHeaderItemLinks.Add(this.barPlantillasDescargar);
            this.ribbon.PageHeaderItemLinks.Add(this.barVideoteca);
            this.ribbon.PageHeaderItemLinks.Add(this.barConfigurarColumnas);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(873, 143);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barBuscar
            // 
            this.barBuscar.Caption = "Buscar";
            this.barBuscar.Id = 1;
            this.barBuscar.ImageOptions.LargeImageIndex = 41;
            this.barBuscar.Name = "barBuscar";
            this.barBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barNuevo
            // 
            this.barNuevo.Caption = "Nuevo";
            this.barNuevo.Id = 2;
            this.barNuevo.ImageOptions.LargeImageIndex = 25;
            this.barNuevo.Name = "barNuevo";
            this.barNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barAgregar
            // 
            this.barAgregar.Caption = "Agregar";
            this.barAgregar.Id = 3;
            this.barAgregar.ImageOptions.LargeImageIndex = 0;
            this.barAgregar.Name = "barAgregar";
            this.barAgregar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barModificar
            // 
            this.barModificar.Caption = "Modificar";
            this.barModificar.Id = 4;
            this.barModificar.ImageOptions.LargeImageIndex = 11;
            this.barModificar.Name = "barModificar";
            this.barModificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barEliminar
            // 
            this.barEliminar.Caption = "Eliminar";
            this.barEliminar.Id = 5;
            this.barEliminar.ImageOptions.LargeImageIndex = 8;
            this.barEliminar.Name = "barEliminar";
            this.barEliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barVistaPrevia
            // 
            this.barVistaPrevia.Caption = "Imprimir en  Pantalla";
            this.barVistaPrevia.Id = 6;
            this.barVistaPrevia.ImageOptions.LargeImageIndex = 33;
            this.barVistaPrevia.Name = "barVistaPrevia";
            this.barVistaPrevia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barImprimir
            // 
            this.barImprimir.Caption = "Imprimir";
            this.barImprimir.Id = 7;
            this.barImprimir.ImageOptions.LargeImageIndex = 35;
            this.barImprimir.Name = "barImprimir";
            this.barImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barAnular
            // 
            this.barAnular.Caption = "Anular";
            this.barAnular.Id = 8;
            this.barAnular.ImageOptions.LargeImageIndex = 3;
            this.barAnular.Name = "barAnular";
            this.barAnular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barExportar
            // 
            this.barExportar.Caption = "Exportar";
            this.barExportar.Id = 9;
            this.barExportar.ImageOptions.LargeImageIndex = 50;
            this.barExportar.Name = "barExportar";
            this.barExportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barImportar
            // 
            this.barImportar.Caption = "Importar";
            this.barImportar.Id = 10;
            this.barImportar.ImageOptions.LargeImageIndex = 9;
            this.barImportar.Name = "barImportar";
            this.barImportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barAprobar
            // 
            this.barAprobar.Caption = "Aprobar";
            this.barAprobar.Id = 11;
            this.barAprobar.ImageOptions.LargeImageIndex = 5;
            this.barAprobar.Name = "barAprobar";
            this.barAprobar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barSalir
            // 
            this.barSalir.Caption = "Salir";
            this.barSalir.Id = 12;
            this.barSalir.ImageOptions.LargeImageIndex = 23;
            this.barSalir.Name = "barSalir";
            this.barSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barRegenerar
            // 
            this.barRegenerar.Caption = "Regenerar";
            this.barRegenerar.Id = 13;
            this.barRegenerar.ImageOptions.LargeImageIndex = 38;
            this.barRegenerar.Name = "barRegenerar";
            this.barRegenerar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barRechazar
            // 
            this.barRechazar.Caption = "Rechazar";
            this.barRechazar.Id = 14;
            this.barRechazar.ImageOptions.LargeImageIndex = 46;
            this.barRechazar.Name = "barRechazar";
            this.barRechazar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barConfig
            // 
            this.barConfig.Caption = "Configurar";
            this.barConfig.Id = 15;
            this.barConfig.ImageOptions.LargeImageIndex = 43;
            this.barConfig.Name = "barConfig";
            this.barConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barPlantillasDescargar
            // 
            this.barPlantillasDescargar.Caption = "Plantillas";
            this.barPlantillasDescargar.Id = 16;
            this.barPlantillasDescargar.ImageOptions.LargeImageIndex = 9;
            this.barPlantillasDescargar.Name = "barPlantillasDescargar";
            this.barPlantillasDescargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barVideoteca
            // 
            this.barVideoteca.Caption = "Videoteca";
            this.barVideoteca.Id = 17;
            this.barVideoteca.ImageOptions.LargeImageIndex = 30;
            this.barVideoteca.Name = "barVideoteca";
            this.barVideoteca.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barConfigurarColumnas
            // 
            this.barConfigurarColumnas.Caption = "Columnas";
            this.barConfigurarColumnas.Id = 18;
            this.barConfigurarColumnas.ImageOptions.LargeImageIndex = 36;
            this.barConfigurarColumnas.Name = "barConfigurarColumnas";
            this.barConfigurarColumnas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barConfigurarColumnas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // imgCol32
            // 
            this.imgCol32.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribBuscar,
            this.ribAcciones,
            this.ribAnular,
            this.ribImprimir,
            this.ribExportaImporta,
            this.ribSalir});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Acciones";
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.barBuscar);
            this.ribBuscar.Name = "ribBuscar";
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barNuevo);
            this.ribAcciones.ItemLinks.Add(this.barAgregar);
            this.ribAcciones.ItemLinks.Add(this.barModificar);
            this.ribAcciones.ItemLinks.Add(this.barEliminar);
            this.ribAcciones.Name = "ribAcciones";
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barAprobar);
            this.ribAnular.ItemLinks.Add(this.barRechazar);
            this.ribAnular.ItemLinks.Add(this.barAnular);
            this.ribAnular.ItemLinks.Add(this.barRegenerar);
            this.ribAnular.Name = "ribAnular";
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barVistaPrevia);
            this.ribImprimir.ItemLinks.Add(this.barImprimir);
            this.ribImprimir.Name = "ribImprimir";
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barExportar);
            this.ribExportaImporta.ItemLinks.Add(this.barImportar);
            this.ribExportaImporta.Name = "ribExportaImporta";
            // 
            // ribSalir
            // 
            this.ribSalir.ItemLinks.Add(this.barSalir);
            this.ribSalir.Name = "ribSalir";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(873, 31);
            this.ribbonStatusBar.Visible = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 143);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(13, 472);
            this.panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(860, 143);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(13, 472);
            this.panelControl2.TabIndex = 5;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(13, 143);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(847, 12);
            this.panelControl3.TabIndex = 6;
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(13, 602);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(847, 13);
            this.panelControl4.TabIndex = 7;
            // 
            // tbcInformacion
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance1;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbcInformacion.Location = new System.Drawing.Point(13, 155);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance2;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(847, 223);
            this.tbcInformacion.TabIndex = 11;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(843, 200);
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.lblTotalRegistros);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(13, 378);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(847, 24);
            this.panelControl5.TabIndex = 12;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTotalRegistros.Location = new System.Drawing.Point(687, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 24);
            this.lblTotalRegistros.TabIndex = 0;
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFiltroLetras.Controls.Add(this.lnkBuscar);
            this.pnlFiltroLetras.Controls.Add(this.lnkA);
            this.pnlFiltroLetras.Controls.Add(this.lnkB);
            this.pnlFiltroLetras.Controls.Add(this.lnkC);
            this.pnlFiltroLetras.Controls.Add(this.lnkD);
            this.pnlFiltroLetras.Controls.Add(this.lnkE);
            this.pnlFiltroLetras.Controls.Add(this.lnkF);
            this.pnlFiltroLetras.Controls.Add(this.lnkG);
            this.pnlFiltroLetras.Controls.Add(this.lnkH);
            this.pnlFiltroLetras.Controls.Add(this.lnkI);
            this.pnlFiltroLetras.Controls.Add(this.lnkJ);
            this.pnlFiltroLetras.Controls.Add(this.lnkK);
            this.pnlFiltroLetras.Controls.Add(this.lnkL);
            this.pnlFiltroLetras.Controls.Add(this.lnkM);
            this.pnlFiltroLetras.Controls.Add(this.lnkN);
            this.pnlFiltroLetras.Controls.Add(this.lnkÑ);
            this.pnlFiltroLetras.Controls.Add(this.lnkO);
            this.pnlFiltroLetras.Controls.Add(this.lnkP);
            this.pnlFiltroLetras.Controls.Add(this.lnkQ);
            this.pnlFiltroLetras.Controls.Add(this.lnkR);
            this.pnlFiltroLetras.Controls.Add(this.lnkS);
            this.pnlFiltroLetras.Controls.Add(this.lnkT);
            this.pnlFiltroLetras.Controls.Add(this.lnkU);
            this.pnlFiltroLetras.Controls.Add(this.lnkV);
            this.pnlFiltroLetras.Controls.Add(this.lnkW);
            this.pnlFiltroLetras.Controls.Add(this.lnkX);
            this.pnlFiltroLetras.Controls.Add(this.lnkY);
            this.pnlFiltroLetras.Controls.Add(this.lnkZ);
            this.pnlFiltroLetras.Controls.Add(this.lnkTodos);
            this.pnlFiltroLetras.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 402);
            this.pnlFiltroLetras.Name = "pnlFiltroLetras";
            this.pnlFiltroLetras.Size = new System.Drawing.Size(847, 33);
            this.pnlFiltroLetras.TabIndex = 13;
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Name = "lnkBuscar";
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            this.lnkBuscar.Text = "Buscar";
            this.lnkBuscar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBuscar_LinkClicked);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Name = "lnkA";
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Text = "A";
            this.lnkA.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Name = "lnkB";
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Text = "B";
            this.lnkB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Name = "lnkC";
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Text = "C";
            this.lnkC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Name = "lnkD";
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Text = "D";
            this.lnkD.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Name = "lnkE";
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Text = "E";
            this.lnkE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Name = "lnkF";
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Text = "F";
            this.lnkF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Name = "lnkG";
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Text = "G";
            this.lnkG.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Name = "lnkH";
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Text = "H";
            this.lnkH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Name = "lnkI";
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Text = "I";
            this.lnkI.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Name = "lnkJ";
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Text = "J";
            this.lnkJ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Name = "lnkK";
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Text = "K";
            this.lnkK.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Name = "lnkL";
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Text = "L";
            this.lnkL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Name = "lnkM";
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Text = "M";
            this.lnkM.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Name = "lnkN";
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Text = "N";
            this.lnkN.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Name = "lnkÑ";
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Text = "Ñ";
            this.lnkÑ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Name = "lnkO";
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Text = "O";
            this.lnkO.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Name = "lnkP";
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Text = "P";
            this.lnkP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Name = "lnkQ";
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Text = "Q";
            this.lnkQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Name = "lnkR";
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Text = "R";
            this.lnkR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Name = "lnkS";
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Text = "S";
            this.lnkS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Name = "lnkT";
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Text = "T";
            this.lnkT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Name = "lnkU";
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Text = "U";
            this.lnkU.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Name = "lnkV";
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Text = "V";
            this.lnkV.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Name = "lnkW";
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Text = "W";
            this.lnkW.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Name = "lnkX";
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Text = "X";
            this.lnkX.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Name = "lnkY";
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Text = "Y";
            this.lnkY.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Name = "lnkZ";
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkZ.Text = "Z";
            this.lnkZ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Name = "lnkTodos";
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            this.lnkTodos.Text = "Todos";
            this.lnkTodos.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkFiltro_LinkClicked);
            // 
            // dgDatos
            // 
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(13, 435);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(847, 167);
            this.dgDatos.TabIndex = 14;
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            this.dgDatos.Enter += new System.EventHandler(this.dgDatos_Enter);
            // 
            // frmMantenimientosNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 646);
            this.Controls.Add(this.dgDatos);
            this.Controls.Add(this.pnlFiltroLetras);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.tbcInformacion);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.KeyPreview = true;
            this.Name = "frmMantenimientosNew";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMantenimientosNew_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMantenimientosNew_FormClosed);
            this.Load += new System.EventHandler(this.frmMantenimientosNew_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientosNew_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        protected DevExpress.Utils.ImageCollection imgCol32;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        protected DevExpress.XtraEditors.PanelControl panelControl1;
        protected DevExpress.XtraEditors.PanelControl panelControl2;
        protected DevExpress.XtraEditors.PanelControl panelControl3;
        protected DevExpress.XtraEditors.PanelControl panelControl4;
        protected DevExpress.XtraEditors.PanelControl panelControl5;
        protected DevExpress.XtraEditors.PanelControl pnlFiltroLetras;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribBuscar;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAcciones;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAnular;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribImprimir;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribExportaImporta;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribSalir;
        protected DevExpress.XtraBars.BarButtonItem barBuscar;
        protected DevExpress.XtraBars.BarButtonItem barNuevo;
        protected DevExpress.XtraBars.BarButtonItem barAgregar;
        protected DevExpress.XtraBars.BarButtonItem barModificar;
        protected DevExpress.XtraBars.BarButtonItem barEliminar;
        protected DevExpress.XtraBars.BarButtonItem barVistaPrevia;
        protected DevExpress.XtraBars.BarButtonItem barImprimir;
        protected DevExpress.XtraBars.BarButtonItem barAnular;
        protected DevExpress.XtraBars.BarButtonItem barExportar;
        protected DevExpress.XtraBars.BarButtonItem barImportar;
        protected DevExpress.XtraBars.BarButtonItem barAprobar;
        protected DevExpress.XtraBars.BarButtonItem barSalir;
        protected DevExpress.XtraBars.BarButtonItem barRegenerar;
        protected DevExpress.XtraBars.BarButtonItem barRechazar;
        protected DevExpress.XtraBars.BarButtonItem barConfig;
        protected DevExpress.XtraBars.BarButtonItem barPlantillasDescargar;
        protected DevExpress.XtraBars.BarButtonItem barVideoteca;
        protected DevExpress.XtraBars.BarButtonItem barConfigurarColumnas;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected Infragistics.Win.Misc.UltraLabel lblTotalRegistros;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        protected System.Windows.Forms.LinkLabel lnkBuscar;
        protected System.Windows.Forms.LinkLabel lnkTodos;
        protected System.Windows.Forms.LinkLabel lnkA;
        protected System.Windows.Forms.LinkLabel lnkB;
        protected System.Windows.Forms.LinkLabel lnkC;
        protected System.Windows.Forms.LinkLabel lnkD;
        protected System.Windows.Forms.LinkLabel lnkE;
        protected System.Windows.Forms.LinkLabel lnkF;
        protected System.Windows.Forms.LinkLabel lnkG;
        protected System.Windows.Forms.LinkLabel lnkH;
        protected System.Windows.Forms.LinkLabel lnkI;
        protected System.Windows.Forms.LinkLabel lnkJ;
        protected System.Windows.Forms.LinkLabel lnkK;
        protected System.Windows.Forms.LinkLabel lnkL;
        protected System.Windows.Forms.LinkLabel lnkM;
        protected System.Windows.Forms.LinkLabel lnkN;
        protected System.Windows.Forms.LinkLabel lnkÑ;
        protected System.Windows.Forms.LinkLabel lnkO;
        protected System.Windows.Forms.LinkLabel lnkP;
        protected System.Windows.Forms.LinkLabel lnkQ;
        protected System.Windows.Forms.LinkLabel lnkR;
        protected System.Windows.Forms.LinkLabel lnkS;
        protected System.Windows.Forms.LinkLabel lnkT;
        protected System.Windows.Forms.LinkLabel lnkU;
        protected System.Windows.Forms.LinkLabel lnkV;
        protected System.Windows.Forms.LinkLabel lnkW;
        protected System.Windows.Forms.LinkLabel lnkX;
        protected System.Windows.Forms.LinkLabel lnkY;
        protected System.Windows.Forms.LinkLabel lnkZ;
    }
}
