namespace Cheques
{
    partial class frmAgricolaOrdenes
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaOrdenes));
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboProyecto = new cboCombo();
            this.lblProyecto = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new txtTextEditor();
            this.btnBuscarObservaciones = new btnButton();
            this.lblSolicitadoPor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTerminos = new cboCombo();
            this.lblTerminosEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.txtTerminoPago = new txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lnlDireccionEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.cboDireccionEnvio = new cboCombo();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOrdenTrabajo = new Infragistics.Win.Misc.UltraButton();
            this.txtNumOrdenTrabajo = new txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoOrdenTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.cboSucursales = new cboCombo();
            this.lblSucursal = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoSucu = new Infragistics.Win.Misc.UltraLabel();
            this.barVerificarExistencias = new DevExpress.XtraBars.BarButtonItem();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorDescuentoTotal = new txtNumerico();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProyecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminoPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDireccionEnvio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursales)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barVerificarExistencias});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1056, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 649);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1056, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 506);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1043, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 506);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1030, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 635);
            this.panelControl4.Size = new System.Drawing.Size(1030, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barVerificarExistencias);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1030, 256);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1026, 233);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtPorDescuentoTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblRequeridoSucu);
            this.ultraTabPageControl1.Controls.Add(this.cboSucursales);
            this.ultraTabPageControl1.Controls.Add(this.lblSucursal);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrdenTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoDireccion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboTerminos);
            this.ultraTabPageControl1.Controls.Add(this.lblTerminosEnvio);
            this.ultraTabPageControl1.Controls.Add(this.txtTerminoPago);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.lnlDireccionEnvio);
            this.ultraTabPageControl1.Controls.Add(this.cboDireccionEnvio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblSolicitadoPor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.cboProyecto);
            this.ultraTabPageControl1.Controls.Add(this.lblProyecto);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1026, 233);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 412);
            this.panelControl5.Size = new System.Drawing.Size(1030, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 434);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1030, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(862, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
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
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 460);
            this.dgDatos.Size = new System.Drawing.Size(1030, 175);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.Enter += new System.EventHandler(this.dgDatos_Enter);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            // 
            // lblNuevoProveedor
            // 
            appearance51.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance51.ImageBackground")));
            appearance51.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance51;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(392, 46);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 5;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance52.Image")));
            this.btnBuscarProveedor.Appearance = appearance52;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(368, 47);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance53;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(112, 48);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(256, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance54;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(16, 46);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 75;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // cboProyecto
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboProyecto.Appearance = appearance55;
            this.cboProyecto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboProyecto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProyecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboProyecto.Location = new System.Drawing.Point(112, 77);
            this.cboProyecto.Name = "cboProyecto";
            this.cboProyecto.Size = new System.Drawing.Size(304, 23);
            this.cboProyecto.TabIndex = 7;
            // 
            // lblProyecto
            // 
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Middle";
            this.lblProyecto.Appearance = appearance56;
            this.lblProyecto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProyecto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProyecto.Location = new System.Drawing.Point(16, 75);
            this.lblProyecto.Name = "lblProyecto";
            this.lblProyecto.Size = new System.Drawing.Size(104, 27);
            this.lblProyecto.TabIndex = 78;
            this.lblProyecto.Text = "Proyecto:";
            // 
            // dtpFecha
            // 
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance57;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(304, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance58;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(257, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 80;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumOrden
            // 
            appearance59.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance59.ForeColorDisabled = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance59;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(112, 19);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(84, 22);
            this.txtNumOrden.TabIndex = 0;
            // 
            // lblNumOrden
            // 
            appearance60.ForeColorDisabled = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance60;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(16, 17);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(88, 27);
            this.lblNumOrden.TabIndex = 82;
            this.lblNumOrden.Text = "No. Orden:";
            // 
            // cboEstado
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance61;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(814, 19);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(169, 23);
            this.cboEstado.TabIndex = 11;
            // 
            // lblEstado
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance7;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(754, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(88, 27);
            this.lblEstado.TabIndex = 84;
            this.lblEstado.Text = "Estado:";
            // 
            // lblObservaciones
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance8;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(16, 136);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(104, 27);
            this.lblObservaciones.TabIndex = 85;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // rtbObservaciones
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbObservaciones.Appearance = appearance9;
            this.rtbObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(112, 136);
            this.rtbObservaciones.MaxLength = 100;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(606, 35);
            this.rtbObservaciones.TabIndex = 12;
            // 
            // btnBuscarObservaciones
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.btnBuscarObservaciones.Appearance = appearance40;
            this.btnBuscarObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarObservaciones.Location = new System.Drawing.Point(724, 136);
            this.btnBuscarObservaciones.Name = "btnBuscarObservaciones";
            this.btnBuscarObservaciones.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarObservaciones.TabIndex = 13;
            this.btnBuscarObservaciones.Click += new System.EventHandler(this.btnBuscarObservaciones_Click);
            // 
            // lblSolicitadoPor
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblSolicitadoPor.Appearance = appearance10;
            this.lblSolicitadoPor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSolicitadoPor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSolicitadoPor.Location = new System.Drawing.Point(16, 105);
            this.lblSolicitadoPor.Name = "lblSolicitadoPor";
            this.lblSolicitadoPor.Size = new System.Drawing.Size(104, 27);
            this.lblSolicitadoPor.TabIndex = 87;
            this.lblSolicitadoPor.Text = "Solicitado Por:";
            // 
            // btnBuscarEmpleado
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.btnBuscarEmpleado.Appearance = appearance45;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(392, 106);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEmpleado.TabIndex = 10;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance11;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(112, 107);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(280, 22);
            this.txtEmpleado.TabIndex = 9;
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(202, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 153;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(416, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 154;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance28;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(989, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 155;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance29;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(416, 46);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 156;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(416, 75);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 157;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(724, 75);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(41, 27);
            this.ultraLabel6.TabIndex = 270;
            this.ultraLabel6.Text = "Días.";
            // 
            // cboTerminos
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTerminos.Appearance = appearance32;
            this.cboTerminos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTerminos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTerminos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTerminos.Location = new System.Drawing.Point(562, 48);
            this.cboTerminos.Name = "cboTerminos";
            this.cboTerminos.Size = new System.Drawing.Size(156, 23);
            this.cboTerminos.TabIndex = 6;
            // 
            // lblTerminosEnvio
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblTerminosEnvio.Appearance = appearance33;
            this.lblTerminosEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTerminosEnvio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTerminosEnvio.Location = new System.Drawing.Point(456, 46);
            this.lblTerminosEnvio.Name = "lblTerminosEnvio";
            this.lblTerminosEnvio.Size = new System.Drawing.Size(106, 27);
            this.lblTerminosEnvio.TabIndex = 269;
            this.lblTerminosEnvio.Text = "Términos Envió:";
            // 
            // txtTerminoPago
            // 
            this.txtTerminoPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTerminoPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTerminoPago.Location = new System.Drawing.Point(562, 77);
            this.txtTerminoPago.MaskInput = "nnnnnnnnn";
            this.txtTerminoPago.MaxValue = 9.9999999999E+08D;
            this.txtTerminoPago.MinValue = -9.9999999999E+08D;
            this.txtTerminoPago.Name = "txtTerminoPago";
            this.txtTerminoPago.Size = new System.Drawing.Size(156, 23);
            this.txtTerminoPago.TabIndex = 8;
            this.txtTerminoPago.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel11
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance34;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(456, 75);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(106, 27);
            this.ultraLabel11.TabIndex = 268;
            this.ultraLabel11.Text = "Términos Pago:";
            // 
            // lnlDireccionEnvio
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lnlDireccionEnvio.Appearance = appearance35;
            this.lnlDireccionEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlDireccionEnvio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnlDireccionEnvio.Location = new System.Drawing.Point(456, 17);
            this.lnlDireccionEnvio.Name = "lnlDireccionEnvio";
            this.lnlDireccionEnvio.Size = new System.Drawing.Size(100, 26);
            this.lnlDireccionEnvio.TabIndex = 267;
            this.lnlDireccionEnvio.Text = "Dirección Envió:";
            // 
            // cboDireccionEnvio
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboDireccionEnvio.Appearance = appearance37;
            this.cboDireccionEnvio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboDireccionEnvio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDireccionEnvio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDireccionEnvio.Location = new System.Drawing.Point(562, 19);
            this.cboDireccionEnvio.Name = "cboDireccionEnvio";
            this.cboDireccionEnvio.Size = new System.Drawing.Size(156, 23);
            this.cboDireccionEnvio.TabIndex = 2;
            // 
            // btnTipoCambio
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance20;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(384, 175);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 16;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance14;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(290, 176);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(88, 23);
            this.txtTipoCambio.TabIndex = 15;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance15;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(260, 174);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambio.TabIndex = 278;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // ultraLabel7
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(232, 174);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel7.TabIndex = 276;
            this.ultraLabel7.Text = "(*)";
            // 
            // lblMoneda
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance17;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(16, 174);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 275;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance18;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(112, 176);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(120, 23);
            this.cboMoneda.TabIndex = 14;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance19;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(416, 105);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 279;
            this.ultraLabel8.Text = "(*)";
            // 
            // lblNuevoDireccion
            // 
            appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance42.TextVAlignAsString = "Middle";
            this.lblNuevoDireccion.Appearance = appearance42;
            this.lblNuevoDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoDireccion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoDireccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoDireccion.Location = new System.Drawing.Point(724, 17);
            this.lblNuevoDireccion.Name = "lblNuevoDireccion";
            this.lblNuevoDireccion.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoDireccion.TabIndex = 281;
            this.lblNuevoDireccion.Click += new System.EventHandler(this.lblNuevoDireccion_Click);
            // 
            // txtDescuento
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.txtDescuento.Appearance = appearance38;
            this.txtDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescuento.Location = new System.Drawing.Point(764, 180);
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.Size = new System.Drawing.Size(130, 27);
            this.txtDescuento.TabIndex = 289;
            this.txtDescuento.Text = "0.00";
            // 
            // txtTotal
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.txtTotal.Appearance = appearance43;
            this.txtTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.txtTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotal.Location = new System.Drawing.Point(754, 202);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(143, 27);
            this.txtTotal.TabIndex = 288;
            this.txtTotal.Text = "9,999,999.00";
            // 
            // txtImpuesto
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.txtImpuesto.Appearance = appearance44;
            this.txtImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.txtImpuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto.Location = new System.Drawing.Point(574, 202);
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.Size = new System.Drawing.Size(88, 27);
            this.txtImpuesto.TabIndex = 287;
            this.txtImpuesto.Text = "0.00";
            // 
            // txtSubTotal
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.txtSubTotal.Appearance = appearance48;
            this.txtSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.txtSubTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubTotal.Location = new System.Drawing.Point(574, 180);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.Size = new System.Drawing.Size(88, 27);
            this.txtSubTotal.TabIndex = 286;
            this.txtSubTotal.Text = "0.00";
            // 
            // lblTotal
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Left";
            appearance49.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance49;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(679, 202);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(73, 27);
            this.lblTotal.TabIndex = 285;
            this.lblTotal.Text = "Total:";
            // 
            // lblImpuesto
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Left";
            appearance50.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance50;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(504, 202);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(77, 27);
            this.lblImpuesto.TabIndex = 284;
            this.lblImpuesto.Text = "Impuesto:";
            // 
            // lblDescuento
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Left";
            appearance46.TextVAlignAsString = "Middle";
            this.lblDescuento.Appearance = appearance46;
            this.lblDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento.Location = new System.Drawing.Point(679, 180);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new System.Drawing.Size(79, 27);
            this.lblDescuento.TabIndex = 283;
            this.lblDescuento.Text = "Descuento:";
            // 
            // lblSubTotal
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Left";
            appearance47.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance47;
            this.lblSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSubTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubTotal.Location = new System.Drawing.Point(504, 180);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(74, 27);
            this.lblSubTotal.TabIndex = 282;
            this.lblSubTotal.Text = "SubTotal:";
            // 
            // btnBuscarOrdenTrabajo
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarOrdenTrabajo.Appearance = appearance21;
            this.btnBuscarOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrdenTrabajo.Location = new System.Drawing.Point(724, 106);
            this.btnBuscarOrdenTrabajo.Name = "btnBuscarOrdenTrabajo";
            this.btnBuscarOrdenTrabajo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrdenTrabajo.TabIndex = 292;
            this.btnBuscarOrdenTrabajo.Click += new System.EventHandler(this.btnBuscarOrdenTrabajo_Click);
            // 
            // txtNumOrdenTrabajo
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            this.txtNumOrdenTrabajo.Appearance = appearance22;
            this.txtNumOrdenTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumOrdenTrabajo.Enabled = false;
            this.txtNumOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrdenTrabajo.Location = new System.Drawing.Point(562, 107);
            this.txtNumOrdenTrabajo.MaxLength = 10;
            this.txtNumOrdenTrabajo.Name = "txtNumOrdenTrabajo";
            this.txtNumOrdenTrabajo.Size = new System.Drawing.Size(156, 22);
            this.txtNumOrdenTrabajo.TabIndex = 291;
            // 
            // ultraLabel9
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance23;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(460, 105);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(96, 26);
            this.ultraLabel9.TabIndex = 290;
            this.ultraLabel9.Text = "N° O. Trabajo:";
            // 
            // lblNuevoOrdenTrabajo
            // 
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance24.TextVAlignAsString = "Middle";
            this.lblNuevoOrdenTrabajo.Appearance = appearance24;
            this.lblNuevoOrdenTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoOrdenTrabajo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoOrdenTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoOrdenTrabajo.Location = new System.Drawing.Point(753, 107);
            this.lblNuevoOrdenTrabajo.Name = "lblNuevoOrdenTrabajo";
            this.lblNuevoOrdenTrabajo.Size = new System.Drawing.Size(22, 23);
            this.lblNuevoOrdenTrabajo.TabIndex = 293;
            this.lblNuevoOrdenTrabajo.Click += new System.EventHandler(this.lblNuevoOrdenTrabajo_Click);
            // 
            // cboSucursales
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboSucursales.Appearance = appearance25;
            this.cboSucursales.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboSucursales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboSucursales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSucursales.Location = new System.Drawing.Point(814, 48);
            this.cboSucursales.Name = "cboSucursales";
            this.cboSucursales.Size = new System.Drawing.Size(169, 23);
            this.cboSucursales.TabIndex = 294;
            // 
            // lblSucursal
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblSucursal.Appearance = appearance26;
            this.lblSucursal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSucursal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSucursal.Location = new System.Drawing.Point(754, 46);
            this.lblSucursal.Name = "lblSucursal";
            this.lblSucursal.Size = new System.Drawing.Size(59, 27);
            this.lblSucursal.TabIndex = 295;
            this.lblSucursal.Text = "Sucursal:";
            // 
            // lblRequeridoSucu
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.lblRequeridoSucu.Appearance = appearance27;
            this.lblRequeridoSucu.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoSucu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoSucu.Location = new System.Drawing.Point(989, 46);
            this.lblRequeridoSucu.Name = "lblRequeridoSucu";
            this.lblRequeridoSucu.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoSucu.TabIndex = 296;
            this.lblRequeridoSucu.Text = "(*)";
            // 
            // barVerificarExistencias
            // 
            this.barVerificarExistencias.Caption = "Verificar Existencias";
            this.barVerificarExistencias.Id = 23;
            this.barVerificarExistencias.ImageOptions.LargeImage = global::Cheques.Properties.Resources.Check;
            this.barVerificarExistencias.Name = "barVerificarExistencias";
            this.barVerificarExistencias.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerificarExistencias_ItemClick);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(252, 466);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 297;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance36;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // txtPorDescuentoTotal
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorDescuentoTotal.Appearance = appearance39;
            this.txtPorDescuentoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPorDescuentoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorDescuentoTotal.Location = new System.Drawing.Point(112, 204);
            this.txtPorDescuentoTotal.MaskInput = "nnn.nn";
            this.txtPorDescuentoTotal.MaxValue = 100;
            this.txtPorDescuentoTotal.MinValue = 0;
            this.txtPorDescuentoTotal.Name = "txtPorDescuentoTotal";
            this.txtPorDescuentoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorDescuentoTotal.Size = new System.Drawing.Size(52, 22);
            this.txtPorDescuentoTotal.TabIndex = 298;
            this.txtPorDescuentoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorDescuentoTotal.ValueChanged += new System.EventHandler(this.txtPorDescuentoTotal_ValueChanged);
            // 
            // lblDescuentos
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance41;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuentos.Location = new System.Drawing.Point(16, 202);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(78, 27);
            this.lblDescuentos.TabIndex = 297;
            this.lblDescuentos.Text = "Descuento:";
            // 
            // frmAgricolaOrdenes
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
            this.ClientSize = new System.Drawing.Size(1056, 680);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmAgricolaOrdenes";
            this.Text = "Generación de Ordenes de Compra - Inventario";
            this.Activated += new System.EventHandler(this.frmAgricolaOrdenes_Activated);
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProyecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTerminos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerminoPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDireccionEnvio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrdenTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursales)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPorDescuentoTotal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
