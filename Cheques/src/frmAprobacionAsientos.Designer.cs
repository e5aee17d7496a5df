using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
	public partial  class frmAprobacionAsientos : Formularios.frmMantenimientosNew
	{
		private Infragistics.Win.Misc.UltraLabel lblModulo;
		private btnButton btnCargarCania;
		private dtpDateTimeEditor dtpFechaFin;
		private Infragistics.Win.Misc.UltraLabel lblFechaFin;
		private dtpDateTimeEditor dtpFechaInicio;
		private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
		private cboCombo cboModulo;
		private btnButton btnAprobarTodos;
		private int _PosInicial;

		#region " Código generado por el Diseñador de Windows Forms "

		private System.ComponentModel.IContainer components = null;

		#endregion

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAprobacionAsientos));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			this.btnCargarCania = new btnButton();
			this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
			this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
			this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
			this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
			this.lblModulo = new Infragistics.Win.Misc.UltraLabel();
			this.cboModulo = new Cheques.cboCombo();
			this.btnAprobarTodos = new Cheques.btnButton();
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
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModulo)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(860, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 632);
			this.ribbonStatusBar.Size = new System.Drawing.Size(860, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 488);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(847, 144);
			this.panelControl2.Size = new System.Drawing.Size(13, 488);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(834, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 618);
			this.panelControl4.Size = new System.Drawing.Size(834, 14);
			// 
			// tbcInformacion
			// 
			this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
			this.tbcInformacion.Size = new System.Drawing.Size(834, 129);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(830, 106);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.btnAprobarTodos);
			this.ultraTabPageControl1.Controls.Add(this.cboModulo);
			this.ultraTabPageControl1.Controls.Add(this.lblModulo);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
			this.ultraTabPageControl1.Controls.Add(this.btnCargarCania);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(830, 106);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 286);
			this.panelControl5.Size = new System.Drawing.Size(834, 22);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 308);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(834, 26);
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
			this.lblTotalRegistros.Location = new System.Drawing.Point(330, 0);
			this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
			this.lblTotalRegistros.Text = "Total Registros: 0         |";
			// 
			// dgDatos
			// 
			appearance31.BackColor = System.Drawing.Color.Transparent;
			appearance31.BackColor2 = System.Drawing.Color.Transparent;
			appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance31;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance32.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance32;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance33.FontData.BoldAsString = "True";
			appearance33.FontData.Name = "Tahoma";
			appearance33.FontData.SizeInPoints = 8.25F;
			appearance33.ForeColor = System.Drawing.Color.White;
			appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance33;
			this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance34.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance34;
			appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance35;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance36;
			this.dgDatos.Location = new System.Drawing.Point(13, 334);
			this.dgDatos.Size = new System.Drawing.Size(834, 284);
			// 
			// btnCargarCania
			// 
			appearance37.FontData.BoldAsString = "True";
			appearance37.FontData.Name = "Tahoma";
			this.btnCargarCania.Appearance = appearance37;
			this.btnCargarCania.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnCargarCania.Location = new System.Drawing.Point(488, 17);
			this.btnCargarCania.Name = "btnCargarCania";
			this.btnCargarCania.Size = new System.Drawing.Size(136, 25);
			this.btnCargarCania.TabIndex = 80;
			this.btnCargarCania.Text = "Iniciar Aprobación";
			this.btnCargarCania.Click += new System.EventHandler(this.btnCargarCania_Click);
			// 
			// dtpFechaFin
			// 
			this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtpFechaFin.Location = new System.Drawing.Point(328, 17);
			this.dtpFechaFin.Name = "dtpFechaFin";
			this.dtpFechaFin.Size = new System.Drawing.Size(104, 23);
			this.dtpFechaFin.TabIndex = 82;
			this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
			// 
			// lblFechaFin
			// 
			appearance38.TextVAlignAsString = "Middle";
			this.lblFechaFin.Appearance = appearance38;
			this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblFechaFin.Location = new System.Drawing.Point(240, 17);
			this.lblFechaFin.Name = "lblFechaFin";
			this.lblFechaFin.Size = new System.Drawing.Size(120, 27);
			this.lblFechaFin.TabIndex = 84;
			this.lblFechaFin.Text = "Fecha Fin:";
			// 
			// dtpFechaInicio
			// 
			this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F);
			this.dtpFechaInicio.Location = new System.Drawing.Point(120, 17);
			this.dtpFechaInicio.Name = "dtpFechaInicio";
			this.dtpFechaInicio.Size = new System.Drawing.Size(104, 23);
			this.dtpFechaInicio.TabIndex = 81;
			this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			// 
			// lblFechaInicio
			// 
			appearance39.TextVAlignAsString = "Middle";
			this.lblFechaInicio.Appearance = appearance39;
			this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblFechaInicio.Location = new System.Drawing.Point(24, 17);
			this.lblFechaInicio.Name = "lblFechaInicio";
			this.lblFechaInicio.Size = new System.Drawing.Size(120, 27);
			this.lblFechaInicio.TabIndex = 83;
			this.lblFechaInicio.Text = "Fecha Inicio:";
			// 
			// lblModulo
			// 
			appearance40.TextVAlignAsString = "Middle";
			this.lblModulo.Appearance = appearance40;
			this.lblModulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblModulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblModulo.Location = new System.Drawing.Point(24, 52);
			this.lblModulo.Name = "lblModulo";
			this.lblModulo.Size = new System.Drawing.Size(64, 27);
			this.lblModulo.TabIndex = 85;
			this.lblModulo.Text = "Módulo:";
			// 
			// cboModulo
			// 
			this.cboModulo.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboModulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboModulo.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboModulo.Location = new System.Drawing.Point(120, 57);
			this.cboModulo.Name = "cboModulo";
			this.cboModulo.Size = new System.Drawing.Size(312, 24);
			this.cboModulo.TabIndex = 86;
			this.cboModulo.ValueChanged += new System.EventHandler(this.cboModulo_ValueChanged);
			// 
			// btnAprobarTodos
			// 
			appearance41.FontData.BoldAsString = "True";
			appearance41.FontData.Name = "Tahoma";
			this.btnAprobarTodos.Appearance = appearance41;
			this.btnAprobarTodos.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnAprobarTodos.Location = new System.Drawing.Point(488, 52);
			this.btnAprobarTodos.Name = "btnAprobarTodos";
			this.btnAprobarTodos.Size = new System.Drawing.Size(136, 24);
			this.btnAprobarTodos.TabIndex = 87;
			this.btnAprobarTodos.Text = "Aprobar Todos";
			this.btnAprobarTodos.Click += new System.EventHandler(this.btnAprobarTodos_Click);
			// 
			// frmAprobacionAsientos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.BotonAnularActivado = false;
			this.BotonAnularVisible = false;
			this.BotonAprobarVisible = false;
			this.BotonEliminarActivado = false;
			this.BotonExportarVisible = false;
			this.BotonModificarActivado = false;
			this.BotonRegenerarVisible = false;
			this.ClientSize = new System.Drawing.Size(860, 663);
			this.Name = "frmAprobacionAsientos";
			this.Text = "frmAprobacionAsientos";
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
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboModulo)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
