namespace Formularios
{
    partial class frmMantenimientosSGridNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientosSGridNew));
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
            this.barTemas = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barPantallaCompleta = new DevExpress.XtraBars.BarButtonItem();
            this.barFiltros = new DevExpress.XtraBars.BarButtonItem();
            this.barConfig = new DevExpress.XtraBars.BarButtonItem();
            this.barPlantillasDescargar = new DevExpress.XtraBars.BarButtonItem();
            this.barVideoteca = new DevExpress.XtraBars.BarButtonItem();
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
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(843, 424);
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
            this.barTemas,
            this.barPantallaCompleta,
            this.barFiltros,
            this.barConfig,
            this.barPlantillasDescargar,
            this.barVideoteca});
            this.ribbon.LargeImages = this.imgCol32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 20;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.barConfig);
            this.ribbon.PageHeaderItemLinks.Add(this.barPlantillasDescargar);
            this.ribbon.PageHeaderItemLinks.Add(this.barVideoteca);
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
            // barTemas
            // 
            this.barTemas.Caption = "Temas";
            this.barTemas.Id = 14;
            this.barTemas.ImageOptions.LargeImageIndex = 54;
            this.barTemas.Name = "barTemas";
            // 
            // barPantallaCompleta
            // 
            this.barPantallaCompleta.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barPantallaCompleta.Caption = "Pantalla Completa";
            this.barPantallaCompleta.Id = 15;
            this.barPantallaCompleta.ImageOptions.LargeImageIndex = 55;
            this.barPantallaCompleta.Name = "barPantallaCompleta";
            // 
            // barFiltros
            // 
            this.barFiltros.Caption = "barButtonItem1";
            this.barFiltros.Id = 16;
            this.barFiltros.Name = "barFiltros";
            // 
            // barConfig
            // 
            this.barConfig.Caption = "barButtonItem1";
            this.barConfig.Id = 17;
            this.barConfig.Name = "barConfig";
            this.barConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barPlantillasDescargar
            // 
            this.barPlantillasDescargar.Id = 18;
            this.barPlantillasDescargar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barPlantillasDescargar.ImageOptions.Image")));
            this.barPlantillasDescargar.Name = "barPlantillasDescargar";
            this.barPlantillasDescargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
            // 
            // barVideoteca
            // 
            this.barVideoteca.Id = 19;
            this.barVideoteca.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barVideoteca.ImageOptions.Image")));
            this.barVideoteca.Name = "barVideoteca";
            this.barVideoteca.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemPresionado);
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
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // tbcInformacion
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance1;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(13, 155);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance2;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(847, 447);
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(843, 424);
            // 
            // frmMantenimientosSGridNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 646);
            this.Controls.Add(this.tbcInformacion);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmMantenimientosSGridNew";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMantenimientosSGridNew_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMantenimientosSGridNew_FormClosed);
            this.Load += new System.EventHandler(this.frmMantenimientosSGridNew_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientosSGridNew_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        protected DevExpress.Utils.ImageCollection imgCol32;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        protected DevExpress.XtraBars.BarLinkContainerItem barTemas;
        protected DevExpress.XtraBars.BarButtonItem barPantallaCompleta;
        protected DevExpress.XtraBars.BarButtonItem barFiltros;
        protected DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        protected DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        protected DevExpress.XtraEditors.PanelControl panelControl1;
        protected DevExpress.XtraEditors.PanelControl panelControl2;
        protected DevExpress.XtraEditors.PanelControl panelControl3;
        protected DevExpress.XtraEditors.PanelControl panelControl4;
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
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private DevExpress.XtraBars.BarButtonItem barConfig;
        private DevExpress.XtraBars.BarButtonItem barPlantillasDescargar;
        private DevExpress.XtraBars.BarButtonItem barVideoteca;
    }
}
