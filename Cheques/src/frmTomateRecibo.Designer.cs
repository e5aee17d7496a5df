using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Cheques
{
    partial class frmTomateRecibo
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTomateRecibo));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimePicker(this.components);
            this.txtTercera2 = new Cheques.txtNumerico();
            this.txtTercera = new Cheques.txtNumerico();
            this.txtPrimera2 = new Cheques.txtNumerico();
            this.txtSegunda2 = new Cheques.txtNumerico();
            this.txtSegunda = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTemp = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrimera = new Cheques.txtNumerico();
            this.lblPrimera = new Infragistics.Win.Misc.UltraLabel();
            this.lblBolilla = new Infragistics.Win.Misc.UltraLabel();
            this.txtBolilla = new Cheques.txtNumerico();
            this.lblPrecio1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTercera2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTercera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimera2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSegunda2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSegunda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolilla)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(778, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 525);
            this.ribbonStatusBar.Size = new System.Drawing.Size(778, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(765, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(752, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 511);
            this.panelControl4.Size = new System.Drawing.Size(752, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(752, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(748, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio2);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio1);
            this.ultraTabPageControl1.Controls.Add(this.txtBolilla);
            this.ultraTabPageControl1.Controls.Add(this.lblBolilla);
            this.ultraTabPageControl1.Controls.Add(this.txtTercera2);
            this.ultraTabPageControl1.Controls.Add(this.txtTercera);
            this.ultraTabPageControl1.Controls.Add(this.txtPrimera2);
            this.ultraTabPageControl1.Controls.Add(this.txtSegunda2);
            this.ultraTabPageControl1.Controls.Add(this.txtSegunda);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblTemp);
            this.ultraTabPageControl1.Controls.Add(this.txtPrimera);
            this.ultraTabPageControl1.Controls.Add(this.lblPrimera);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(748, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 323);
            this.panelControl5.Size = new System.Drawing.Size(752, 21);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 344);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(752, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(584, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 21);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance16;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.dgDatos.Location = new System.Drawing.Point(13, 370);
            this.dgDatos.Size = new System.Drawing.Size(752, 141);
            this.dgDatos.TabIndex = 9;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // lblFecha
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance22;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(32, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 9;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.CalendarFont = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(32, 52);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(232, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // txtTercera2
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTercera2.Appearance = appearance23;
            this.txtTercera2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTercera2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTercera2.Location = new System.Drawing.Point(520, 86);
            this.txtTercera2.MaskInput = "nn,nnn.nn";
            this.txtTercera2.MaxValue = 99999.99D;
            this.txtTercera2.MinValue = -99999.99D;
            this.txtTercera2.Name = "txtTercera2";
            this.txtTercera2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTercera2.Size = new System.Drawing.Size(72, 23);
            this.txtTercera2.TabIndex = 8;
            this.txtTercera2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTercera
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTercera.Appearance = appearance24;
            this.txtTercera.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTercera.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTercera.Location = new System.Drawing.Point(520, 52);
            this.txtTercera.MaskInput = "nn,nnn.nn";
            this.txtTercera.MaxValue = 99999.99D;
            this.txtTercera.MinValue = -99999.99D;
            this.txtTercera.Name = "txtTercera";
            this.txtTercera.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTercera.Size = new System.Drawing.Size(72, 23);
            this.txtTercera.TabIndex = 4;
            this.txtTercera.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPrimera2
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrimera2.Appearance = appearance25;
            this.txtPrimera2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrimera2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPrimera2.Location = new System.Drawing.Point(360, 86);
            this.txtPrimera2.MaskInput = "nn,nnn.nn";
            this.txtPrimera2.MaxValue = 99999.99D;
            this.txtPrimera2.MinValue = -99999.99D;
            this.txtPrimera2.Name = "txtPrimera2";
            this.txtPrimera2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrimera2.Size = new System.Drawing.Size(72, 23);
            this.txtPrimera2.TabIndex = 6;
            this.txtPrimera2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtSegunda2
            // 
            this.txtSegunda2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSegunda2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSegunda2.Location = new System.Drawing.Point(440, 86);
            this.txtSegunda2.MaskInput = "nn,nnn.nn";
            this.txtSegunda2.MaxValue = 99999.99D;
            this.txtSegunda2.MinValue = -99999.99D;
            this.txtSegunda2.Name = "txtSegunda2";
            this.txtSegunda2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSegunda2.Size = new System.Drawing.Size(72, 23);
            this.txtSegunda2.TabIndex = 7;
            this.txtSegunda2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtSegunda
            // 
            this.txtSegunda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSegunda.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSegunda.Location = new System.Drawing.Point(440, 52);
            this.txtSegunda.MaskInput = "nn,nnn.nn";
            this.txtSegunda.MaxValue = 99999.99D;
            this.txtSegunda.MinValue = -99999.99D;
            this.txtSegunda.Name = "txtSegunda";
            this.txtSegunda.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSegunda.Size = new System.Drawing.Size(72, 23);
            this.txtSegunda.TabIndex = 3;
            this.txtSegunda.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance26;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(520, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel3.TabIndex = 142;
            this.ultraLabel3.Text = "3ra:";
            // 
            // lblTemp
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblTemp.Appearance = appearance27;
            this.lblTemp.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTemp.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp.Location = new System.Drawing.Point(440, 17);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(72, 27);
            this.lblTemp.TabIndex = 141;
            this.lblTemp.Text = "2da:";
            // 
            // txtPrimera
            // 
            this.txtPrimera.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrimera.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPrimera.Location = new System.Drawing.Point(360, 52);
            this.txtPrimera.MaskInput = "nn,nnn.nn";
            this.txtPrimera.MaxValue = 99999.99D;
            this.txtPrimera.MinValue = -99999.99D;
            this.txtPrimera.Name = "txtPrimera";
            this.txtPrimera.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrimera.Size = new System.Drawing.Size(72, 23);
            this.txtPrimera.TabIndex = 2;
            this.txtPrimera.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrimera
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblPrimera.Appearance = appearance28;
            this.lblPrimera.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrimera.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimera.Location = new System.Drawing.Point(360, 17);
            this.lblPrimera.Name = "lblPrimera";
            this.lblPrimera.Size = new System.Drawing.Size(72, 27);
            this.lblPrimera.TabIndex = 140;
            this.lblPrimera.Text = "1era:";
            // 
            // lblBolilla
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblBolilla.Appearance = appearance33;
            this.lblBolilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBolilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBolilla.Location = new System.Drawing.Point(600, 17);
            this.lblBolilla.Name = "lblBolilla";
            this.lblBolilla.Size = new System.Drawing.Size(72, 27);
            this.lblBolilla.TabIndex = 149;
            this.lblBolilla.Text = "Bolilla:";
            // 
            // txtBolilla
            // 
            this.txtBolilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBolilla.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtBolilla.Location = new System.Drawing.Point(600, 52);
            this.txtBolilla.MaskInput = "nn,nnn.nn";
            this.txtBolilla.MaxValue = 99999.99D;
            this.txtBolilla.MinValue = -99999.99D;
            this.txtBolilla.Name = "txtBolilla";
            this.txtBolilla.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtBolilla.Size = new System.Drawing.Size(72, 23);
            this.txtBolilla.TabIndex = 5;
            this.txtBolilla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecio1
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblPrecio1.Appearance = appearance35;
            this.lblPrecio1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio1.Location = new System.Drawing.Point(288, 52);
            this.lblPrecio1.Name = "lblPrecio1";
            this.lblPrecio1.Size = new System.Drawing.Size(72, 27);
            this.lblPrecio1.TabIndex = 151;
            this.lblPrecio1.Text = "Precio 1:";
            // 
            // lblPrecio2
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblPrecio2.Appearance = appearance36;
            this.lblPrecio2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio2.Location = new System.Drawing.Point(288, 86);
            this.lblPrecio2.Name = "lblPrecio2";
            this.lblPrecio2.Size = new System.Drawing.Size(72, 27);
            this.lblPrecio2.TabIndex = 152;
            this.lblPrecio2.Text = "Precio 2:";
            // 
            // ultraLabel2
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance37;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(264, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 153;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmTomateRecibo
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
            this.ClientSize = new System.Drawing.Size(778, 548);
            this.Name = "frmTomateRecibo";
            this.Text = "Recibos Tomate";
            this.Activated += new System.EventHandler(this.frmTomateRecibo_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtTercera2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTercera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimera2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSegunda2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSegunda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolilla)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimePicker dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblTemp;
        private Infragistics.Win.Misc.UltraLabel lblPrimera;
        private Infragistics.Win.Misc.UltraLabel lblBolilla;
        private Infragistics.Win.Misc.UltraLabel lblPrecio1;
        private Infragistics.Win.Misc.UltraLabel lblPrecio2;
        private txtNumerico txtTercera2;
        private txtNumerico txtTercera;
        private txtNumerico txtPrimera2;
        private txtNumerico txtSegunda2;
        private txtNumerico txtSegunda;
        private txtNumerico txtPrimera;
        private txtNumerico txtBolilla;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
