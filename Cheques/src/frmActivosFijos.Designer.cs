namespace Cheques
{
    partial class frmActivosFijos
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        ///\brief Método necesario para admitir el Diseñador. No se puede modificar
        ///el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Cheques.frmActivosFijos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtDepreciacionInicial = new Cheques.txtNumerico();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblFactCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblFactVenta = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMesesDepreciados = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMesesVidaUtil = new Cheques.txtNumerico();
            this.lblMesesVidaUtil = new Infragistics.Win.Misc.UltraLabel();
            this.txtDepreAcumulada = new Cheques.txtNumerico();
            this.lblDepreAcumulada = new Infragistics.Win.Misc.UltraLabel();
            this.txtDepreMensual = new Cheques.txtNumerico();
            this.lblDepreciacionMensual = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaAdquisicion = new Cheques.dtpDateTimeEditor();
            this.lblFechaAdquisicion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCosto = new Cheques.txtNumerico();
            this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSerie = new Cheques.txtTextEditor();
            this.lblNumSerie = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoActivo = new Cheques.cboCombo();
            this.lblTipoActivo = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMarca = new Cheques.txtTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new Cheques.txtTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtModelo = new Cheques.txtTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVender = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDarBaja = new System.Windows.Forms.ToolStripMenuItem();
            this.lblValorEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblEsatdo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDolares = new Cheques.txtNumerico();
            this.lblDolares = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoMaximo = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreciacionInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesDepreciados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesVidaUtil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreAcumulada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreMensual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAdquisicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSerie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoActivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDolares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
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
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(870, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 552);
            this.ribbonStatusBar.Size = new System.Drawing.Size(870, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 409);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(857, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 409);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(844, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 538);
            this.panelControl4.Size = new System.Drawing.Size(844, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(844, 247);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Depreciación";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(840, 224);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblMontoMaximo);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoDisponible);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtDolares);
            this.ultraTabPageControl1.Controls.Add(this.lblDolares);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblValorEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEsatdo);
            this.ultraTabPageControl1.Controls.Add(this.txtModelo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtMarca);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoActivo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoActivo);
            this.ultraTabPageControl1.Controls.Add(this.txtNumSerie);
            this.ultraTabPageControl1.Controls.Add(this.lblNumSerie);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCosto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaAdquisicion);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaAdquisicion);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(840, 224);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 403);
            this.panelControl5.Size = new System.Drawing.Size(844, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 425);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(844, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(676, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance51;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.DefaultSelectedBackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance52;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance55.FontData.BoldAsString = "True";
            appearance55.FontData.Name = "Tahoma";
            appearance55.FontData.SizeInPoints = 8.25F;
            appearance55.ForeColor = System.Drawing.Color.White;
            appearance55.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance56;
            appearance57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance57.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance57;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance58.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance58;
            this.dgDatos.Location = new System.Drawing.Point(13, 451);
            this.dgDatos.Size = new System.Drawing.Size(844, 87);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtDepreciacionInicial);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl2.Controls.Add(this.lblCompra);
            this.ultraTabPageControl2.Controls.Add(this.lblVenta);
            this.ultraTabPageControl2.Controls.Add(this.lblFactCompra);
            this.ultraTabPageControl2.Controls.Add(this.lblFactVenta);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.txtMesesDepreciados);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.txtMesesVidaUtil);
            this.ultraTabPageControl2.Controls.Add(this.lblMesesVidaUtil);
            this.ultraTabPageControl2.Controls.Add(this.txtDepreAcumulada);
            this.ultraTabPageControl2.Controls.Add(this.lblDepreAcumulada);
            this.ultraTabPageControl2.Controls.Add(this.txtDepreMensual);
            this.ultraTabPageControl2.Controls.Add(this.lblDepreciacionMensual);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(840, 224);
            // 
            // txtDepreciacionInicial
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance77.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDepreciacionInicial.Appearance = appearance77;
            this.txtDepreciacionInicial.BackColor = System.Drawing.Color.White;
            this.txtDepreciacionInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDepreciacionInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreciacionInicial.Location = new System.Drawing.Point(439, 60);
            this.txtDepreciacionInicial.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDepreciacionInicial.MaxValue = 999999999999.99D;
            this.txtDepreciacionInicial.MinValue = 0;
            this.txtDepreciacionInicial.Name = "txtDepreciacionInicial";
            this.txtDepreciacionInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDepreciacionInicial.Size = new System.Drawing.Size(112, 23);
            this.txtDepreciacionInicial.TabIndex = 5;
            this.txtDepreciacionInicial.ValueChanged += new System.EventHandler(this.txtDepreciacionInicial_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance78;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(256, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(212, 27);
            this.ultraLabel7.TabIndex = 115;
            this.ultraLabel7.Text = "Depreciación Acumul Inicial:";
            // 
            // lblCompra
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.lblCompra.Appearance = appearance79;
            this.lblCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCompra.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblCompra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompra.Location = new System.Drawing.Point(151, 130);
            this.lblCompra.Name = "lblCompra";
            this.lblCompra.Size = new System.Drawing.Size(93, 27);
            this.lblCompra.TabIndex = 106;
            // 
            // lblVenta
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblVenta.Appearance = appearance8;
            this.lblVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVenta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVenta.Location = new System.Drawing.Point(455, 130);
            this.lblVenta.Name = "lblVenta";
            this.lblVenta.Size = new System.Drawing.Size(96, 27);
            this.lblVenta.TabIndex = 105;
            // 
            // lblFactCompra
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.lblFactCompra.Appearance = appearance80;
            this.lblFactCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFactCompra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactCompra.Location = new System.Drawing.Point(24, 130);
            this.lblFactCompra.Name = "lblFactCompra";
            this.lblFactCompra.Size = new System.Drawing.Size(124, 27);
            this.lblFactCompra.TabIndex = 104;
            this.lblFactCompra.Text = "Factura Compra:";
            // 
            // lblFactVenta
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblFactVenta.Appearance = appearance81;
            this.lblFactVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFactVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactVenta.Location = new System.Drawing.Point(256, 130);
            this.lblFactVenta.Name = "lblFactVenta";
            this.lblFactVenta.Size = new System.Drawing.Size(124, 27);
            this.lblFactVenta.TabIndex = 103;
            this.lblFactVenta.Text = "Factura Venta:";
            // 
            // ultraLabel5
            // 
            appearance82.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance82.FontData.SizeInPoints = 8F;
            appearance82.ForeColor = System.Drawing.Color.Firebrick;
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance82;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(551, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 102;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance85.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance85.FontData.SizeInPoints = 8F;
            appearance85.ForeColor = System.Drawing.Color.Firebrick;
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance85;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(216, 26);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtMesesDepreciados
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance86.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMesesDepreciados.Appearance = appearance86;
            this.txtMesesDepreciados.BackColor = System.Drawing.Color.White;
            this.txtMesesDepreciados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMesesDepreciados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMesesDepreciados.Location = new System.Drawing.Point(151, 60);
            this.txtMesesDepreciados.MaskInput = "nnnn";
            this.txtMesesDepreciados.MaxValue = 999999999;
            this.txtMesesDepreciados.MinValue = 0;
            this.txtMesesDepreciados.Name = "txtMesesDepreciados";
            this.txtMesesDepreciados.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMesesDepreciados.Size = new System.Drawing.Size(65, 23);
            this.txtMesesDepreciados.TabIndex = 3;
            // 
            // ultraLabel4
            // 
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance87;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(24, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel4.TabIndex = 100;
            this.ultraLabel4.Text = "Meses Depreciados:";
            // 
            // txtMesesVidaUtil
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance89.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMesesVidaUtil.Appearance = appearance89;
            this.txtMesesVidaUtil.BackColor = System.Drawing.Color.White;
            this.txtMesesVidaUtil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMesesVidaUtil.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMesesVidaUtil.Location = new System.Drawing.Point(151, 26);
            this.txtMesesVidaUtil.MaskInput = "nnnn";
            this.txtMesesVidaUtil.MaxValue = 999999999;
            this.txtMesesVidaUtil.MinValue = 0;
            this.txtMesesVidaUtil.Name = "txtMesesVidaUtil";
            this.txtMesesVidaUtil.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMesesVidaUtil.Size = new System.Drawing.Size(65, 23);
            this.txtMesesVidaUtil.TabIndex = 1;
            this.txtMesesVidaUtil.ValueChanged += new System.EventHandler(this.txtMesesVidaUtil_ValueChanged);
            // 
            // lblMesesVidaUtil
            // 
            appearance90.TextVAlignAsString = "Middle";
            this.lblMesesVidaUtil.Appearance = appearance90;
            this.lblMesesVidaUtil.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMesesVidaUtil.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMesesVidaUtil.Location = new System.Drawing.Point(24, 26);
            this.lblMesesVidaUtil.Name = "lblMesesVidaUtil";
            this.lblMesesVidaUtil.Size = new System.Drawing.Size(104, 27);
            this.lblMesesVidaUtil.TabIndex = 98;
            this.lblMesesVidaUtil.Text = "Meses Vida Util:";
            // 
            // txtDepreAcumulada
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance91.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDepreAcumulada.Appearance = appearance91;
            this.txtDepreAcumulada.BackColor = System.Drawing.Color.White;
            this.txtDepreAcumulada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDepreAcumulada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreAcumulada.Location = new System.Drawing.Point(439, 95);
            this.txtDepreAcumulada.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDepreAcumulada.MaxValue = 999999999999D;
            this.txtDepreAcumulada.MinValue = 0;
            this.txtDepreAcumulada.Name = "txtDepreAcumulada";
            this.txtDepreAcumulada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDepreAcumulada.Size = new System.Drawing.Size(112, 23);
            this.txtDepreAcumulada.TabIndex = 4;
            // 
            // lblDepreAcumulada
            // 
            appearance92.TextVAlignAsString = "Middle";
            this.lblDepreAcumulada.Appearance = appearance92;
            this.lblDepreAcumulada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepreAcumulada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreAcumulada.Location = new System.Drawing.Point(256, 95);
            this.lblDepreAcumulada.Name = "lblDepreAcumulada";
            this.lblDepreAcumulada.Size = new System.Drawing.Size(168, 27);
            this.lblDepreAcumulada.TabIndex = 96;
            this.lblDepreAcumulada.Text = "Depreciación Acumul:";
            // 
            // txtDepreMensual
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDepreMensual.Appearance = appearance110;
            this.txtDepreMensual.BackColor = System.Drawing.Color.White;
            this.txtDepreMensual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDepreMensual.Enabled = false;
            this.txtDepreMensual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDepreMensual.Location = new System.Drawing.Point(439, 26);
            this.txtDepreMensual.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDepreMensual.MaxValue = 999999999999D;
            this.txtDepreMensual.MinValue = 0;
            this.txtDepreMensual.Name = "txtDepreMensual";
            this.txtDepreMensual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDepreMensual.Size = new System.Drawing.Size(112, 23);
            this.txtDepreMensual.TabIndex = 2;
            // 
            // lblDepreciacionMensual
            // 
            appearance111.TextVAlignAsString = "Middle";
            this.lblDepreciacionMensual.Appearance = appearance111;
            this.lblDepreciacionMensual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepreciacionMensual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreciacionMensual.Location = new System.Drawing.Point(256, 26);
            this.lblDepreciacionMensual.Name = "lblDepreciacionMensual";
            this.lblDepreciacionMensual.Size = new System.Drawing.Size(160, 27);
            this.lblDepreciacionMensual.TabIndex = 94;
            this.lblDepreciacionMensual.Text = "Depreciación Mensual:";
            // 
            // txtCodigo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance3;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(121, 12);
            this.txtCodigo.MaxLength = 10;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(112, 23);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblCodigo
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance4;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(25, 11);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 11;
            this.lblCodigo.Text = "Código:";
            // 
            // txtNombre
            // 
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(121, 40);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(438, 23);
            this.txtNombre.TabIndex = 3;
            // 
            // lblNombre
            // 
            appearance93.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance93;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(25, 40);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(64, 27);
            this.lblNombre.TabIndex = 13;
            this.lblNombre.Text = "Nombre:";
            // 
            // dtpFechaAdquisicion
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaAdquisicion.Appearance = appearance63;
            this.dtpFechaAdquisicion.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaAdquisicion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaAdquisicion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaAdquisicion.Location = new System.Drawing.Point(416, 71);
            this.dtpFechaAdquisicion.Name = "dtpFechaAdquisicion";
            this.dtpFechaAdquisicion.Size = new System.Drawing.Size(120, 23);
            this.dtpFechaAdquisicion.TabIndex = 5;
            this.dtpFechaAdquisicion.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaAdquisicion
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblFechaAdquisicion.Appearance = appearance64;
            this.lblFechaAdquisicion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaAdquisicion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaAdquisicion.Location = new System.Drawing.Point(313, 70);
            this.lblFechaAdquisicion.Name = "lblFechaAdquisicion";
            this.lblFechaAdquisicion.Size = new System.Drawing.Size(91, 27);
            this.lblFechaAdquisicion.TabIndex = 15;
            this.lblFechaAdquisicion.Text = "Adquisición:";
            // 
            // txtCosto
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance65.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto.Appearance = appearance65;
            this.txtCosto.BackColor = System.Drawing.Color.White;
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto.Location = new System.Drawing.Point(120, 194);
            this.txtCosto.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999999.99D;
            this.txtCosto.MinValue = 0;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(112, 23);
            this.txtCosto.TabIndex = 12;
            this.txtCosto.ValueChanged += new System.EventHandler(this.txtCosto_ValueChanged);
            this.txtCosto.Enter += new System.EventHandler(this.txtCosto_Enter);
            // 
            // lblCosto
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblCosto.Appearance = appearance66;
            this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCosto.Location = new System.Drawing.Point(25, 193);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(80, 27);
            this.lblCosto.TabIndex = 16;
            this.lblCosto.Text = "Costo:";
            // 
            // txtNumSerie
            // 
            this.txtNumSerie.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNumSerie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSerie.Location = new System.Drawing.Point(121, 70);
            this.txtNumSerie.MaxLength = 50;
            this.txtNumSerie.Name = "txtNumSerie";
            this.txtNumSerie.Size = new System.Drawing.Size(112, 23);
            this.txtNumSerie.TabIndex = 4;
            // 
            // lblNumSerie
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblNumSerie.Appearance = appearance67;
            this.lblNumSerie.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumSerie.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumSerie.Location = new System.Drawing.Point(25, 70);
            this.lblNumSerie.Name = "lblNumSerie";
            this.lblNumSerie.Size = new System.Drawing.Size(80, 27);
            this.lblNumSerie.TabIndex = 14;
            this.lblNumSerie.Text = "Num Serie:";
            // 
            // cboTipoActivo
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoActivo.Appearance = appearance68;
            this.cboTipoActivo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoActivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboTipoActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoActivo.Location = new System.Drawing.Point(416, 101);
            this.cboTipoActivo.Name = "cboTipoActivo";
            this.cboTipoActivo.Size = new System.Drawing.Size(160, 24);
            this.cboTipoActivo.TabIndex = 7;
            // 
            // lblTipoActivo
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblTipoActivo.Appearance = appearance69;
            this.lblTipoActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoActivo.Location = new System.Drawing.Point(313, 101);
            this.lblTipoActivo.Name = "lblTipoActivo";
            this.lblTipoActivo.Size = new System.Drawing.Size(80, 27);
            this.lblTipoActivo.TabIndex = 17;
            this.lblTipoActivo.Text = "Tipo Activo:";
            // 
            // LblRequerido
            // 
            appearance70.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance70.FontData.SizeInPoints = 8F;
            appearance70.ForeColor = System.Drawing.Color.Firebrick;
            appearance70.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance70;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(239, 12);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 97;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance71.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance71.FontData.SizeInPoints = 8F;
            appearance71.ForeColor = System.Drawing.Color.Firebrick;
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance71;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(567, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 98;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance72.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.ForeColor = System.Drawing.Color.Firebrick;
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance72;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(232, 194);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 99;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance73.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.ForeColor = System.Drawing.Color.Firebrick;
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance73;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(542, 70);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 101;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance74.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance74.FontData.SizeInPoints = 8F;
            appearance74.ForeColor = System.Drawing.Color.Firebrick;
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance74;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(582, 101);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 102;
            this.ultraLabel9.Text = "(*)";
            // 
            // txtMarca
            // 
            this.txtMarca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMarca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarca.Location = new System.Drawing.Point(121, 133);
            this.txtMarca.MaxLength = 50;
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(112, 23);
            this.txtMarca.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance75;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(25, 129);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel10.TabIndex = 18;
            this.ultraLabel10.Text = "Marca:";
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(416, 131);
            this.txtUbicacion.MaxLength = 50;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Size = new System.Drawing.Size(161, 23);
            this.txtUbicacion.TabIndex = 9;
            // 
            // ultraLabel11
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance59;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(313, 132);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel11.TabIndex = 19;
            this.ultraLabel11.Text = "Ubicación:";
            // 
            // txtModelo
            // 
            this.txtModelo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtModelo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelo.Location = new System.Drawing.Point(120, 163);
            this.txtModelo.MaxLength = 50;
            this.txtModelo.Name = "txtModelo";
            this.txtModelo.Size = new System.Drawing.Size(112, 23);
            this.txtModelo.TabIndex = 10;
            // 
            // ultraLabel12
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance60;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(24, 159);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel12.TabIndex = 20;
            this.ultraLabel12.Text = "Modelo:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVender,
            this.mnuDarBaja});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(134, 48);
            // 
            // mnuVender
            // 
            this.mnuVender.Image = ((System.Drawing.Image)(resources.GetObject("mnuVender.Image")));
            this.mnuVender.Name = "mnuVender";
            this.mnuVender.Size = new System.Drawing.Size(133, 22);
            this.mnuVender.Text = "Vender";
            this.mnuVender.Click += new System.EventHandler(this.mnuVender_Click);
            // 
            // mnuDarBaja
            // 
            this.mnuDarBaja.Image = ((System.Drawing.Image)(resources.GetObject("mnuDarBaja.Image")));
            this.mnuDarBaja.Name = "mnuDarBaja";
            this.mnuDarBaja.Size = new System.Drawing.Size(133, 22);
            this.mnuDarBaja.Text = "Dar de Baja";
            this.mnuDarBaja.Click += new System.EventHandler(this.mnuDarBaja_Click);
            // 
            // lblValorEstado
            // 
            appearance94.ForeColor = System.Drawing.Color.DarkGreen;
            appearance94.TextHAlignAsString = "Center";
            appearance94.TextVAlignAsString = "Middle";
            this.lblValorEstado.Appearance = appearance94;
            this.lblValorEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorEstado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblValorEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorEstado.Location = new System.Drawing.Point(383, 8);
            this.lblValorEstado.Name = "lblValorEstado";
            this.lblValorEstado.Size = new System.Drawing.Size(128, 27);
            this.lblValorEstado.TabIndex = 2;
            this.lblValorEstado.Text = "Activo";
            // 
            // lblEsatdo
            // 
            appearance95.TextVAlignAsString = "Middle";
            this.lblEsatdo.Appearance = appearance95;
            this.lblEsatdo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEsatdo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEsatdo.Location = new System.Drawing.Point(321, 8);
            this.lblEsatdo.Name = "lblEsatdo";
            this.lblEsatdo.Size = new System.Drawing.Size(56, 27);
            this.lblEsatdo.TabIndex = 103;
            this.lblEsatdo.Text = "Estado:";
            // 
            // ultraLabel13
            // 
            appearance96.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance96.FontData.SizeInPoints = 8F;
            appearance96.ForeColor = System.Drawing.Color.Firebrick;
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance96;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(282, 101);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(26, 27);
            this.ultraLabel13.TabIndex = 107;
            this.ultraLabel13.Text = "(*)";
            // 
            // cboCentroCosto
            // 
            appearance97.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance97.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance97;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(121, 102);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(160, 23);
            this.cboCentroCosto.TabIndex = 6;
            // 
            // ultraLabel6
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance98;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(25, 101);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel6.TabIndex = 105;
            this.ultraLabel6.Text = "Centro Costo:";
            // 
            // txtDolares
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance99.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDolares.Appearance = appearance99;
            this.txtDolares.BackColor = System.Drawing.Color.White;
            this.txtDolares.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDolares.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDolares.Location = new System.Drawing.Point(416, 194);
            this.txtDolares.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDolares.MaxValue = 999999999999.99D;
            this.txtDolares.MinValue = 0;
            this.txtDolares.Name = "txtDolares";
            this.txtDolares.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDolares.Size = new System.Drawing.Size(112, 23);
            this.txtDolares.TabIndex = 13;
            this.txtDolares.Value = 1D;
            this.txtDolares.Visible = false;
            this.txtDolares.ValueChanged += new System.EventHandler(this.txtDolares_ValueChanged);
            this.txtDolares.Enter += new System.EventHandler(this.txtDolares_Enter);
            // 
            // lblDolares
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.lblDolares.Appearance = appearance100;
            this.lblDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDolares.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolares.Location = new System.Drawing.Point(313, 193);
            this.lblDolares.Name = "lblDolares";
            this.lblDolares.Size = new System.Drawing.Size(89, 27);
            this.lblDolares.TabIndex = 109;
            this.lblDolares.Text = "Dólares:";
            this.lblDolares.Visible = false;
            // 
            // txtTipoCambio
            // 
            appearance2.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance2;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(572, 195);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 14;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance101.ForeColorDisabled = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance101;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(542, 193);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 111;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // lblMontoDisponible
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblMontoDisponible.Appearance = appearance1;
            this.lblMontoDisponible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDisponible.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDisponible.Location = new System.Drawing.Point(569, 8);
            this.lblMontoDisponible.Name = "lblMontoDisponible";
            this.lblMontoDisponible.Size = new System.Drawing.Size(80, 27);
            this.lblMontoDisponible.TabIndex = 112;
            this.lblMontoDisponible.Text = "Disponible:";
            this.lblMontoDisponible.Visible = false;
            // 
            // lblMontoMaximo
            // 
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Center";
            appearance112.TextVAlignAsString = "Middle";
            this.lblMontoMaximo.Appearance = appearance112;
            this.lblMontoMaximo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoMaximo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblMontoMaximo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoMaximo.Location = new System.Drawing.Point(660, 8);
            this.lblMontoMaximo.Name = "lblMontoMaximo";
            this.lblMontoMaximo.Size = new System.Drawing.Size(100, 27);
            this.lblMontoMaximo.TabIndex = 113;
            this.lblMontoMaximo.Text = "999,999,999";
            this.lblMontoMaximo.Visible = false;
            // 
            // lblMoneda
            // 
            appearance113.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance113;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(646, 8);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(12, 27);
            this.lblMoneda.TabIndex = 114;
            this.lblMoneda.Visible = false;
            // 
            // frmActivosFijos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(870, 583);
            this.Name = "frmActivosFijos";
            this.Text = "Activos Fijos";
            this.Activated += new System.EventHandler(this.frmActivosFijos_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreciacionInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesDepreciados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesesVidaUtil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreAcumulada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreMensual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAdquisicion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSerie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoActivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDolares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private txtTextEditor txtCodigo;
        private txtTextEditor txtNombre;
        private dtpDateTimeEditor dtpFechaAdquisicion;
        private Infragistics.Win.Misc.UltraLabel lblFechaAdquisicion;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private Infragistics.Win.Misc.UltraLabel lblNumSerie;
        private cboCombo cboTipoActivo;
        private Infragistics.Win.Misc.UltraLabel lblTipoActivo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtDepreMensual;
        private Infragistics.Win.Misc.UltraLabel lblDepreciacionMensual;
        private Infragistics.Win.Misc.UltraLabel lblDepreAcumulada;
        private Infragistics.Win.Misc.UltraLabel lblMesesVidaUtil;
        private txtNumerico txtMesesDepreciados;
        private txtNumerico txtMesesVidaUtil;
        private txtNumerico txtDepreAcumulada;
        private txtTextEditor txtNumSerie;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtTextEditor txtMarca;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtTextEditor txtModelo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVender;
        private System.Windows.Forms.ToolStripMenuItem mnuDarBaja;
        private Infragistics.Win.Misc.UltraLabel lblValorEstado;
        private Infragistics.Win.Misc.UltraLabel lblEsatdo;
        private Infragistics.Win.Misc.UltraLabel lblCompra;
        private Infragistics.Win.Misc.UltraLabel lblVenta;
        private Infragistics.Win.Misc.UltraLabel lblFactCompra;
        private Infragistics.Win.Misc.UltraLabel lblFactVenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtDolares;
        private Infragistics.Win.Misc.UltraLabel lblDolares;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private txtNumerico txtDepreciacionInicial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel lblMontoMaximo;
        private Infragistics.Win.Misc.UltraLabel lblMontoDisponible;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
    }
}
