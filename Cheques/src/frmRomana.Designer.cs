using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using System;
using Cheques;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmRomana : Formularios.frmMantenimientosNew
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRomana));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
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
            this.lblPesoBruto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCorta = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPesoBruto = new Cheques.txtNumerico();
            this.txtPesoTara = new Cheques.txtNumerico();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.dgDatosMuestras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosCortadores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtCliente = new Cheques.txtTextEditor();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.btnBuscarLote = new Cheques.btnButton();
            this.btnBuscarTecle = new Cheques.btnButton();
            this.btnBuscarPlaca = new Cheques.btnButton();
            this.txtLote = new Cheques.txtTextEditor();
            this.txtTecle = new Cheques.txtTextEditor();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.txtNumPlaca = new Cheques.txtTextEditor();
            this.txtCodLote = new Cheques.txtTextEditor();
            this.txtCodTecle = new Cheques.txtTextEditor();
            this.lblValorNeto = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoCorta = new Cheques.btnButton();
            this.txtCodTipoCorta = new Cheques.txtTextEditor();
            this.txtTipoCorta = new Cheques.txtTextEditor();
            this.txtNumRecibo = new Cheques.txtTextEditor();
            this.lblCortadores = new Infragistics.Win.Misc.UltraLabel();
            this.lblMuestras = new Infragistics.Win.Misc.UltraLabel();
            this.lblCargadora = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlacaCargadora = new Cheques.txtTextEditor();
            this.txtCargadora = new Cheques.txtTextEditor();
            this.btnBuscarCargadora = new Cheques.btnButton();
            this.txtCodCarreta = new Cheques.txtTextEditor();
            this.txtCarreta = new Cheques.txtTextEditor();
            this.btnBuscarCarreta = new Cheques.btnButton();
            this.lblCarreta = new Infragistics.Win.Misc.UltraLabel();
            this.barIngreso = new DevExpress.XtraBars.BarButtonItem();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoCosechadora = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new System.Windows.Forms.RichTextBox();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.btnTraerPeso = new Cheques.btnButton();
            this.txtReferencias = new Cheques.txtTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoTara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMuestras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCortadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCorta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlacaCargadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargadora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCarreta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarreta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencias)).BeginInit();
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
            this.barIngreso});
            this.ribbon.MaxItemId = 23;
            this.ribbon.Size = new System.Drawing.Size(1122, 147);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 756);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1122, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Size = new System.Drawing.Size(13, 609);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1109, 147);
            this.panelControl2.Size = new System.Drawing.Size(13, 609);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 147);
            this.panelControl3.Size = new System.Drawing.Size(1096, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 742);
            this.panelControl4.Size = new System.Drawing.Size(1096, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barIngreso);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbcInformacion.Location = new System.Drawing.Point(13, 160);
            this.tbcInformacion.Size = new System.Drawing.Size(1096, 491);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1092, 468);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencias);
            this.ultraTabPageControl1.Controls.Add(this.btnTraerPeso);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.lblRequeridoCosechadora);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCarreta);
            this.ultraTabPageControl1.Controls.Add(this.txtCarreta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCarreta);
            this.ultraTabPageControl1.Controls.Add(this.lblCarreta);
            this.ultraTabPageControl1.Controls.Add(this.txtPlacaCargadora);
            this.ultraTabPageControl1.Controls.Add(this.txtCargadora);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCargadora);
            this.ultraTabPageControl1.Controls.Add(this.lblCargadora);
            this.ultraTabPageControl1.Controls.Add(this.lblMuestras);
            this.ultraTabPageControl1.Controls.Add(this.lblCortadores);
            this.ultraTabPageControl1.Controls.Add(this.txtNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCorta);
            this.ultraTabPageControl1.Controls.Add(this.txtCodTipoCorta);
            this.ultraTabPageControl1.Controls.Add(this.lblValorNeto);
            this.ultraTabPageControl1.Controls.Add(this.txtCodTecle);
            this.ultraTabPageControl1.Controls.Add(this.txtCodLote);
            this.ultraTabPageControl1.Controls.Add(this.txtNumPlaca);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtTecle);
            this.ultraTabPageControl1.Controls.Add(this.txtLote);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoCorta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPlaca);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTecle);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLote);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosCortadores);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosMuestras);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtPesoTara);
            this.ultraTabPageControl1.Controls.Add(this.txtPesoBruto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCorta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblPesoBruto);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1092, 468);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 651);
            this.panelControl5.Size = new System.Drawing.Size(1096, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 673);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1096, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(592, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(13, 699);
            this.dgDatos.Size = new System.Drawing.Size(1096, 43);
            this.dgDatos.TabIndex = 150;
            // 
            // lblPesoBruto
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblPesoBruto.Appearance = appearance1;
            this.lblPesoBruto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPesoBruto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesoBruto.Location = new System.Drawing.Point(24, 17);
            this.lblPesoBruto.Name = "lblPesoBruto";
            this.lblPesoBruto.Size = new System.Drawing.Size(80, 27);
            this.lblPesoBruto.TabIndex = 1;
            this.lblPesoBruto.Text = "Peso Bruto:";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(326, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Peso Tara:";
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(563, 26);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "NETO:";
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(24, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "No Recibo:";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(24, 82);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "Cliente:";
            // 
            // ultraLabel5
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(431, 122);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(40, 27);
            this.ultraLabel5.TabIndex = 6;
            this.ultraLabel5.Text = "Lote:";
            // 
            // ultraLabel6
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance23;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(431, 150);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel6.TabIndex = 7;
            this.ultraLabel6.Text = "Placa:";
            // 
            // ultraLabel7
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance24;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(24, 121);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(48, 27);
            this.ultraLabel7.TabIndex = 8;
            this.ultraLabel7.Text = "Tecle:";
            // 
            // lblTipoCorta
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblTipoCorta.Appearance = appearance25;
            this.lblTipoCorta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCorta.Location = new System.Drawing.Point(24, 152);
            this.lblTipoCorta.Name = "lblTipoCorta";
            this.lblTipoCorta.Size = new System.Drawing.Size(80, 27);
            this.lblTipoCorta.TabIndex = 9;
            this.lblTipoCorta.Text = "Tipo Corta:";
            // 
            // ultraLabel10
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance26;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(326, 47);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(48, 27);
            this.ultraLabel10.TabIndex = 11;
            this.ultraLabel10.Text = "Fecha:";
            // 
            // txtPesoBruto
            // 
            this.txtPesoBruto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPesoBruto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPesoBruto.Location = new System.Drawing.Point(108, 17);
            this.txtPesoBruto.MaskInput = "nnn,nnn,nnn";
            this.txtPesoBruto.MaxValue = 999999999;
            this.txtPesoBruto.MinValue = 0;
            this.txtPesoBruto.Name = "txtPesoBruto";
            this.txtPesoBruto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPesoBruto.Size = new System.Drawing.Size(72, 22);
            this.txtPesoBruto.TabIndex = 1;
            this.txtPesoBruto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPesoBruto.ValueChanged += new System.EventHandler(this.txtPesoBruto_ValueChanged);
            // 
            // txtPesoTara
            // 
            this.txtPesoTara.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPesoTara.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPesoTara.Location = new System.Drawing.Point(398, 17);
            this.txtPesoTara.MaskInput = "nnn,nnn,nnn";
            this.txtPesoTara.MaxValue = 999999999;
            this.txtPesoTara.MinValue = 0;
            this.txtPesoTara.Name = "txtPesoTara";
            this.txtPesoTara.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPesoTara.Size = new System.Drawing.Size(88, 22);
            this.txtPesoTara.TabIndex = 2;
            this.txtPesoTara.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPesoTara.ValueChanged += new System.EventHandler(this.txtPesoBruto_ValueChanged);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(398, 48);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 4;
            this.dtpFecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // dgDatosMuestras
            // 
            this.dgDatosMuestras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosMuestras.DisplayLayout.Appearance = appearance27;
            this.dgDatosMuestras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMuestras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMuestras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosMuestras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMuestras.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosMuestras.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.dgDatosMuestras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMuestras.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMuestras.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatosMuestras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosMuestras.Location = new System.Drawing.Point(24, 368);
            this.dgDatosMuestras.Name = "dgDatosMuestras";
            this.dgDatosMuestras.Size = new System.Drawing.Size(472, 94);
            this.dgDatosMuestras.TabIndex = 11;
            this.dgDatosMuestras.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosMuestras_InitializeRow);
            this.dgDatosMuestras.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosMuestras_BeforeRowsDeleted);
            this.dgDatosMuestras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosMuestras_KeyDown);
            // 
            // dgDatosCortadores
            // 
            this.dgDatosCortadores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosCortadores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosCortadores.DisplayLayout.Appearance = appearance31;
            this.dgDatosCortadores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCortadores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCortadores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosCortadores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCortadores.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColor = System.Drawing.Color.White;
            appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosCortadores.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.dgDatosCortadores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCortadores.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCortadores.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.dgDatosCortadores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosCortadores.Location = new System.Drawing.Point(24, 234);
            this.dgDatosCortadores.Name = "dgDatosCortadores";
            this.dgDatosCortadores.Size = new System.Drawing.Size(1030, 103);
            this.dgDatosCortadores.TabIndex = 17;
            this.dgDatosCortadores.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCortadores_AfterCellUpdate);
            this.dgDatosCortadores.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCortadores_CellChange);
            this.dgDatosCortadores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCortadores_ClickCellButton);
            this.dgDatosCortadores.Enter += new System.EventHandler(this.dgDatosCortadores_Enter);
            this.dgDatosCortadores.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatosCortadores_KeyDown);
            // 
            // txtCliente
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance18;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(199, 82);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(560, 33);
            this.txtCliente.TabIndex = 6;
            // 
            // btnBuscarCliente
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance39.Image")));
            this.btnBuscarCliente.Appearance = appearance35;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(761, 82);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 51;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // btnBuscarLote
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance38.Image")));
            this.btnBuscarLote.Appearance = appearance36;
            this.btnBuscarLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLote.Location = new System.Drawing.Point(761, 121);
            this.btnBuscarLote.Name = "btnBuscarLote";
            this.btnBuscarLote.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarLote.TabIndex = 53;
            this.btnBuscarLote.Text = "1";
            this.btnBuscarLote.Click += new System.EventHandler(this.btnBuscarLote_Click);
            // 
            // btnBuscarTecle
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.btnBuscarTecle.Appearance = appearance37;
            this.btnBuscarTecle.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecle.Location = new System.Drawing.Point(367, 121);
            this.btnBuscarTecle.Name = "btnBuscarTecle";
            this.btnBuscarTecle.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTecle.TabIndex = 52;
            this.btnBuscarTecle.Click += new System.EventHandler(this.btnBuscarTecle_Click);
            // 
            // btnBuscarPlaca
            // 
            appearance38.Image = ((object)(resources.GetObject("appearance36.Image")));
            this.btnBuscarPlaca.Appearance = appearance38;
            this.btnBuscarPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPlaca.Location = new System.Drawing.Point(761, 151);
            this.btnBuscarPlaca.Name = "btnBuscarPlaca";
            this.btnBuscarPlaca.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPlaca.TabIndex = 55;
            this.btnBuscarPlaca.Click += new System.EventHandler(this.btnBuscarPlaca_Click);
            // 
            // txtLote
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLote.Appearance = appearance39;
            this.txtLote.BackColor = System.Drawing.Color.White;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLote.Enabled = false;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLote.Location = new System.Drawing.Point(559, 122);
            this.txtLote.MaxLength = 10;
            this.txtLote.Name = "txtLote";
            this.txtLote.ReadOnly = true;
            this.txtLote.Size = new System.Drawing.Size(200, 22);
            this.txtLote.TabIndex = 10;
            // 
            // txtTecle
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecle.Appearance = appearance40;
            this.txtTecle.BackColor = System.Drawing.Color.White;
            this.txtTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTecle.Enabled = false;
            this.txtTecle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTecle.Location = new System.Drawing.Point(199, 121);
            this.txtTecle.MaxLength = 10;
            this.txtTecle.Name = "txtTecle";
            this.txtTecle.ReadOnly = true;
            this.txtTecle.Size = new System.Drawing.Size(168, 22);
            this.txtTecle.TabIndex = 8;
            // 
            // txtMaquina
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance19;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(559, 153);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(200, 22);
            this.txtMaquina.TabIndex = 14;
            // 
            // txtCodCliente
            // 
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.TextHAlignAsString = "Right";
            this.txtCodCliente.Appearance = appearance41;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(108, 82);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(72, 22);
            this.txtCodCliente.TabIndex = 5;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtNumPlaca
            // 
            appearance42.FontData.SizeInPoints = 8F;
            this.txtNumPlaca.Appearance = appearance42;
            this.txtNumPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPlaca.Location = new System.Drawing.Point(485, 153);
            this.txtNumPlaca.MaxLength = 50;
            this.txtNumPlaca.Name = "txtNumPlaca";
            this.txtNumPlaca.Size = new System.Drawing.Size(72, 22);
            this.txtNumPlaca.TabIndex = 13;
            this.txtNumPlaca.Leave += new System.EventHandler(this.txtNumPlaca_Leave);
            // 
            // txtCodLote
            // 
            appearance43.FontData.SizeInPoints = 8F;
            this.txtCodLote.Appearance = appearance43;
            this.txtCodLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodLote.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodLote.Location = new System.Drawing.Point(485, 122);
            this.txtCodLote.MaxLength = 50;
            this.txtCodLote.Name = "txtCodLote";
            this.txtCodLote.Size = new System.Drawing.Size(72, 22);
            this.txtCodLote.TabIndex = 9;
            this.txtCodLote.Leave += new System.EventHandler(this.txtCodLote_Leave);
            // 
            // txtCodTecle
            // 
            appearance20.FontData.SizeInPoints = 8F;
            this.txtCodTecle.Appearance = appearance20;
            this.txtCodTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodTecle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodTecle.Location = new System.Drawing.Point(108, 121);
            this.txtCodTecle.MaxLength = 50;
            this.txtCodTecle.Name = "txtCodTecle";
            this.txtCodTecle.Size = new System.Drawing.Size(72, 22);
            this.txtCodTecle.TabIndex = 7;
            this.txtCodTecle.Leave += new System.EventHandler(this.txtCodTecle_Leave);
            // 
            // lblValorNeto
            // 
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.lblValorNeto.Appearance = appearance21;
            this.lblValorNeto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorNeto.Font = new System.Drawing.Font("Tahoma", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorNeto.Location = new System.Drawing.Point(635, 26);
            this.lblValorNeto.Name = "lblValorNeto";
            this.lblValorNeto.Size = new System.Drawing.Size(168, 34);
            this.lblValorNeto.TabIndex = 58;
            this.lblValorNeto.Text = "32,456";
            // 
            // btnBuscarTipoCorta
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance35.Image")));
            this.btnBuscarTipoCorta.Appearance = appearance44;
            this.btnBuscarTipoCorta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoCorta.Location = new System.Drawing.Point(367, 152);
            this.btnBuscarTipoCorta.Name = "btnBuscarTipoCorta";
            this.btnBuscarTipoCorta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTipoCorta.TabIndex = 54;
            this.btnBuscarTipoCorta.Click += new System.EventHandler(this.btnBuscarTipoCorta_Click);
            // 
            // txtCodTipoCorta
            // 
            appearance45.FontData.SizeInPoints = 8F;
            this.txtCodTipoCorta.Appearance = appearance45;
            this.txtCodTipoCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodTipoCorta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodTipoCorta.Location = new System.Drawing.Point(108, 152);
            this.txtCodTipoCorta.MaxLength = 50;
            this.txtCodTipoCorta.Name = "txtCodTipoCorta";
            this.txtCodTipoCorta.Size = new System.Drawing.Size(72, 22);
            this.txtCodTipoCorta.TabIndex = 11;
            this.txtCodTipoCorta.Leave += new System.EventHandler(this.txtCodTipoCorta_Leave);
            // 
            // txtTipoCorta
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCorta.Appearance = appearance46;
            this.txtTipoCorta.BackColor = System.Drawing.Color.White;
            this.txtTipoCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCorta.Enabled = false;
            this.txtTipoCorta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCorta.Location = new System.Drawing.Point(199, 152);
            this.txtTipoCorta.MaxLength = 10;
            this.txtTipoCorta.Name = "txtTipoCorta";
            this.txtTipoCorta.ReadOnly = true;
            this.txtTipoCorta.Size = new System.Drawing.Size(168, 22);
            this.txtTipoCorta.TabIndex = 12;
            // 
            // txtNumRecibo
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumRecibo.Appearance = appearance47;
            this.txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumRecibo.Location = new System.Drawing.Point(108, 49);
            this.txtNumRecibo.MaxLength = 50;
            this.txtNumRecibo.Name = "txtNumRecibo";
            this.txtNumRecibo.Size = new System.Drawing.Size(72, 22);
            this.txtNumRecibo.TabIndex = 3;
            // 
            // lblCortadores
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCortadores.Appearance = appearance4;
            this.lblCortadores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCortadores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCortadores.Location = new System.Drawing.Point(24, 208);
            this.lblCortadores.Name = "lblCortadores";
            this.lblCortadores.Size = new System.Drawing.Size(80, 26);
            this.lblCortadores.TabIndex = 59;
            this.lblCortadores.Text = "Cortadores:";
            // 
            // lblMuestras
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblMuestras.Appearance = appearance48;
            this.lblMuestras.AutoSize = true;
            this.lblMuestras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMuestras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMuestras.Location = new System.Drawing.Point(24, 347);
            this.lblMuestras.Name = "lblMuestras";
            this.lblMuestras.Size = new System.Drawing.Size(60, 15);
            this.lblMuestras.TabIndex = 60;
            this.lblMuestras.Text = "Muestras:";
            // 
            // lblCargadora
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblCargadora.Appearance = appearance49;
            this.lblCargadora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargadora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargadora.Location = new System.Drawing.Point(23, 180);
            this.lblCargadora.Name = "lblCargadora";
            this.lblCargadora.Size = new System.Drawing.Size(94, 27);
            this.lblCargadora.TabIndex = 61;
            this.lblCargadora.Text = "Cosechadora:";
            // 
            // txtPlacaCargadora
            // 
            appearance50.FontData.SizeInPoints = 8F;
            this.txtPlacaCargadora.Appearance = appearance50;
            this.txtPlacaCargadora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlacaCargadora.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlacaCargadora.Location = new System.Drawing.Point(108, 182);
            this.txtPlacaCargadora.MaxLength = 50;
            this.txtPlacaCargadora.Name = "txtPlacaCargadora";
            this.txtPlacaCargadora.Size = new System.Drawing.Size(72, 22);
            this.txtPlacaCargadora.TabIndex = 15;
            this.txtPlacaCargadora.Leave += new System.EventHandler(this.txtPlacaCargadora_Leave);
            // 
            // txtCargadora
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCargadora.Appearance = appearance51;
            this.txtCargadora.BackColor = System.Drawing.Color.White;
            this.txtCargadora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCargadora.Enabled = false;
            this.txtCargadora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCargadora.Location = new System.Drawing.Point(198, 182);
            this.txtCargadora.MaxLength = 10;
            this.txtCargadora.Name = "txtCargadora";
            this.txtCargadora.ReadOnly = true;
            this.txtCargadora.Size = new System.Drawing.Size(169, 22);
            this.txtCargadora.TabIndex = 16;
            // 
            // btnBuscarCargadora
            // 
            appearance52.Image = ((object)(resources.GetObject("appearance20.Image")));
            this.btnBuscarCargadora.Appearance = appearance52;
            this.btnBuscarCargadora.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCargadora.Location = new System.Drawing.Point(367, 180);
            this.btnBuscarCargadora.Name = "btnBuscarCargadora";
            this.btnBuscarCargadora.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCargadora.TabIndex = 64;
            this.btnBuscarCargadora.Click += new System.EventHandler(this.btnBuscarCargadora_Click);
            // 
            // txtCodCarreta
            // 
            appearance53.FontData.SizeInPoints = 8F;
            this.txtCodCarreta.Appearance = appearance53;
            this.txtCodCarreta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCarreta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCarreta.Location = new System.Drawing.Point(485, 181);
            this.txtCodCarreta.MaxLength = 50;
            this.txtCodCarreta.Name = "txtCodCarreta";
            this.txtCodCarreta.Size = new System.Drawing.Size(72, 22);
            this.txtCodCarreta.TabIndex = 17;
            this.txtCodCarreta.Leave += new System.EventHandler(this.txtCodCarreta_Leave);
            // 
            // txtCarreta
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance54.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCarreta.Appearance = appearance54;
            this.txtCarreta.BackColor = System.Drawing.Color.White;
            this.txtCarreta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCarreta.Enabled = false;
            this.txtCarreta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarreta.Location = new System.Drawing.Point(559, 181);
            this.txtCarreta.MaxLength = 10;
            this.txtCarreta.Name = "txtCarreta";
            this.txtCarreta.ReadOnly = true;
            this.txtCarreta.Size = new System.Drawing.Size(200, 22);
            this.txtCarreta.TabIndex = 18;
            // 
            // btnBuscarCarreta
            // 
            appearance55.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.btnBuscarCarreta.Appearance = appearance55;
            this.btnBuscarCarreta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCarreta.Location = new System.Drawing.Point(761, 179);
            this.btnBuscarCarreta.Name = "btnBuscarCarreta";
            this.btnBuscarCarreta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCarreta.TabIndex = 68;
            this.btnBuscarCarreta.Click += new System.EventHandler(this.btnBuscarCarreta_Click);
            // 
            // lblCarreta
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblCarreta.Appearance = appearance56;
            this.lblCarreta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCarreta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarreta.Location = new System.Drawing.Point(431, 178);
            this.lblCarreta.Name = "lblCarreta";
            this.lblCarreta.Size = new System.Drawing.Size(66, 27);
            this.lblCarreta.TabIndex = 65;
            this.lblCarreta.Text = "Carreta:";
            // 
            // barIngreso
            // 
            this.barIngreso.Caption = "Ingreso Caña";
            this.barIngreso.Id = 22;
            this.barIngreso.ImageOptions.LargeImageIndex = 4;
            this.barIngreso.Name = "barIngreso";
            this.barIngreso.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIngreso_ItemClick);
            // 
            // LblRequerido
            // 
            appearance57.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.ForeColor = System.Drawing.Color.Firebrick;
            appearance57.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance57;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(789, 81);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 102;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance58.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.ForeColor = System.Drawing.Color.Firebrick;
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance58;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(394, 121);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 103;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance59.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance59.FontData.SizeInPoints = 8F;
            appearance59.ForeColor = System.Drawing.Color.Firebrick;
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance59;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(394, 151);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 104;
            this.ultraLabel9.Text = "(*)";
            // 
            // lblRequeridoCosechadora
            // 
            appearance60.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance60.FontData.SizeInPoints = 8F;
            appearance60.ForeColor = System.Drawing.Color.Firebrick;
            appearance60.TextVAlignAsString = "Middle";
            this.lblRequeridoCosechadora.Appearance = appearance60;
            this.lblRequeridoCosechadora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCosechadora.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCosechadora.Location = new System.Drawing.Point(395, 180);
            this.lblRequeridoCosechadora.Name = "lblRequeridoCosechadora";
            this.lblRequeridoCosechadora.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCosechadora.TabIndex = 105;
            this.lblRequeridoCosechadora.Text = "(*)";
            this.lblRequeridoCosechadora.Visible = false;
            // 
            // ultraLabel12
            // 
            appearance61.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance61.FontData.SizeInPoints = 8F;
            appearance61.ForeColor = System.Drawing.Color.Firebrick;
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance61;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(495, 47);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 106;
            this.ultraLabel12.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance62.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance62.FontData.SizeInPoints = 8F;
            appearance62.ForeColor = System.Drawing.Color.Firebrick;
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance62;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(211, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 107;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance63.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance63.FontData.SizeInPoints = 8F;
            appearance63.ForeColor = System.Drawing.Color.Firebrick;
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance63;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(789, 121);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 108;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel16
            // 
            appearance64.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.ForeColor = System.Drawing.Color.Firebrick;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance64;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(789, 151);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel16.TabIndex = 110;
            this.ultraLabel16.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance65.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.ForeColor = System.Drawing.Color.Firebrick;
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance65;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(288, 45);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 111;
            this.ultraLabel11.Text = "(*)";
            // 
            // rtbObservaciones
            // 
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(520, 368);
            this.rtbObservaciones.MaxLength = 2048;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(532, 94);
            this.rtbObservaciones.TabIndex = 112;
            this.rtbObservaciones.Text = "";
            // 
            // lblDetalle
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance66;
            this.lblDetalle.AutoSize = true;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(519, 347);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(91, 15);
            this.lblDetalle.TabIndex = 113;
            this.lblDetalle.Text = "Observaciones:";
            // 
            // btnTraerPeso
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.btnTraerPeso.Appearance = appearance67;
            this.btnTraerPeso.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTraerPeso.Location = new System.Drawing.Point(186, 17);
            this.btnTraerPeso.Name = "btnTraerPeso";
            this.btnTraerPeso.Size = new System.Drawing.Size(24, 25);
            this.btnTraerPeso.TabIndex = 114;
            this.btnTraerPeso.Click += new System.EventHandler(this.btnTraerPeso_Click);
            // 
            // txtReferencias
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance68.FontData.SizeInPoints = 8F;
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencias.Appearance = appearance68;
            this.txtReferencias.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencias.Location = new System.Drawing.Point(199, 49);
            this.txtReferencias.MaxLength = 50;
            this.txtReferencias.Name = "txtReferencias";
            this.txtReferencias.Size = new System.Drawing.Size(86, 22);
            this.txtReferencias.TabIndex = 115;
            // 
            // ultraLabel15
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance69;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(180, 54);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(19, 13);
            this.ultraLabel15.TabIndex = 116;
            this.ultraLabel15.Text = "-";
            // 
            // frmRomana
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
            this.ClientSize = new System.Drawing.Size(1122, 779);
            this.Name = "frmRomana";
            this.Text = "Romana";
            this.Activated += new System.EventHandler(this.frmRomana_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoBruto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesoTara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMuestras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCortadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodTipoCorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlacaCargadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargadora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCarreta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarreta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencias)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
