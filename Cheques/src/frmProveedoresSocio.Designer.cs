using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using System.Web;
using System.Drawing;
using BitMiracle.LibTiff.Classic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Infragistics.Win;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;


namespace Cheques
{
    public partial class frmProveedoresSocio : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Every BeginInit and SuspendLayout here is matched by an EndInit or ResumeLayout at the
        /// end, so add or remove them in pairs. The tab pages at -10000 sit off-screen until shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedoresSocio));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgFamiliares = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgPagos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgArchivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new txtTextEditor();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaNacimiento = new dtpDateTimeEditor();
            this.txtDireccion = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaIngreso = new dtpDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerFactura = new System.Windows.Forms.ToolStripMenuItem();
            this.txtAnio = new txtNumerico();
            this.cboMes = new cboCombo();
            this.lblNotas = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new txtTextEditor();
            this.lblAños = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.btnWebCam = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarFoto = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarFoto = new Infragistics.Win.Misc.UltraButton();
            this.picFotoSocio = new System.Windows.Forms.PictureBox();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.lnlNumAcionActiva = new Infragistics.Win.Misc.UltraLabel();
            this.lblDiaPago = new Infragistics.Win.Misc.UltraLabel();
            this.txtDiaPago = new txtNumerico();
            this.txtNumAccionActiva = new txtNumerico();
            this.lblNivel = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantAcciones = new txtNumerico();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.txtTarifa = new txtNumerico();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txtOtros = new txtTextEditor();
            this.lblOtros = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoIdentificacion = new cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new mskEditor();
            this.btnHacienda = new System.Windows.Forms.PictureBox();
            this.picSIC = new System.Windows.Forms.PictureBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDistrito = new btnButton();
            this.lblValidacionDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesAdjuntos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAbrirAdjuntoDocumento = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGuardar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarArchivo = new System.Windows.Forms.ToolStripMenuItem();
            this.ofAdjuntos = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFamiliares)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPagos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoSocio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAccionActiva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantAcciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHacienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            this.mnuOpcionesAdjuntos.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(801, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 692);
            this.ribbonStatusBar.Size = new System.Drawing.Size(801, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 549);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(788, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 549);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(775, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 679);
            this.panelControl4.Size = new System.Drawing.Size(775, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Size = new System.Drawing.Size(775, 524);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab5.Key = "Familiares";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "Familiares";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Pagos";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Info. Administrativa";
            ultraTab7.Key = "Archivos";
            ultraTab7.TabPage = this.ultraTabPageControl5;
            ultraTab7.Text = "Archivos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab2,
            ultraTab4,
            ultraTab7});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 501);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.lblValidacionDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarDistrito);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDistrito);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.picSIC);
            this.ultraTabPageControl1.Controls.Add(this.btnHacienda);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoIdentificacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtOtros);
            this.ultraTabPageControl1.Controls.Add(this.lblOtros);
            this.ultraTabPageControl1.Controls.Add(this.txtTarifa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtNumAccionActiva);
            this.ultraTabPageControl1.Controls.Add(this.txtDiaPago);
            this.ultraTabPageControl1.Controls.Add(this.lblDiaPago);
            this.ultraTabPageControl1.Controls.Add(this.btnWebCam);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarFoto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarFoto);
            this.ultraTabPageControl1.Controls.Add(this.picFotoSocio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.lblAños);
            this.ultraTabPageControl1.Controls.Add(this.txtNotas);
            this.ultraTabPageControl1.Controls.Add(this.lblNotas);
            this.ultraTabPageControl1.Controls.Add(this.txtAnio);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaIngreso);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.txtCantAcciones);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumAcionActiva);
            this.ultraTabPageControl1.Controls.Add(this.lblNivel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaNacimiento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtEmail);
            this.ultraTabPageControl1.Controls.Add(this.lblCorreo);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 501);
            this.ultraTabPageControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.ultraTabPageControl1_Paint);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgFamiliares);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(771, 501);
            // 
            // dgFamiliares
            // 
            this.dgFamiliares.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgFamiliares.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.dgFamiliares.DisplayLayout.Appearance = appearance11;
            this.dgFamiliares.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFamiliares.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFamiliares.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgFamiliares.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgFamiliares.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgFamiliares.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgFamiliares.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFamiliares.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFamiliares.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgFamiliares.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgFamiliares.Location = new System.Drawing.Point(6, 9);
            this.dgFamiliares.Name = "dgFamiliares";
            this.dgFamiliares.Size = new System.Drawing.Size(761, 488);
            this.dgFamiliares.TabIndex = 31;
            this.dgFamiliares.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgFamiliares_AfterCellUpdate);
            this.dgFamiliares.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgFamiliares_InitializeRow);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgPagos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(771, 501);
            // 
            // dgPagos
            // 
            this.dgPagos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPagos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            this.dgPagos.DisplayLayout.Appearance = appearance17;
            this.dgPagos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPagos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPagos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPagos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgPagos.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgPagos.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgPagos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPagos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPagos.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.dgPagos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgPagos.Location = new System.Drawing.Point(5, 6);
            this.dgPagos.Name = "dgPagos";
            this.dgPagos.Size = new System.Drawing.Size(761, 488);
            this.dgPagos.TabIndex = 32;
            this.dgPagos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgPagos_MouseDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(771, 501);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgArchivos);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(771, 501);
            // 
            // dgArchivos
            // 
            this.dgArchivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Appearance = appearance22;
            this.dgArchivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArchivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgArchivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgArchivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgArchivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Override.CardAreaAppearance = appearance23;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.FontData.BoldAsString = "True";
            appearance24.FontData.Name = "Tahoma";
            appearance24.FontData.SizeInPoints = 8.25F;
            appearance24.ForeColor = System.Drawing.Color.White;
            appearance24.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgArchivos.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.dgArchivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgArchivos.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArchivos.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance27.FontData.BoldAsString = "True";
            this.dgArchivos.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.dgArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArchivos.Location = new System.Drawing.Point(0, 0);
            this.dgArchivos.Name = "dgArchivos";
            this.dgArchivos.Size = new System.Drawing.Size(771, 501);
            this.dgArchivos.TabIndex = 53;
            this.dgArchivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArchivos_ClickCellButton);
            this.dgArchivos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
            this.dgArchivos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgArchivos_MouseDown);
            // 
            // ultraLabel1
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(288, 71);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 169;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance29;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.Location = new System.Drawing.Point(288, 8);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 168;
            this.ultraLabel14.Text = "(*)";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboEstado.Location = new System.Drawing.Point(413, 66);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 23);
            this.cboEstado.TabIndex = 4;
            // 
            // lblEstado
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance30;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(355, 67);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(104, 27);
            this.lblEstado.TabIndex = 166;
            this.lblEstado.Text = "Estado:";
            // 
            // txtCodigo
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance31;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(413, 37);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 22);
            this.txtCodigo.TabIndex = 2;
            // 
            // lblCodigo
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance32;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(355, 37);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(56, 27);
            this.lblCodigo.TabIndex = 165;
            this.lblCodigo.Text = "Código:";
            // 
            // txtEmail
            // 
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmail.Location = new System.Drawing.Point(389, 128);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(168, 22);
            this.txtEmail.TabIndex = 7;
            // 
            // lblCorreo
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance33;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCorreo.Location = new System.Drawing.Point(331, 127);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(128, 27);
            this.lblCorreo.TabIndex = 164;
            this.lblCorreo.Text = "E-mail:";
            // 
            // cboTipo
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance34;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipo.Location = new System.Drawing.Point(140, 13);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(144, 23);
            this.cboTipo.TabIndex = 1;
            this.cboTipo.ValueChanged += new System.EventHandler(this.cboTipo_ValueChanged);
            // 
            // lblTipo
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance35;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTipo.Location = new System.Drawing.Point(14, 10);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(100, 27);
            this.lblTipo.TabIndex = 163;
            this.lblTipo.Text = "Tipo:";
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTelefono.Location = new System.Drawing.Point(140, 129);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(168, 22);
            this.txtTelefono.TabIndex = 6;
            // 
            // lblTelefono
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance36;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(14, 125);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(100, 26);
            this.lblTelefono.TabIndex = 158;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // lblCedula
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance37;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCedula.Location = new System.Drawing.Point(14, 68);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(100, 27);
            this.lblCedula.TabIndex = 156;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombreProveedor
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance38;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreProveedor.Location = new System.Drawing.Point(140, 100);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(417, 22);
            this.txtNombreProveedor.TabIndex = 5;
            // 
            // lblNombreProveedor
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance39;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNombreProveedor.Location = new System.Drawing.Point(14, 97);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(100, 27);
            this.lblNombreProveedor.TabIndex = 167;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // ultraLabel2
            // 
            appearance40.FontData.SizeInPoints = 9F;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(331, 240);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel2.TabIndex = 170;
            this.ultraLabel2.Text = "Fecha Nacimiento:";
            // 
            // dtpFechaNacimiento
            // 
            this.dtpFechaNacimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNacimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaNacimiento.Location = new System.Drawing.Point(459, 241);
            this.dtpFechaNacimiento.Name = "dtpFechaNacimiento";
            this.dtpFechaNacimiento.Size = new System.Drawing.Size(96, 23);
            this.dtpFechaNacimiento.TabIndex = 11;
            this.dtpFechaNacimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNacimiento.ValueChanged += new System.EventHandler(this.dtpFechaNacimiento_ValueChanged);
            // 
            // txtDireccion
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDireccion.Appearance = appearance41;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDireccion.Location = new System.Drawing.Point(140, 190);
            this.txtDireccion.MaxLength = 100;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(417, 46);
            this.txtDireccion.TabIndex = 8;
            // 
            // ultraLabel3
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance42;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(14, 187);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel3.TabIndex = 173;
            this.ultraLabel3.Text = "Dirección:";
            // 
            // ultraLabel4
            // 
            appearance43.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.ForeColor = System.Drawing.Color.Firebrick;
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance43;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(561, 240);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 174;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance44.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.ForeColor = System.Drawing.Color.Firebrick;
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance44;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(561, 109);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 175;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance45;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(14, 240);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel6.TabIndex = 177;
            this.ultraLabel6.Text = "Pagado Hasta:";
            // 
            // dtpFechaIngreso
            // 
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaIngreso.Location = new System.Drawing.Point(140, 271);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(108, 23);
            this.dtpFechaIngreso.TabIndex = 12;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel8
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance46;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(14, 270);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(100, 27);
            this.ultraLabel8.TabIndex = 181;
            this.ultraLabel8.Text = "Fecha Ingreso:";
            // 
            // ultraLabel7
            // 
            appearance47.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColor = System.Drawing.Color.Firebrick;
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance47;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(309, 240);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 182;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel10
            // 
            appearance48.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.ForeColor = System.Drawing.Color.Firebrick;
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance48;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(561, 61);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel10.TabIndex = 184;
            this.ultraLabel10.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance49.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.ForeColor = System.Drawing.Color.Firebrick;
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance49;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(252, 274);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(30, 19);
            this.ultraLabel11.TabIndex = 185;
            this.ultraLabel11.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerFactura});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(133, 26);
            // 
            // mnuVerFactura
            // 
            this.mnuVerFactura.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerFactura.Image")));
            this.mnuVerFactura.Name = "mnuVerFactura";
            this.mnuVerFactura.Size = new System.Drawing.Size(132, 22);
            this.mnuVerFactura.Text = "Ver Factura";
            this.mnuVerFactura.Click += new System.EventHandler(this.mnuVerFactura_Click);
            // 
            // txtAnio
            // 
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Center";
            this.txtAnio.Appearance = appearance50;
            this.txtAnio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAnio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnio.Location = new System.Drawing.Point(253, 241);
            this.txtAnio.MaskInput = "nnnn";
            this.txtAnio.MaxValue = 2200;
            this.txtAnio.MinValue = 0;
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(53, 23);
            this.txtAnio.TabIndex = 10;
            this.txtAnio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboMes
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMes.Appearance = appearance51;
            this.cboMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMes.Location = new System.Drawing.Point(140, 241);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(109, 23);
            this.cboMes.TabIndex = 9;
            // 
            // lblNotas
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.lblNotas.Appearance = appearance52;
            this.lblNotas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNotas.Location = new System.Drawing.Point(14, 296);
            this.lblNotas.Name = "lblNotas";
            this.lblNotas.Size = new System.Drawing.Size(100, 27);
            this.lblNotas.TabIndex = 188;
            this.lblNotas.Text = "Notas:";
            // 
            // txtNotas
            // 
            appearance53.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNotas.Appearance = appearance53;
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNotas.Location = new System.Drawing.Point(140, 300);
            this.txtNotas.MaxLength = 4000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(417, 49);
            this.txtNotas.TabIndex = 14;
            // 
            // lblAños
            // 
            appearance54.FontData.SizeInPoints = 9F;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.lblAños.Appearance = appearance54;
            this.lblAños.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAños.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblAños.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAños.Location = new System.Drawing.Point(459, 271);
            this.lblAños.Name = "lblAños";
            this.lblAños.Size = new System.Drawing.Size(96, 27);
            this.lblAños.TabIndex = 189;
            this.lblAños.Text = "0 AÑOS";
            // 
            // ultraLabel12
            // 
            appearance55.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance55.FontData.SizeInPoints = 8F;
            appearance55.ForeColor = System.Drawing.Color.Firebrick;
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance55;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(561, 32);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 190;
            this.ultraLabel12.Text = "(*)";
            // 
            // btnWebCam
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnWebCam.Appearance = appearance56;
            this.btnWebCam.Location = new System.Drawing.Point(694, 138);
            this.btnWebCam.Name = "btnWebCam";
            this.btnWebCam.Size = new System.Drawing.Size(24, 25);
            this.btnWebCam.TabIndex = 194;
            this.btnWebCam.Click += new System.EventHandler(this.btnWebCam_Click);
            // 
            // btnLimpiarFoto
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarFoto.Appearance = appearance57;
            this.btnLimpiarFoto.Location = new System.Drawing.Point(646, 138);
            this.btnLimpiarFoto.Name = "btnLimpiarFoto";
            this.btnLimpiarFoto.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarFoto.TabIndex = 193;
            this.btnLimpiarFoto.Click += new System.EventHandler(this.btnLimpiarFoto_Click);
            // 
            // btnBuscarFoto
            // 
            appearance58.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarFoto.Appearance = appearance58;
            this.btnBuscarFoto.Location = new System.Drawing.Point(600, 138);
            this.btnBuscarFoto.Name = "btnBuscarFoto";
            this.btnBuscarFoto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarFoto.TabIndex = 192;
            this.btnBuscarFoto.Click += new System.EventHandler(this.btnBuscarFoto_Click);
            // 
            // picFotoSocio
            // 
            this.picFotoSocio.BackColor = System.Drawing.Color.Transparent;
            this.picFotoSocio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoSocio.Image = ((System.Drawing.Image)(resources.GetObject("picFotoSocio.Image")));
            this.picFotoSocio.Location = new System.Drawing.Point(599, 10);
            this.picFotoSocio.Name = "picFotoSocio";
            this.picFotoSocio.Size = new System.Drawing.Size(119, 122);
            this.picFotoSocio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoSocio.TabIndex = 191;
            this.picFotoSocio.TabStop = false;
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // lnlNumAcionActiva
            // 
            appearance59.FontData.SizeInPoints = 9F;
            appearance59.TextVAlignAsString = "Middle";
            this.lnlNumAcionActiva.Appearance = appearance59;
            this.lnlNumAcionActiva.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumAcionActiva.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lnlNumAcionActiva.Location = new System.Drawing.Point(359, 352);
            this.lnlNumAcionActiva.Name = "lnlNumAcionActiva";
            this.lnlNumAcionActiva.Size = new System.Drawing.Size(104, 27);
            this.lnlNumAcionActiva.TabIndex = 179;
            this.lnlNumAcionActiva.Text = "Acción Activa:";
            // 
            // lblDiaPago
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.lblDiaPago.Appearance = appearance60;
            this.lblDiaPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiaPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDiaPago.Location = new System.Drawing.Point(14, 349);
            this.lblDiaPago.Name = "lblDiaPago";
            this.lblDiaPago.Size = new System.Drawing.Size(100, 27);
            this.lblDiaPago.TabIndex = 196;
            this.lblDiaPago.Text = "Día de Pago:";
            // 
            // txtDiaPago
            // 
            appearance61.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.ForeColorDisabled = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Center";
            this.txtDiaPago.Appearance = appearance61;
            this.txtDiaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDiaPago.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDiaPago.Location = new System.Drawing.Point(139, 353);
            this.txtDiaPago.MaskInput = "nn";
            this.txtDiaPago.MaxValue = 31;
            this.txtDiaPago.MinValue = 0;
            this.txtDiaPago.Name = "txtDiaPago";
            this.txtDiaPago.Size = new System.Drawing.Size(45, 23);
            this.txtDiaPago.TabIndex = 195;
            this.txtDiaPago.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtNumAccionActiva
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumAccionActiva.Appearance = appearance62;
            this.txtNumAccionActiva.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumAccionActiva.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumAccionActiva.Location = new System.Drawing.Point(469, 354);
            this.txtNumAccionActiva.MaskInput = "nnnnnnnn";
            this.txtNumAccionActiva.MaxValue = 99999999;
            this.txtNumAccionActiva.MinValue = -999999;
            this.txtNumAccionActiva.Name = "txtNumAccionActiva";
            this.txtNumAccionActiva.Size = new System.Drawing.Size(86, 22);
            this.txtNumAccionActiva.TabIndex = 197;
            this.txtNumAccionActiva.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNivel
            // 
            appearance63.FontData.SizeInPoints = 9F;
            appearance63.TextVAlignAsString = "Middle";
            this.lblNivel.Appearance = appearance63;
            this.lblNivel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNivel.Location = new System.Drawing.Point(283, 270);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(104, 27);
            this.lblNivel.TabIndex = 179;
            this.lblNivel.Text = "Cant. Acciones:";
            // 
            // txtCantAcciones
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantAcciones.Appearance = appearance64;
            this.txtCantAcciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCantAcciones.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCantAcciones.Location = new System.Drawing.Point(391, 273);
            this.txtCantAcciones.MaskInput = "nnn,nnn";
            this.txtCantAcciones.MaxValue = 999999;
            this.txtCantAcciones.MinValue = -999999;
            this.txtCantAcciones.Name = "txtCantAcciones";
            this.txtCantAcciones.Size = new System.Drawing.Size(54, 22);
            this.txtCantAcciones.TabIndex = 13;
            this.txtCantAcciones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel38
            // 
            appearance65.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.ForeColor = System.Drawing.Color.Firebrick;
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance65;
            this.ultraLabel38.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel38.Location = new System.Drawing.Point(256, 381);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel38.TabIndex = 272;
            this.ultraLabel38.Text = "(*)";
            // 
            // lblMoneda
            // 
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance66;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(14, 375);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(100, 26);
            this.lblMoneda.TabIndex = 271;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance67.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance67;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMoneda.Location = new System.Drawing.Point(140, 381);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 198;
            // 
            // txtTarifa
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarifa.Appearance = appearance68;
            this.txtTarifa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTarifa.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTarifa.Location = new System.Drawing.Point(469, 377);
            this.txtTarifa.MaskInput = "nnn,nnn,nnn.nn";
            this.txtTarifa.MaxValue = 9.9999999999E+08D;
            this.txtTarifa.MinValue = 0;
            this.txtTarifa.Name = "txtTarifa";
            this.txtTarifa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTarifa.Size = new System.Drawing.Size(86, 22);
            this.txtTarifa.TabIndex = 199;
            this.txtTarifa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTarifa.Value = 1D;
            // 
            // ultraLabel15
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance69;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(359, 375);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(61, 27);
            this.ultraLabel15.TabIndex = 274;
            this.ultraLabel15.Text = "Tarifa:";
            // 
            // txtOtros
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOtros.Appearance = appearance70;
            this.txtOtros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOtros.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtOtros.Location = new System.Drawing.Point(140, 436);
            this.txtOtros.MaxLength = 4000;
            this.txtOtros.Multiline = true;
            this.txtOtros.Name = "txtOtros";
            this.txtOtros.Size = new System.Drawing.Size(415, 48);
            this.txtOtros.TabIndex = 275;
            // 
            // lblOtros
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblOtros.Appearance = appearance71;
            this.lblOtros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOtros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblOtros.Location = new System.Drawing.Point(14, 432);
            this.lblOtros.Name = "lblOtros";
            this.lblOtros.Size = new System.Drawing.Size(100, 27);
            this.lblOtros.TabIndex = 276;
            this.lblOtros.Text = "Otros:";
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCategoria.Location = new System.Drawing.Point(140, 409);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(224, 23);
            this.cboCategoria.TabIndex = 277;
            // 
            // lblCategoria
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance72;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCategoria.Location = new System.Drawing.Point(14, 401);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(100, 27);
            this.lblCategoria.TabIndex = 278;
            this.lblCategoria.Text = "Categoría:";
            // 
            // ultraLabel9
            // 
            appearance73.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.ForeColor = System.Drawing.Color.Firebrick;
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance73;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(288, 39);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 281;
            this.ultraLabel9.Text = "(*)";
            // 
            // cboTipoIdentificacion
            // 
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance74;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(139, 44);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(145, 23);
            this.cboTipoIdentificacion.TabIndex = 279;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance75;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(14, 42);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(132, 27);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "Tipo Identificación:";
            // 
            // txtCedula
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance76.FontData.Name = "Tahoma";
            appearance76.FontData.SizeInPoints = 8F;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            appearance76.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance76;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Digits;
            this.txtCedula.Location = new System.Drawing.Point(139, 73);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(145, 20);
            this.txtCedula.TabIndex = 3;
            this.txtCedula.Text = "--";
            // 
            // btnHacienda
            // 
            this.btnHacienda.BackColor = System.Drawing.Color.Transparent;
            this.btnHacienda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHacienda.Image = ((System.Drawing.Image)(resources.GetObject("btnHacienda.Image")));
            this.btnHacienda.Location = new System.Drawing.Point(309, 68);
            this.btnHacienda.Name = "btnHacienda";
            this.btnHacienda.Size = new System.Drawing.Size(27, 27);
            this.btnHacienda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnHacienda.TabIndex = 282;
            this.btnHacienda.TabStop = false;
            this.btnHacienda.Visible = false;
            this.btnHacienda.Click += new System.EventHandler(this.btnHacienda_Click);
            // 
            // picSIC
            // 
            this.picSIC.BackColor = System.Drawing.Color.Transparent;
            this.picSIC.Image = ((System.Drawing.Image)(resources.GetObject("picSIC.Image")));
            this.picSIC.Location = new System.Drawing.Point(318, 8);
            this.picSIC.Name = "picSIC";
            this.picSIC.Size = new System.Drawing.Size(24, 27);
            this.picSIC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSIC.TabIndex = 283;
            this.picSIC.TabStop = false;
            this.picSIC.Visible = false;
            // 
            // ultraLabel16
            // 
            appearance77.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance77.FontData.SizeInPoints = 8F;
            appearance77.ForeColor = System.Drawing.Color.Firebrick;
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance77;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel16.Location = new System.Drawing.Point(561, 134);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel16.TabIndex = 284;
            this.ultraLabel16.Text = "(*)";
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUbicacion.Location = new System.Drawing.Point(139, 161);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(218, 23);
            this.txtUbicacion.TabIndex = 285;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblUbicacion
            // 
            appearance79.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance79;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblUbicacion.Location = new System.Drawing.Point(14, 157);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 288;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // btnEliminarDistrito
            // 
            appearance80.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarDistrito.Appearance = appearance80;
            this.btnEliminarDistrito.Location = new System.Drawing.Point(389, 158);
            this.btnEliminarDistrito.Name = "btnEliminarDistrito";
            this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnEliminarDistrito.TabIndex = 287;
            this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
            // 
            // btnBuscarDistrito
            // 
            appearance81.Image = ((object)(resources.GetObject("appearance20.Image")));
            this.btnBuscarDistrito.Appearance = appearance81;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Location = new System.Drawing.Point(363, 158);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDistrito.TabIndex = 286;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // lblValidacionDireccion
            // 
            appearance78.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance78.FontData.SizeInPoints = 8F;
            appearance78.ForeColor = System.Drawing.Color.Firebrick;
            appearance78.TextVAlignAsString = "Middle";
            this.lblValidacionDireccion.Appearance = appearance78;
            this.lblValidacionDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValidacionDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblValidacionDireccion.Location = new System.Drawing.Point(561, 190);
            this.lblValidacionDireccion.Name = "lblValidacionDireccion";
            this.lblValidacionDireccion.Size = new System.Drawing.Size(24, 27);
            this.lblValidacionDireccion.TabIndex = 289;
            this.lblValidacionDireccion.Text = "(*)";
            // 
            // mnuOpcionesAdjuntos
            // 
            this.mnuOpcionesAdjuntos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbrirAdjuntoDocumento,
            this.mnuGuardar,
            this.mnuEliminarArchivo});
            this.mnuOpcionesAdjuntos.Name = "mnuOpciones";
            this.mnuOpcionesAdjuntos.Size = new System.Drawing.Size(127, 70);
            // 
            // mnuAbrirAdjuntoDocumento
            // 
            this.mnuAbrirAdjuntoDocumento.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirAdjuntoDocumento.Image")));
            this.mnuAbrirAdjuntoDocumento.Name = "mnuAbrirAdjuntoDocumento";
            this.mnuAbrirAdjuntoDocumento.Size = new System.Drawing.Size(126, 22);
            this.mnuAbrirAdjuntoDocumento.Text = "Abrir";
            this.mnuAbrirAdjuntoDocumento.Click += new System.EventHandler(this.mnuAbrirAdjuntoDocumento_Click);
            // 
            // mnuGuardar
            // 
            this.mnuGuardar.Image = ((System.Drawing.Image)(resources.GetObject("mnuGuardar.Image")));
            this.mnuGuardar.Name = "mnuGuardar";
            this.mnuGuardar.Size = new System.Drawing.Size(126, 22);
            this.mnuGuardar.Text = "Descargar";
            this.mnuGuardar.Click += new System.EventHandler(this.mnuGuardar_Click);
            // 
            // mnuEliminarArchivo
            // 
            this.mnuEliminarArchivo.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarArchivo.Image")));
            this.mnuEliminarArchivo.Name = "mnuEliminarArchivo";
            this.mnuEliminarArchivo.Size = new System.Drawing.Size(126, 22);
            this.mnuEliminarArchivo.Text = "Eliminar";
            this.mnuEliminarArchivo.Click += new System.EventHandler(this.mnuEliminarArchivo_Click);
            // 
            // ofAdjuntos
            // 
            this.ofAdjuntos.FileName = "openFileDialog1";
            // 
            // frmProveedoresSocio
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
            this.ClientSize = new System.Drawing.Size(801, 723);
            this.Name = "frmProveedoresSocio";
            this.Text = "Socios";
            this.Activated += new System.EventHandler(this.frmProveedoresSocio_Activated);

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
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFamiliares)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPagos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoSocio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumAccionActiva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantAcciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHacienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            this.mnuOpcionesAdjuntos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
