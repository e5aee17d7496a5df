using System;

namespace Cheques
{
    public class frmTanqueMaquina : Formularios.frmMantenimientosNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTanqueMaquina));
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
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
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
            this.cboOrigen = new cboCombo();
            this.lblOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.lblDestino = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumRecibo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumRecibo = new txtTextEditor();
            this.txtCantidad = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecio = new txtNumerico();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMaquina = new btnButton();
            this.txtMaquina = new txtTextEditor();
            this.txtPlaca = new txtTextEditor();
            this.txtKilometraje = new txtNumerico();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtKilomtrajeInicial = new txtNumerico();
            this.lblVTotalKilometros = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalKilometros = new Infragistics.Win.Misc.UltraLabel();
            this.lblKilometraje = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribMaquina = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barCambioMarcador = new DevExpress.XtraBars.BarButtonItem();
            this.barHistoricoDiesel = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometraje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilomtrajeInicial)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCambioMarcador,
            this.barHistoricoDiesel});
            this.ribbon.MaxItemId = 19;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(857, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 558);
            this.ribbonStatusBar.Size = new System.Drawing.Size(857, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 414);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(844, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 414);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(831, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 544);
            this.panelControl4.Size = new System.Drawing.Size(831, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(831, 190);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(827, 167);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalKilometros);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalKilometros);
            this.ultraTabPageControl1.Controls.Add(this.txtKilomtrajeInicial);
            this.ultraTabPageControl1.Controls.Add(this.lblKilometraje);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtKilometraje);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevaMaquina);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
            this.ultraTabPageControl1.Controls.Add(this.lblNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.txtNumRecibo);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblDestino);
            this.ultraTabPageControl1.Controls.Add(this.cboOrigen);
            this.ultraTabPageControl1.Controls.Add(this.lblOrigen);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(827, 167);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 347);
            this.panelControl5.Size = new System.Drawing.Size(831, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 369);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(831, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(327, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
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
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 395);
            this.dgDatos.Size = new System.Drawing.Size(831, 149);
            // 
            // cboOrigen
            // 
            this.cboOrigen.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboOrigen.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboOrigen.Location = new System.Drawing.Point(112, 17);
            this.cboOrigen.Name = "cboOrigen";
            this.cboOrigen.Size = new System.Drawing.Size(152, 24);
            this.cboOrigen.TabIndex = 1;
            this.cboOrigen.ValueChanged += new System.EventHandler(this.cboOrigen_ValueChanged);
            // 
            // lblOrigen
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblOrigen.Appearance = appearance7;
            this.lblOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrigen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblOrigen.Location = new System.Drawing.Point(24, 17);
            this.lblOrigen.Name = "lblOrigen";
            this.lblOrigen.Size = new System.Drawing.Size(88, 27);
            this.lblOrigen.TabIndex = 95;
            this.lblOrigen.Text = "Origen:";
            // 
            // lblDestino
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblDestino.Appearance = appearance8;
            this.lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDestino.Location = new System.Drawing.Point(304, 52);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(88, 27);
            this.lblDestino.TabIndex = 96;
            this.lblDestino.Text = "Destino:";
            // 
            // lblNumRecibo
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumRecibo.Appearance = appearance9;
            this.lblNumRecibo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNumRecibo.Location = new System.Drawing.Point(24, 52);
            this.lblNumRecibo.Name = "lblNumRecibo";
            this.lblNumRecibo.Size = new System.Drawing.Size(72, 27);
            this.lblNumRecibo.TabIndex = 100;
            this.lblNumRecibo.Text = "No.Recibo:";
            // 
            // txtNumRecibo
            // 
            appearance10.TextHAlignAsString = "Right";
            this.txtNumRecibo.Appearance = appearance10;
            this.txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumRecibo.Location = new System.Drawing.Point(112, 52);
            this.txtNumRecibo.MaxLength = 20;
            this.txtNumRecibo.Name = "txtNumRecibo";
            this.txtNumRecibo.Size = new System.Drawing.Size(120, 23);
            this.txtNumRecibo.TabIndex = 3;
            // 
            // txtCantidad
            // 
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCantidad.Location = new System.Drawing.Point(112, 86);
            this.txtCantidad.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(120, 23);
            this.txtCantidad.TabIndex = 7;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // lblCantidad
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance11;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCantidad.Location = new System.Drawing.Point(24, 86);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(88, 27);
            this.lblCantidad.TabIndex = 99;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // txtPrecio
            // 
            this.txtPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPrecio.Location = new System.Drawing.Point(376, 86);
            this.txtPrecio.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecio.MaxValue = 999999999.99D;
            this.txtPrecio.MinValue = 0;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecio.Size = new System.Drawing.Size(112, 23);
            this.txtPrecio.TabIndex = 8;
            this.txtPrecio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecio.Value = 1D;
            this.txtPrecio.ValueChanged += new System.EventHandler(this.txtPrecio_ValueChanged);
            // 
            // lblPrecio
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblPrecio.Appearance = appearance12;
            this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrecio.Location = new System.Drawing.Point(304, 86);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(88, 27);
            this.lblPrecio.TabIndex = 102;
            this.lblPrecio.Text = "Precio:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(376, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(120, 23);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(304, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 104;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNuevaMaquina
            // 
            appearance55.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance55.ImageBackground")));
            appearance55.TextVAlignAsString = "Middle";
            this.lblNuevaMaquina.Appearance = appearance55;
            this.lblNuevaMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaMaquina.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNuevaMaquina.Location = new System.Drawing.Point(648, 52);
            this.lblNuevaMaquina.Name = "lblNuevaMaquina";
            this.lblNuevaMaquina.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaMaquina.TabIndex = 108;
            this.lblNuevaMaquina.Click += new System.EventHandler(this.lblNuevaMaquina_Click);
            // 
            // btnBuscarMaquina
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance56.Image")));
            this.btnBuscarMaquina.Appearance = appearance56;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(624, 52);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarMaquina.TabIndex = 6;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance57;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMaquina.Location = new System.Drawing.Point(456, 52);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(168, 23);
            this.txtMaquina.TabIndex = 5;
            // 
            // txtPlaca
            // 
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPlaca.Location = new System.Drawing.Point(376, 52);
            this.txtPlaca.MaxLength = 50;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(72, 23);
            this.txtPlaca.TabIndex = 4;
            this.txtPlaca.Leave += new System.EventHandler(this.txtPlaca_Leave);
            // 
            // txtKilometraje
            // 
            this.txtKilometraje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtKilometraje.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtKilometraje.Location = new System.Drawing.Point(240, 121);
            this.txtKilometraje.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtKilometraje.MaxValue = 727379969;
            this.txtKilometraje.MinValue = 0;
            this.txtKilometraje.Name = "txtKilometraje";
            this.txtKilometraje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtKilometraje.Size = new System.Drawing.Size(120, 23);
            this.txtKilometraje.TabIndex = 10;
            this.txtKilometraje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKilometraje.ValueChanged += new System.EventHandler(this.txtKilometraje_ValueChanged);
            // 
            // lblTotal
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance14;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(520, 86);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(72, 27);
            this.lblTotal.TabIndex = 110;
            this.lblTotal.Text = "Total:";
            // 
            // lblVTotal
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance15;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVTotal.Location = new System.Drawing.Point(576, 86);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(112, 27);
            this.lblVTotal.TabIndex = 111;
            this.lblVTotal.Text = "0.00";
            // 
            // txtKilomtrajeInicial
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtKilomtrajeInicial.Appearance = appearance16;
            this.txtKilomtrajeInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtKilomtrajeInicial.Enabled = false;
            this.txtKilomtrajeInicial.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtKilomtrajeInicial.Location = new System.Drawing.Point(112, 121);
            this.txtKilomtrajeInicial.MaskInput = "nnn,nnn,nnn,nnn";
            this.txtKilomtrajeInicial.MaxValue = 727379969;
            this.txtKilomtrajeInicial.MinValue = 0;
            this.txtKilomtrajeInicial.Name = "txtKilomtrajeInicial";
            this.txtKilomtrajeInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtKilomtrajeInicial.Size = new System.Drawing.Size(120, 23);
            this.txtKilomtrajeInicial.TabIndex = 9;
            this.txtKilomtrajeInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKilomtrajeInicial.ValueChanged += new System.EventHandler(this.txtKilomtrajeInicial_ValueChanged);
            // 
            // lblVTotalKilometros
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblVTotalKilometros.Appearance = appearance17;
            this.lblVTotalKilometros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalKilometros.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVTotalKilometros.Location = new System.Drawing.Point(576, 121);
            this.lblVTotalKilometros.Name = "lblVTotalKilometros";
            this.lblVTotalKilometros.Size = new System.Drawing.Size(112, 27);
            this.lblVTotalKilometros.TabIndex = 115;
            this.lblVTotalKilometros.Text = "0.00";
            // 
            // lblTotalKilometros
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.lblTotalKilometros.Appearance = appearance18;
            this.lblTotalKilometros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalKilometros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTotalKilometros.Location = new System.Drawing.Point(432, 121);
            this.lblTotalKilometros.Name = "lblTotalKilometros";
            this.lblTotalKilometros.Size = new System.Drawing.Size(112, 27);
            this.lblTotalKilometros.TabIndex = 114;
            this.lblTotalKilometros.Text = "Total Kilometros:";
            // 
            // lblKilometraje
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblKilometraje.Appearance = appearance19;
            this.lblKilometraje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblKilometraje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblKilometraje.Location = new System.Drawing.Point(24, 121);
            this.lblKilometraje.Name = "lblKilometraje";
            this.lblKilometraje.Size = new System.Drawing.Size(88, 27);
            this.lblKilometraje.TabIndex = 113;
            this.lblKilometraje.Text = "Kilometraje:";
            // 
            // LblRequerido
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance20;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(232, 52);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 116;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(232, 86);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 117;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(264, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 118;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(496, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 119;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(488, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 120;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance25;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(672, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 121;
            this.ultraLabel5.Text = "(*)";
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribMaquina});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribMaquina
            // 
            this.ribMaquina.ItemLinks.Add(this.barCambioMarcador);
            this.ribMaquina.ItemLinks.Add(this.barHistoricoDiesel);
            this.ribMaquina.Name = "ribMaquina";
            this.ribMaquina.Text = "Maquinaria";
            // 
            // barCambioMarcador
            // 
            this.barCambioMarcador.Caption = "Cambio Marcador";
            this.barCambioMarcador.Id = 17;
            this.barCambioMarcador.LargeImageIndex = 56;
            this.barCambioMarcador.Name = "barCambioMarcador";
            this.barCambioMarcador.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCambioMarcador_ItemClick);
            // 
            // barHistoricoDiesel
            // 
            this.barHistoricoDiesel.Caption = "Histórico";
            this.barHistoricoDiesel.Id = 18;
            this.barHistoricoDiesel.LargeImageIndex = 6;
            this.barHistoricoDiesel.Name = "barHistoricoDiesel";
            this.barHistoricoDiesel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistoricoDiesel_ItemClick);
            // 
            // frmTanqueMaquina
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(857, 589);
            this.Name = "frmTanqueMaquina";
            this.Text = "Tanque A Máquina";
            this.Activated += new System.EventHandler(this.frmTanqueMaquina_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumRecibo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilometraje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKilomtrajeInicial)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private cboCombo cboOrigen;
        private Infragistics.Win.Misc.UltraLabel lblOrigen;
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        private Infragistics.Win.Misc.UltraLabel lblNumRecibo;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNuevaMaquina;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private txtTextEditor txtPlaca;
        private txtNumerico txtKilometraje;
        private txtTextEditor txtNumRecibo;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private txtNumerico txtKilomtrajeInicial;
        private Infragistics.Win.Misc.UltraLabel lblVTotalKilometros;
        private Infragistics.Win.Misc.UltraLabel lblTotalKilometros;
        private Infragistics.Win.Misc.UltraLabel lblKilometraje;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private DevExpress.XtraBars.BarButtonItem barCambioMarcador;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribMaquina;
        private DevExpress.XtraBars.BarButtonItem barHistoricoDiesel;

        #region Variables globales
            private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Variables privadas
            private InfoCheques.clsInfoMovimientosDiesel _InfoMovDiesel;
        #endregion

        #region Propiedades
            public InfoCheques.clsInfoMovimientosDiesel InfoMovDiesel
            {
                get { return _InfoMovDiesel; }
                set { _InfoMovDiesel = value; }
            }
        #endregion

        public frmTanqueMaquina()
        {
            InitializeComponent();
        }

        #region Inicialización

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            dtpFecha.DateTime = System.DateTime.Today;
            CargarCombos();
            Nuevo();
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Carga los datos de los Combos
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsTanques objTanques = new BLLCheques.clsTanques();
            cboOrigen.DataSource = objTanques.CargarTanques(GIdEmpresa);
            cboOrigen.ValueMember = "IdTanque";
            cboOrigen.DisplayMember = "NombreTanque";
            cboOrigen.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Tanques";
            cboOrigen.DisplayLayout.Bands[0].Columns["NombreTanque"].Width = cboOrigen.Width;
            cboOrigen.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["ActualLitros"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["InformeLitros"].Hidden = true;
            cboOrigen.DisplayLayout.Bands[0].Columns["ValorLitro"].Hidden = true;
            if (cboOrigen.Rows.Count > 0)
            cboOrigen.SelectedRow = cboOrigen.Rows[0];
        }

        /// <summary>
        /// Carga la grilla
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsMovimientosDiesel objMov = new BLLCheques.clsMovimientosDiesel();

            dgDatos.DataSource = objMov.CargarMovimientosDiesel(GIdEmpresa, InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueAMaquina, dtpFecha.DateTime).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueOrigen"].Header.Caption = "Origen";
           
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa Destino";
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = "Máquina Destino";
           
            dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueDestino"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NomTanqueDestino"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "No. Recibo";

            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantReal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAjuste"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtNumRecibo.Text = string.Empty;
            txtPlaca.Text = string.Empty;
            txtMaquina.Tag = "-1";
            txtMaquina.Text = string.Empty;
            txtCantidad.Value = 0;
            txtKilometraje.Value = 0;
            dtpFecha.Focus();
        }
       
        protected override void Agregar()
        {
            BLLCheques.clsMovimientosDiesel objMovimientos = new BLLCheques.clsMovimientosDiesel();
            _InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel(GIdEmpresa, InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueAMaquina,
                                                                  int.Parse(cboOrigen.Value.ToString()), Int64.Parse(txtMaquina.Tag.ToString()), txtNumRecibo.Text,
                                                                 dtpFecha.DateTime, double.Parse(txtCantidad.Value.ToString()),double.Parse(txtPrecio.Value.ToString()),
                                                                 Int64.Parse(txtKilometraje.Value.ToString()), Int64.Parse(txtKilomtrajeInicial.Value.ToString()));
            objMovimientos.InsertarMovimientosDiesel(_InfoMovDiesel,clsDatosGlobales.GUsuario, clsDatosGlobales.GConf);
        }
      
        protected override void Eliminar()
        {
            BLLCheques.clsMovimientosDiesel objMovimientos = new BLLCheques.clsMovimientosDiesel();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objMovimientos.EliminarMovimientosDiesel(Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdMovimiento"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsMovimientosDiesel objMovimientos = new BLLCheques.clsMovimientosDiesel();
            _InfoMovDiesel = new InfoCheques.clsInfoMovimientosDiesel(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdMovimiento"].Value.ToString()), GIdEmpresa, InfoCheques.clsInfoMovimientosDiesel.Tipos.TanqueAMaquina,
                                                                  int.Parse(cboOrigen.Value.ToString()), Int64.Parse(txtMaquina.Tag.ToString()), txtNumRecibo.Text,
                                                                 dtpFecha.DateTime, double.Parse(txtCantidad.Value.ToString()), double.Parse(txtPrecio.Value.ToString()),
                                                                 Int64.Parse(txtKilometraje.Value.ToString()), Int64.Parse(txtKilomtrajeInicial.Value.ToString()));
            objMovimientos.ModificarMovimientosDiesel(_InfoMovDiesel, clsDatosGlobales.GUsuario);

        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frm = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumRecibo))
            {
                frmMensajes frm = new frmMensajes("El Número de Recibo es requerido.", "Recibo", frmMensajes.eMensajesTipo.Informacion);
                txtNumRecibo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboOrigen))
            {
                frmMensajes frm = new frmMensajes("El Tanque de Origen es requerido.", "Origen", frmMensajes.eMensajesTipo.Informacion);
                cboOrigen.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPlaca))
            {
                frmMensajes frm = new frmMensajes("La Máquina destino es requerida.", "Destino", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes frm = new frmMensajes("La cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPrecio))
            {
                frmMensajes frm = new frmMensajes("El precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                txtPrecio.Focus();
                return false;
            }
            else
            {
                InfoCheques.clsInfoMaquinas info = new BLLCheques.clsMaquinas().CargarMaquinaXID(GIdEmpresa, Int64.Parse(txtMaquina.Tag.ToString()));
                if (info.Marcador == InfoCheques.clsInfoMaquinas.Marcadores.Horimetro)
                {
                    if ((double.Parse(txtKilometraje.Value.ToString()) - double.Parse(txtKilomtrajeInicial.Value.ToString())) > 50)
                    {
                        frmMensajes frm = new frmMensajes(lblKilometraje.Text + " Incorrecto. Por favor verifique", "Valor", frmMensajes.eMensajesTipo.Informacion);
                        txtKilometraje.Focus();
                        return false;
                    }
                }
                if (esAgregar)
                {
                    BLLCheques.clsMovimientosDiesel objMov = new BLLCheques.clsMovimientosDiesel();
                    clsUtilidades.ControlNormal(txtNumRecibo);
                    if (objMov.ExisteNumeroRecibo(GIdEmpresa, txtNumRecibo.Text))
                    {
                        clsUtilidades.ControlDuplicado(txtNumRecibo);
                        frmMensajes frm = new frmMensajes("El Número de Recibo: " + txtNumRecibo.Text + " ya existe.", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);
                        txtNumRecibo.Focus();
                        return false;
                    }
                }
                return true;
            }
        }
        
        protected override void OnLineaSeleccionada()
        {
            dtpFecha.DateTime = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            txtNumRecibo.Text = dgDatos.Selected.Rows[0].Cells["NumDocumento"].Value.ToString();
            cboOrigen.Value = dgDatos.Selected.Rows[0].Cells["IdTanqueOrigen"].Value;
            txtPlaca.Text = dgDatos.Selected.Rows[0].Cells["Placa"].Value.ToString();
            txtMaquina.Tag = dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString();
            txtMaquina.Text = dgDatos.Selected.Rows[0].Cells["DMaquina"].Value.ToString();
            txtCantidad.Value = dgDatos.Selected.Rows[0].Cells["CantLitros"].Value;
            txtPrecio.Value = dgDatos.Selected.Rows[0].Cells["MontoUnitario"].Value;
            InfoCheques.clsInfoMaquinas info = new BLLCheques.clsMaquinas().CargarMaquinaXID(GIdEmpresa, Int64.Parse(txtMaquina.Tag.ToString()));
            lblKilometraje.Text = info.Marcador.ToString();
            txtKilomtrajeInicial.Value = dgDatos.Selected.Rows[0].Cells["KilometrajeInicial"].Value;
            txtKilometraje.Value = dgDatos.Selected.Rows[0].Cells["Kilometraje"].Value;
            dtpFecha.Focus();
        }

        /// <summary>
        /// Actualiza el total de las cantidades y precios
        /// </summary>
        private void ActualizaTotal()
        {
            double total = double.Parse(txtCantidad.Value.ToString()) * double.Parse(txtPrecio.Value.ToString());
            lblVTotal.Text = total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Actualiza el total de los kilometrajes
        /// </summary>
        private void ActualizaTotalKilometraje()
        {
            double total =  double.Parse(txtKilometraje.Value.ToString()) - double.Parse(txtKilomtrajeInicial.Value.ToString());
            lblVTotalKilometros.Text = total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion
             
        #region Eventos

        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, InfoCheques.clsInfoMaquinas.Estados.Activo));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtPlaca.Text = Busqueda.FilaSeleccionada["Placa"].ToString();
                    txtMaquina.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtMaquina.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                    txtKilomtrajeInicial.Value = Busqueda.FilaSeleccionada["_Kilometraje"].ToString();
                    InfoCheques.clsInfoMaquinas.Marcadores tipo = (InfoCheques.clsInfoMaquinas.Marcadores)int.Parse(Busqueda.FilaSeleccionada["_Marcador"].ToString());
                    lblKilometraje.Text = tipo.ToString();
                    lblTotalKilometros.Text = "Total " + (tipo == InfoCheques.clsInfoMaquinas.Marcadores.Kilometraje ? "Kilometros:" : "Horas");
                    txtCantidad.Focus();
                    
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtPlaca_Leave(object sender, EventArgs e)
        {
             if (txtPlaca.Text.Trim().Length==0)            
            
            return ;
             BLLCheques.clsMaquinas obj = new BLLCheques.clsMaquinas();
            InfoCheques.clsInfoMaquinas info = obj.CargarMaquinaXPlaca(GIdEmpresa,txtPlaca.Text);                                                        
            if (info == null)
             {
                frmMensajes frm = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Text = string.Empty;
                txtMaquina.Tag = "-1";
                txtMaquina.Text = string.Empty;
                txtKilomtrajeInicial.Value = 0D;
                txtPlaca.Focus();
             }
            else
            {
                txtMaquina.Tag = info.IdMaquina;
                txtMaquina.Text = info.Descripcion;
                txtKilomtrajeInicial.Value = info.Kilometraje;
                lblKilometraje.Text = info.Marcador.ToString();
                lblTotalKilometros.Text = "Total " + (info.Marcador == InfoCheques.clsInfoMaquinas.Marcadores.Kilometraje ? "Kilometros:" : "Horas:");
                txtCantidad.Focus();
            }
        }

        private void lblNuevaMaquina_Click(object sender, EventArgs e)
        {
            frmMaquinas frm = new frmMaquinas();
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();

            if (frm.Agrego)
            {
                txtPlaca.Text= frm.InfoMaquinas.Placa;
                txtMaquina.Tag = frm.InfoMaquinas.IdMaquina.ToString();
                txtMaquina.Text = frm.InfoMaquinas.Descripcion;
                txtKilomtrajeInicial.Value = frm.InfoMaquinas.Kilometraje;
                txtCantidad.Focus();
            }
        }

        private void frmTanqueMaquina_Activated(object sender, EventArgs e)
        {
            cboOrigen.Focus();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void cboOrigen_ValueChanged(object sender, EventArgs e)
        {
            if (cboOrigen.SelectedRow != null)
            txtPrecio.Value=cboOrigen.SelectedRow.Cells["ValorLitro"].Value;
        }

        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotal();
        }

        private void txtPrecio_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotal();
        }

        private void txtKilomtrajeInicial_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotalKilometraje();
        }

        private void txtKilometraje_ValueChanged(object sender, EventArgs e)
        {
            ActualizaTotalKilometraje();
        }

        private void barHistoricoDiesel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (txtPlaca.Text == string.Empty)
            {
                frmMensajes frm = new frmMensajes("Debe seleccionar un destino para ver el histórico", "Histórico", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmHistoricoCombustible frm = new frmHistoricoCombustible(Int64.Parse(txtMaquina.Tag.ToString()), frmHistoricoCombustible.TiposHistoricos.Combustible);
                frm.ShowDialog();
            }
        }

        private void barCambioMarcador_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (txtPlaca.Text == string.Empty)
            {
                frmMensajes frm = new frmMensajes("Debe seleccionar un destino para ver el histórico", "Histórico", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmCambioValorMarcador frm = new frmCambioValorMarcador(Int64.Parse(txtMaquina.Tag.ToString()));
                frm.ShowDialog();

                InfoCheques.clsInfoMaquinas info = new BLLCheques.clsMaquinas().CargarMaquinaXID(GIdEmpresa, Int64.Parse(txtMaquina.Tag.ToString()));                
                txtKilometraje.Value = info.Kilometraje;
                txtCantidad.Focus();
            }
        }       
        #endregion
    }
}
