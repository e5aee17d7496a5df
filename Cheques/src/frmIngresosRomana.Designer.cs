namespace Cheques
{
    partial class frmIngresosRomana
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblPeso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.RadioButton rbtFijo;
        private System.Windows.Forms.RadioButton rbtConPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private txtNumerico txtBruto;
        private txtNumerico txtTara;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraLabel lblNeto;
        private Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        private cboCombo cboTipoSubsidio;
        private Infragistics.Win.Misc.UltraLabel lblTipoSubsidio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private btnButton btnTraerPesoTara;
        private btnButton btnTraerPeso;
  


        #region Vastago generado por el Diseñador de Windows Forms

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIngresosRomana));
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
          this.txtProveedor = new txtTextEditor();
          this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
          this.dtpFecha = new dtpDateTimeEditor();
          this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
          this.txtNumFactura = new txtTextEditor();
          this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
          this.cboEstado = new cboCombo();
          this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
          this.txtBruto = new txtNumerico();
          this.lblPeso = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
          this.txtTara = new txtNumerico();
          this.rbtFijo = new System.Windows.Forms.RadioButton();
          this.rbtConPrecio = new System.Windows.Forms.RadioButton();
          this.lblNeto = new Infragistics.Win.Misc.UltraLabel();
          this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
          this.txtPrecio = new txtNumerico();
          this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
          this.txtPlaca = new txtTextEditor();
          this.lblPlaca = new Infragistics.Win.Misc.UltraLabel();
          this.cboTipoSubsidio = new cboCombo();
          this.lblTipoSubsidio = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
          this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
          this.btnTraerPeso = new btnButton();
          this.btnTraerPesoTara = new btnButton();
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
          ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtBruto)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtTara)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboTipoSubsidio)).BeginInit();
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
          this.ribbon.Size = new System.Drawing.Size(839, 143);
          this.ribbon.Toolbar.ShowCustomizeItem = false;
          // 
          // ribbonStatusBar
          // 
          this.ribbonStatusBar.Location = new System.Drawing.Point(0, 505);
          this.ribbonStatusBar.Size = new System.Drawing.Size(839, 31);
          // 
          // panelControl1
          // 
          this.panelControl1.Size = new System.Drawing.Size(13, 362);
          // 
          // panelControl2
          // 
          this.panelControl2.Location = new System.Drawing.Point(826, 143);
          this.panelControl2.Size = new System.Drawing.Size(13, 362);
          // 
          // panelControl3
          // 
          this.panelControl3.Size = new System.Drawing.Size(813, 13);
          // 
          // panelControl4
          // 
          this.panelControl4.Location = new System.Drawing.Point(13, 491);
          this.panelControl4.Size = new System.Drawing.Size(813, 14);
          // 
          // ribAnular
          // 
          this.ribAnular.Visible = false;
          // 
          // tbcInformacion
          // 
          this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
          this.tbcInformacion.Size = new System.Drawing.Size(813, 198);
          this.tbcInformacion.TabPageMargins.ForceSerialization = true;
          // 
          // ultraTabSharedControlsPage1
          // 
          this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(809, 175);
          // 
          // ultraTabPageControl1
          // 
          this.ultraTabPageControl1.Controls.Add(this.btnTraerPesoTara);
          this.ultraTabPageControl1.Controls.Add(this.btnTraerPeso);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
          this.ultraTabPageControl1.Controls.Add(this.cboTipoSubsidio);
          this.ultraTabPageControl1.Controls.Add(this.lblTipoSubsidio);
          this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
          this.ultraTabPageControl1.Controls.Add(this.lblPlaca);
          this.ultraTabPageControl1.Controls.Add(this.lblMontoTotal);
          this.ultraTabPageControl1.Controls.Add(this.txtPrecio);
          this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
          this.ultraTabPageControl1.Controls.Add(this.lblNeto);
          this.ultraTabPageControl1.Controls.Add(this.txtTara);
          this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
          this.ultraTabPageControl1.Controls.Add(this.txtBruto);
          this.ultraTabPageControl1.Controls.Add(this.lblPeso);
          this.ultraTabPageControl1.Controls.Add(this.cboEstado);
          this.ultraTabPageControl1.Controls.Add(this.lblEstado);
          this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
          this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
          this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
          this.ultraTabPageControl1.Controls.Add(this.lblFecha);
          this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
          this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
          this.ultraTabPageControl1.Controls.Add(this.rbtFijo);
          this.ultraTabPageControl1.Controls.Add(this.rbtConPrecio);
          this.ultraTabPageControl1.Size = new System.Drawing.Size(809, 175);
          // 
          // panelControl5
          // 
          this.panelControl5.Location = new System.Drawing.Point(13, 354);
          this.panelControl5.Size = new System.Drawing.Size(813, 22);
          // 
          // pnlFiltroLetras
          // 
          this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 376);
          this.pnlFiltroLetras.Size = new System.Drawing.Size(813, 26);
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
          this.lblTotalRegistros.Location = new System.Drawing.Point(645, 0);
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
          this.dgDatos.DisplayLayout.AutoFitStyle =  Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
          ultraGridBand1.Override.AllowRowFiltering =  Infragistics.Win.DefaultableBoolean.False;
          this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
          this.dgDatos.DisplayLayout.BorderStyle =  Infragistics.Win.UIElementBorderStyle.None;
          this.dgDatos.DisplayLayout.Override.AllowGroupBy =  Infragistics.Win.DefaultableBoolean.True;
          this.dgDatos.DisplayLayout.Override.AllowGroupMoving =  Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
          this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations =  Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
          this.dgDatos.DisplayLayout.Override.AllowRowFiltering =  Infragistics.Win.DefaultableBoolean.True;
          appearance2.BackColor = System.Drawing.Color.Transparent;
          this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
          this.dgDatos.DisplayLayout.Override.CellClickAction =  Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
          appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
          appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
          appearance3.BackGradientStyle =  Infragistics.Win.GradientStyle.Vertical;
          appearance3.FontData.BoldAsString = "True";
          appearance3.FontData.Name = "Tahoma";
          appearance3.FontData.SizeInPoints = 8.25F;
          appearance3.ForeColor = System.Drawing.Color.White;
          appearance3.ThemedElementAlpha =  Infragistics.Win.Alpha.Transparent;
          this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
          this.dgDatos.DisplayLayout.Override.HeaderClickAction =  Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
          appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
          this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
          appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
          appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
          appearance5.BackGradientStyle =  Infragistics.Win.GradientStyle.Vertical;
          this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
          appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
          appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
          appearance6.BackGradientStyle =  Infragistics.Win.GradientStyle.Vertical;
          this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
          this.dgDatos.Location = new System.Drawing.Point(13, 402);
          this.dgDatos.Size = new System.Drawing.Size(813, 89);
          // 
          // txtProveedor
          // 
          appearance7.BackColor = System.Drawing.Color.White;
          appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance7.ForeColorDisabled = System.Drawing.Color.Black;
          this.txtProveedor.Appearance = appearance7;
          this.txtProveedor.BackColor = System.Drawing.Color.White;
          this.txtProveedor.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtProveedor.Location = new System.Drawing.Point(104, 52);
          this.txtProveedor.MaxLength = 100;
          this.txtProveedor.Name = "txtProveedor";
          this.txtProveedor.Size = new System.Drawing.Size(278, 22);
          this.txtProveedor.TabIndex = 4;
          // 
          // lblProveedor
          // 
          appearance8.TextVAlignAsString = "Middle";
          this.lblProveedor.Appearance = appearance8;
          this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblProveedor.Location = new System.Drawing.Point(24, 52);
          this.lblProveedor.Name = "lblProveedor";
          this.lblProveedor.Size = new System.Drawing.Size(72, 27);
          this.lblProveedor.TabIndex = 93;
          this.lblProveedor.Text = "Cliente:";
          // 
          // dtpFecha
          // 
          appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance9.ForeColorDisabled = System.Drawing.Color.Black;
          this.dtpFecha.Appearance = appearance9;
          this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
          this.dtpFecha.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.dtpFecha.Location = new System.Drawing.Point(272, 17);
          this.dtpFecha.Name = "dtpFecha";
          this.dtpFecha.Size = new System.Drawing.Size(110, 22);
          this.dtpFecha.TabIndex = 2;
          this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
          // 
          // lblFecha
          // 
          appearance10.TextVAlignAsString = "Middle";
          this.lblFecha.Appearance = appearance10;
          this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblFecha.Location = new System.Drawing.Point(208, 17);
          this.lblFecha.Name = "lblFecha";
          this.lblFecha.Size = new System.Drawing.Size(48, 27);
          this.lblFecha.TabIndex = 92;
          this.lblFecha.Text = "Fecha:";
          // 
          // txtNumFactura
          // 
          appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance11.ForeColorDisabled = System.Drawing.Color.Black;
          appearance11.TextHAlignAsString = "Right";
          this.txtNumFactura.Appearance = appearance11;
          this.txtNumFactura.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtNumFactura.Enabled = false;
          this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtNumFactura.Location = new System.Drawing.Point(104, 17);
          this.txtNumFactura.MaxLength = 10;
          this.txtNumFactura.Name = "txtNumFactura";
          this.txtNumFactura.Size = new System.Drawing.Size(88, 22);
          this.txtNumFactura.TabIndex = 1;
          // 
          // lblNumFactura
          // 
          appearance12.TextVAlignAsString = "Middle";
          this.lblNumFactura.Appearance = appearance12;
          this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblNumFactura.Location = new System.Drawing.Point(24, 17);
          this.lblNumFactura.Name = "lblNumFactura";
          this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
          this.lblNumFactura.TabIndex = 91;
          this.lblNumFactura.Text = "No. Docum.:";
          // 
          // cboEstado
          // 
          appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance13.ForeColorDisabled = System.Drawing.Color.Black;
          this.cboEstado.Appearance = appearance13;
          this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
          this.cboEstado.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.cboEstado.Enabled = false;
          this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cboEstado.Location = new System.Drawing.Point(518, 17);
          this.cboEstado.Name = "cboEstado";
          this.cboEstado.Size = new System.Drawing.Size(160, 23);
          this.cboEstado.TabIndex = 3;
          // 
          // lblEstado
          // 
          appearance14.TextVAlignAsString = "Middle";
          this.lblEstado.Appearance = appearance14;
          this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblEstado.Location = new System.Drawing.Point(430, 17);
          this.lblEstado.Name = "lblEstado";
          this.lblEstado.Size = new System.Drawing.Size(48, 27);
          this.lblEstado.TabIndex = 96;
          this.lblEstado.Text = "Estado:";
          // 
          // txtBruto
          // 
          appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance15.ForeColorDisabled = System.Drawing.Color.Black;
          this.txtBruto.Appearance = appearance15;
          this.txtBruto.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtBruto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtBruto.Location = new System.Drawing.Point(104, 86);
          this.txtBruto.MaskInput = "nnn,nnn,nnn";
          this.txtBruto.MaxValue = 999999999;
          this.txtBruto.MinValue = 0;
          this.txtBruto.Name = "txtBruto";
          this.txtBruto.Size = new System.Drawing.Size(80, 22);
          this.txtBruto.TabIndex = 5;
          this.txtBruto.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
          this.txtBruto.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
          // 
          // lblPeso
          // 
          appearance16.ForeColorDisabled = System.Drawing.Color.Black;
          appearance16.TextVAlignAsString = "Middle";
          this.lblPeso.Appearance = appearance16;
          this.lblPeso.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblPeso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblPeso.Location = new System.Drawing.Point(24, 86);
          this.lblPeso.Name = "lblPeso";
          this.lblPeso.Size = new System.Drawing.Size(72, 27);
          this.lblPeso.TabIndex = 98;
          this.lblPeso.Text = "Peso Bruto:";
          // 
          // ultraLabel1
          // 
          appearance17.ForeColorDisabled = System.Drawing.Color.Black;
          appearance17.TextVAlignAsString = "Middle";
          this.ultraLabel1.Appearance = appearance17;
          this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
          this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.ultraLabel1.Location = new System.Drawing.Point(238, 86);
          this.ultraLabel1.Name = "ultraLabel1";
          this.ultraLabel1.Size = new System.Drawing.Size(72, 27);
          this.ultraLabel1.TabIndex = 99;
          this.ultraLabel1.Text = "Peso Tara:";
          // 
          // txtTara
          // 
          appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance18.ForeColorDisabled = System.Drawing.Color.Black;
          this.txtTara.Appearance = appearance18;
          this.txtTara.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtTara.Enabled = false;
          this.txtTara.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtTara.Location = new System.Drawing.Point(302, 86);
          this.txtTara.MaskInput = "nnn,nnn,nnn";
          this.txtTara.MaxValue = 999999999;
          this.txtTara.MinValue = 0;
          this.txtTara.Name = "txtTara";
          this.txtTara.Size = new System.Drawing.Size(80, 22);
          this.txtTara.TabIndex = 6;
          this.txtTara.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
          this.txtTara.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
          // 
          // rbtFijo
          // 
          this.rbtFijo.BackColor = System.Drawing.Color.Transparent;
          this.rbtFijo.Checked = true;
          this.rbtFijo.Location = new System.Drawing.Point(430, 86);
          this.rbtFijo.Name = "rbtFijo";
          this.rbtFijo.Size = new System.Drawing.Size(80, 26);
          this.rbtFijo.TabIndex = 9;
          this.rbtFijo.TabStop = true;
          this.rbtFijo.Text = "Fijo";
          this.rbtFijo.UseVisualStyleBackColor = false;
          this.rbtFijo.CheckedChanged += new System.EventHandler(this.rbtFijo_CheckedChanged);
          // 
          // rbtConPrecio
          // 
          this.rbtConPrecio.BackColor = System.Drawing.Color.Transparent;
          this.rbtConPrecio.Location = new System.Drawing.Point(430, 112);
          this.rbtConPrecio.Name = "rbtConPrecio";
          this.rbtConPrecio.Size = new System.Drawing.Size(80, 26);
          this.rbtConPrecio.TabIndex = 10;
          this.rbtConPrecio.Text = "Precio";
          this.rbtConPrecio.UseVisualStyleBackColor = false;
          this.rbtConPrecio.CheckedChanged += new System.EventHandler(this.rbtConPrecio_CheckedChanged);
          // 
          // lblNeto
          // 
          appearance19.ForeColor = System.Drawing.Color.Black;
          appearance19.TextHAlignAsString = "Center";
          appearance19.TextVAlignAsString = "Middle";
          this.lblNeto.Appearance = appearance19;
          this.lblNeto.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblNeto.Font = new System.Drawing.Font("Tahoma", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblNeto.Location = new System.Drawing.Point(502, 86);
          this.lblNeto.Name = "lblNeto";
          this.lblNeto.Size = new System.Drawing.Size(208, 35);
          this.lblNeto.TabIndex = 102;
          this.lblNeto.Text = "0";
          // 
          // lblPrecio
          // 
          appearance20.ForeColorDisabled = System.Drawing.Color.Black;
          appearance20.TextVAlignAsString = "Middle";
          this.lblPrecio.Appearance = appearance20;
          this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblPrecio.Location = new System.Drawing.Point(238, 121);
          this.lblPrecio.Name = "lblPrecio";
          this.lblPrecio.Size = new System.Drawing.Size(72, 27);
          this.lblPrecio.TabIndex = 103;
          this.lblPrecio.Text = "Precio:";
          // 
          // txtPrecio
          // 
          appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance21.ForeColorDisabled = System.Drawing.Color.Black;
          this.txtPrecio.Appearance = appearance21;
          this.txtPrecio.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPrecio.Location = new System.Drawing.Point(302, 121);
          this.txtPrecio.MaskInput = "nnn,nnn,nnn.nn";
          this.txtPrecio.MaxValue = 999999999.99;
          this.txtPrecio.MinValue = 0;
          this.txtPrecio.Name = "txtPrecio";
          this.txtPrecio.NumericType =  Infragistics.Win.UltraWinEditors.NumericType.Double;
          this.txtPrecio.Size = new System.Drawing.Size(80, 22);
          this.txtPrecio.TabIndex = 8;
          this.txtPrecio.TabNavigation =  Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
          this.txtPrecio.ValueChanged += new System.EventHandler(this.txtBruto_ValueChanged);
          // 
          // lblMontoTotal
          // 
          appearance22.TextHAlignAsString = "Center";
          appearance22.TextVAlignAsString = "Middle";
          this.lblMontoTotal.Appearance = appearance22;
          this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblMontoTotal.Location = new System.Drawing.Point(502, 129);
          this.lblMontoTotal.Name = "lblMontoTotal";
          this.lblMontoTotal.Size = new System.Drawing.Size(208, 35);
          this.lblMontoTotal.TabIndex = 105;
          this.lblMontoTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + "0.00";
          // 
          // txtPlaca
          // 
          appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance23.ForeColorDisabled = System.Drawing.Color.Black;
          appearance23.TextHAlignAsString = "Right";
          this.txtPlaca.Appearance = appearance23;
          this.txtPlaca.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtPlaca.Location = new System.Drawing.Point(104, 121);
          this.txtPlaca.MaxLength = 10;
          this.txtPlaca.Name = "txtPlaca";
          this.txtPlaca.Size = new System.Drawing.Size(105, 22);
          this.txtPlaca.TabIndex = 7;
          // 
          // lblPlaca
          // 
          appearance24.TextVAlignAsString = "Middle";
          this.lblPlaca.Appearance = appearance24;
          this.lblPlaca.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblPlaca.Location = new System.Drawing.Point(24, 121);
          this.lblPlaca.Name = "lblPlaca";
          this.lblPlaca.Size = new System.Drawing.Size(88, 27);
          this.lblPlaca.TabIndex = 107;
          this.lblPlaca.Text = "Placa:";
          // 
          // cboTipoSubsidio
          // 
          appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
          appearance25.ForeColorDisabled = System.Drawing.Color.Black;
          this.cboTipoSubsidio.Appearance = appearance25;
          this.cboTipoSubsidio.Cursor = System.Windows.Forms.Cursors.Default;
          this.cboTipoSubsidio.DisplayStyle =  Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
          this.cboTipoSubsidio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cboTipoSubsidio.Location = new System.Drawing.Point(518, 52);
          this.cboTipoSubsidio.Name = "cboTipoSubsidio";
          this.cboTipoSubsidio.Size = new System.Drawing.Size(160, 23);
          this.cboTipoSubsidio.TabIndex = 115;
          // 
          // lblTipoSubsidio
          // 
          appearance26.ForeColorDisabled = System.Drawing.Color.Black;
          appearance26.TextVAlignAsString = "Middle";
          this.lblTipoSubsidio.Appearance = appearance26;
          this.lblTipoSubsidio.BackColorInternal = System.Drawing.Color.Transparent;
          this.lblTipoSubsidio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblTipoSubsidio.Location = new System.Drawing.Point(430, 52);
          this.lblTipoSubsidio.Name = "lblTipoSubsidio";
          this.lblTipoSubsidio.Size = new System.Drawing.Size(48, 27);
          this.lblTipoSubsidio.TabIndex = 116;
          this.lblTipoSubsidio.Text = "Tipo:";
          // 
          // ultraLabel2
          // 
          appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
          appearance27.FontData.SizeInPoints = 8F;
          appearance27.ForeColor = System.Drawing.Color.Firebrick;
          appearance27.TextVAlignAsString = "Middle";
          this.ultraLabel2.Appearance = appearance27;
          this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
          this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.ultraLabel2.Location = new System.Drawing.Point(382, 121);
          this.ultraLabel2.Name = "ultraLabel2";
          this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel2.TabIndex = 117;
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
          this.ultraLabel3.Location = new System.Drawing.Point(213, 119);
          this.ultraLabel3.Name = "ultraLabel3";
          this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel3.TabIndex = 118;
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
          this.ultraLabel4.Location = new System.Drawing.Point(213, 86);
          this.ultraLabel4.Name = "ultraLabel4";
          this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel4.TabIndex = 119;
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
          this.ultraLabel5.Location = new System.Drawing.Point(387, 52);
          this.ultraLabel5.Name = "ultraLabel5";
          this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel5.TabIndex = 120;
          this.ultraLabel5.Text = "(*)";
          // 
          // ultraLabel6
          // 
          appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
          appearance31.FontData.SizeInPoints = 8F;
          appearance31.ForeColor = System.Drawing.Color.Firebrick;
          appearance31.TextVAlignAsString = "Middle";
          this.ultraLabel6.Appearance = appearance31;
          this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
          this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.ultraLabel6.Location = new System.Drawing.Point(387, 17);
          this.ultraLabel6.Name = "ultraLabel6";
          this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel6.TabIndex = 121;
          this.ultraLabel6.Text = "(*)";
          // 
          // ultraLabel7
          // 
          appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
          appearance32.FontData.SizeInPoints = 8F;
          appearance32.ForeColor = System.Drawing.Color.Firebrick;
          appearance32.TextVAlignAsString = "Middle";
          this.ultraLabel7.Appearance = appearance32;
          this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
          this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.ultraLabel7.Location = new System.Drawing.Point(678, 52);
          this.ultraLabel7.Name = "ultraLabel7";
          this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
          this.ultraLabel7.TabIndex = 122;
          this.ultraLabel7.Text = "(*)";
          // 
          // btnTraerPeso
          // 
          appearance33.Image = ((object)(resources.GetObject("appearance2.Image")));
          this.btnTraerPeso.Appearance = appearance33;
          this.btnTraerPeso.BackColorInternal = System.Drawing.Color.Transparent;
          this.btnTraerPeso.Location = new System.Drawing.Point(188, 86);
          this.btnTraerPeso.Name = "btnTraerPeso";
          this.btnTraerPeso.Size = new System.Drawing.Size(24, 25);
          this.btnTraerPeso.TabIndex = 123;
          this.btnTraerPeso.Click += new System.EventHandler(this.btnTraerPeso_Click);
          // 
          // btnTraerPesoTara
          // 
          appearance34.Image = ((object)(resources.GetObject("appearance1.Image")));
          this.btnTraerPesoTara.Appearance = appearance34;
          this.btnTraerPesoTara.BackColorInternal = System.Drawing.Color.Transparent;
          this.btnTraerPesoTara.Location = new System.Drawing.Point(384, 85);
          this.btnTraerPesoTara.Name = "btnTraerPesoTara";
          this.btnTraerPesoTara.Size = new System.Drawing.Size(24, 25);
          this.btnTraerPesoTara.TabIndex = 124;
          this.btnTraerPesoTara.Click += new System.EventHandler(this.btnTraerPesoTara_Click);
          // 
          // frmIngresosRomana
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.BotonAnularActivado = false;
          this.BotonAnularVisible = false;
          this.BotonAprobarVisible = false;
          this.BotonEliminarActivado = false;
          this.BotonExportarVisible = false;
          this.BotonModificarActivado = false;
          this.BotonRegenerarVisible = false;
          this.ClientSize = new System.Drawing.Size(839, 536);
          this.Name = "frmIngresosRomana";
          this.Text = "Ingresos por Pesas de Romana";
          this.Activated += new System.EventHandler(this.frmIngresosRomana_Activated);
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
          ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtBruto)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtTara)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboTipoSubsidio)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();
        }

        #endregion

      #region *** Dispose ***
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        if (disposing)
        {
          if (components != null)
          {
            components.Dispose();
          }
        }
        base.Dispose(disposing);
      }
      #endregion

    }
}
