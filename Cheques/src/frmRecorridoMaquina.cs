/*
 * Records the time and distance machines run, grouped by date for the company held in global data.
 * Each record has engine-on time, effective time, kilometres, a machine and a person in charge.
 * CargarGrid fills the grid with the selected date's records and runs again whenever the date
 * changes. Selecting a row copies its values into the editors, and the add, modify and delete
 * overrides build records from those editors and pass them to clsMaquinaRecorrido. The machine and
 * the person in charge are kept as ids in the Tag of txtMaquina and txtEncargado, where "-1" means
 * none; plate lookup, the search dialogs or the new-machine screen set them. An Excel import turns
 * each row of the first sheet into a record for the date currently picked.
 */
#region Librerias
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinGrid;
	using InfoCheques;
	using BLLCheques;
	using Formularios;
    using Infragistics.Documents.Excel;
#endregion

namespace Cheques
{
	public class frmRecorridoMaquina : frmMantenimientosNew
	{
		#region Variables Globales
			private IContainer components = null;
			/// <summary>
			/// Holds the last record built by Agregar or Modificar. Each of those calls replaces it
			/// before handing it to the business layer.
			/// </summary>
			private clsInfoMaquinaRecorrido _InfoRecorrido;
			/// <summary>
			/// Company id read from global data when the form is constructed. The loads, saves,
			/// deletes and lookups below all pass this copy, not the global value.
			/// </summary>
			private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		#endregion

		#region Controles
			private Infragistics.Win.Misc.UltraLabel lblNuevaMaquina;
			private btnButton btnBuscarMaquina;
			private txtTextEditor txtMaquina;
			private txtTextEditor txtPlaca;
			private dtpDateTimeEditor dtpFecha;
			private Infragistics.Win.Misc.UltraLabel lblFecha;
			private Infragistics.Win.Misc.UltraLabel lblKmRecorridos;
			private Infragistics.Win.Misc.UltraLabel lblMaquina;
			private Infragistics.Win.Misc.UltraLabel ultraLabel1;
			private txtNumerico txtHoras;
			private Infragistics.Win.Misc.UltraLabel ultraLabel2;
			private Infragistics.Win.Misc.UltraLabel ultraLabel3;
			private txtNumerico txtKilometros;
			private txtNumerico txtMinutos;
			private Infragistics.Win.Misc.UltraLabel LblRequerido;
			private Infragistics.Win.Misc.UltraLabel ultraLabel4;
			private System.Windows.Forms.OpenFileDialog oFDExcel;
			private System.Windows.Forms.Panel pnlProgreso;
			private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
			private Infragistics.Win.Misc.UltraLabel lblCargando;
			private Infragistics.Win.Misc.UltraLabel ultraLabel5;
			private txtNumerico txtMinutosEncedido;
			private Infragistics.Win.Misc.UltraLabel ultraLabel6;
			private txtNumerico txtHorasEncendido;
			private Infragistics.Win.Misc.UltraLabel ultraLabel7;
			private Infragistics.Win.Misc.UltraLabel ultraLabel8;
			private Infragistics.Win.Misc.UltraLabel ultraLabel9;
			private btnButton btnBuscarEmpleado;
			private txtTextEditor txtEncargado;

			/// <summary>
			/// Releases the designer's component container only on explicit disposal, then lets the
			/// base form dispose its own controls.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// Builds the controls, adjusts the inherited ribbon, panels and grid, and wires the
			/// handlers this form depends on: the date's ValueChanged, the plate's Leave, the
			/// search and new-machine clicks and Activated. txtMaquina and txtEncargado start
			/// disabled, so their values only ever come from lookups. The numeric editors start at
			/// 1 until Nuevo sets them to 0.
			/// </summary>
			private void InitializeComponent()
			{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecorridoMaquina));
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
				this.lblNuevaMaquina = new Infragistics.Win.Misc.UltraLabel();
				this.btnBuscarMaquina = new btnButton();
				this.txtMaquina = new txtTextEditor();
				this.txtPlaca = new txtTextEditor();
				this.dtpFecha = new dtpDateTimeEditor();
				this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
				this.txtKilometros = new txtNumerico();
				this.lblKmRecorridos = new Infragistics.Win.Misc.UltraLabel();
				this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
				this.txtHoras = new txtNumerico();
				this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
				this.txtMinutos = new txtNumerico();
				this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
				this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
				this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
				this.pnlProgreso = new System.Windows.Forms.Panel();
				this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
				this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
				this.txtMinutosEncedido = new txtNumerico();
				this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
				this.txtHorasEncendido = new txtNumerico();
				this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
				this.btnBuscarEmpleado = new btnButton();
				this.txtEncargado = new txtTextEditor();
				this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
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
				((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtKilometros)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtHoras)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).BeginInit();
				this.pnlProgreso.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.txtMinutosEncedido)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtHorasEncendido)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.txtEncargado)).BeginInit();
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
				this.ribbon.Size = new System.Drawing.Size(826, 144);
				this.ribbon.Toolbar.ShowCustomizeItem = false;
				// 
				// ribbonStatusBar
				// 
				this.ribbonStatusBar.Location = new System.Drawing.Point(0, 575);
				this.ribbonStatusBar.Size = new System.Drawing.Size(826, 31);
				// 
				// panelControl1
				// 
				this.panelControl1.Size = new System.Drawing.Size(13, 431);
				// 
				// panelControl2
				// 
				this.panelControl2.Location = new System.Drawing.Point(813, 144);
				this.panelControl2.Size = new System.Drawing.Size(13, 431);
				// 
				// panelControl3
				// 
				this.panelControl3.Size = new System.Drawing.Size(800, 13);
				// 
				// panelControl4
				// 
				this.panelControl4.Location = new System.Drawing.Point(13, 561);
				this.panelControl4.Size = new System.Drawing.Size(800, 14);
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
				this.tbcInformacion.Size = new System.Drawing.Size(800, 219);
				this.tbcInformacion.TabPageMargins.ForceSerialization = true;
				// 
				// ultraTabSharedControlsPage1
				// 
				this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(796, 196);
				// 
				// ultraTabPageControl1
				// 
				this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
				this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
				this.ultraTabPageControl1.Controls.Add(this.txtEncargado);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
				this.ultraTabPageControl1.Controls.Add(this.txtHoras);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
				this.ultraTabPageControl1.Controls.Add(this.txtMinutosEncedido);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
				this.ultraTabPageControl1.Controls.Add(this.txtHorasEncendido);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
				this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
				this.ultraTabPageControl1.Controls.Add(this.txtMinutos);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
				this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
				this.ultraTabPageControl1.Controls.Add(this.lblNuevaMaquina);
				this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
				this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
				this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
				this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
				this.ultraTabPageControl1.Controls.Add(this.lblFecha);
				this.ultraTabPageControl1.Controls.Add(this.txtKilometros);
				this.ultraTabPageControl1.Controls.Add(this.lblKmRecorridos);
				this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
				this.ultraTabPageControl1.Size = new System.Drawing.Size(796, 196);
				// 
				// panelControl5
				// 
				this.panelControl5.Location = new System.Drawing.Point(13, 376);
				this.panelControl5.Size = new System.Drawing.Size(800, 22);
				// 
				// pnlFiltroLetras
				// 
				this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 398);
				this.pnlFiltroLetras.Size = new System.Drawing.Size(800, 26);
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
				// lnkZ .. lnkA
				// 
				this.lnkZ.Location = new System.Drawing.Point(518, 11);
				this.lnkZ.Size = new System.Drawing.Size(16, 17);
				this.lnkY.Location = new System.Drawing.Point(502, 11);
				this.lnkY.Size = new System.Drawing.Size(16, 17);
				this.lnkX.Location = new System.Drawing.Point(486, 11);
				this.lnkX.Size = new System.Drawing.Size(16, 17);
				this.lnkW.Location = new System.Drawing.Point(470, 11);
				this.lnkW.Size = new System.Drawing.Size(16, 17);
				this.lnkV.Location = new System.Drawing.Point(454, 11);
				this.lnkV.Size = new System.Drawing.Size(16, 17);
				this.lnkU.Location = new System.Drawing.Point(438, 11);
				this.lnkU.Size = new System.Drawing.Size(16, 17);
				this.lnkT.Location = new System.Drawing.Point(422, 11);
				this.lnkT.Size = new System.Drawing.Size(16, 17);
				this.lnkS.Location = new System.Drawing.Point(406, 11);
				this.lnkS.Size = new System.Drawing.Size(16, 17);
				this.lnkR.Location = new System.Drawing.Point(390, 11);
				this.lnkR.Size = new System.Drawing.Size(16, 17);
				this.lnkQ.Location = new System.Drawing.Point(374, 11);
				this.lnkQ.Size = new System.Drawing.Size(16, 17);
				this.lnkP.Location = new System.Drawing.Point(358, 11);
				this.lnkP.Size = new System.Drawing.Size(16, 17);
				this.lnkO.Location = new System.Drawing.Point(342, 11);
				this.lnkO.Size = new System.Drawing.Size(16, 17);
				this.lnkÑ.Location = new System.Drawing.Point(326, 11);
				this.lnkÑ.Size = new System.Drawing.Size(16, 17);
				this.lnkN.Location = new System.Drawing.Point(310, 11);
				this.lnkN.Size = new System.Drawing.Size(16, 17);
				this.lnkM.Location = new System.Drawing.Point(294, 11);
				this.lnkM.Size = new System.Drawing.Size(16, 17);
				this.lnkL.Location = new System.Drawing.Point(278, 11);
				this.lnkL.Size = new System.Drawing.Size(16, 17);
				this.lnkK.Location = new System.Drawing.Point(262, 11);
				this.lnkK.Size = new System.Drawing.Size(16, 17);
				this.lnkJ.Location = new System.Drawing.Point(246, 11);
				this.lnkJ.Size = new System.Drawing.Size(16, 17);
				this.lnkI.Location = new System.Drawing.Point(230, 11);
				this.lnkI.Size = new System.Drawing.Size(16, 17);
				this.lnkH.Location = new System.Drawing.Point(214, 11);
				this.lnkH.Size = new System.Drawing.Size(16, 17);
				this.lnkG.Location = new System.Drawing.Point(198, 11);
				this.lnkG.Size = new System.Drawing.Size(16, 17);
				this.lnkF.Location = new System.Drawing.Point(182, 11);
				this.lnkF.Size = new System.Drawing.Size(16, 17);
				this.lnkE.Location = new System.Drawing.Point(166, 11);
				this.lnkE.Size = new System.Drawing.Size(16, 17);
				this.lnkD.Location = new System.Drawing.Point(150, 11);
				this.lnkD.Size = new System.Drawing.Size(16, 17);
				this.lnkC.Location = new System.Drawing.Point(134, 11);
				this.lnkC.Size = new System.Drawing.Size(16, 17);
				this.lnkB.Location = new System.Drawing.Point(118, 11);
				this.lnkB.Size = new System.Drawing.Size(16, 17);
				this.lnkA.Location = new System.Drawing.Point(102, 11);
				this.lnkA.Size = new System.Drawing.Size(16, 17);
				// 
				// lblTotalRegistros
				// 
				this.lblTotalRegistros.Location = new System.Drawing.Point(632, 0);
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
				this.dgDatos.Location = new System.Drawing.Point(13, 424);
				this.dgDatos.Size = new System.Drawing.Size(800, 137);
				// 
				// lblNuevaMaquina
				// 
				appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
				appearance7.TextVAlignAsString = "Middle";
				this.lblNuevaMaquina.Appearance = appearance7;
				this.lblNuevaMaquina.BackColorInternal = System.Drawing.Color.Transparent;
				this.lblNuevaMaquina.Cursor = System.Windows.Forms.Cursors.Hand;
				this.lblNuevaMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblNuevaMaquina.Location = new System.Drawing.Point(648, 17);
				this.lblNuevaMaquina.Name = "lblNuevaMaquina";
				this.lblNuevaMaquina.Size = new System.Drawing.Size(24, 26);
				this.lblNuevaMaquina.TabIndex = 5;
				this.lblNuevaMaquina.Click += new System.EventHandler(this.lblNuevaMaquina_Click);
				// 
				// btnBuscarMaquina
				// 
				appearance8.Image = resources.GetObject("appearance15.Image");
				this.btnBuscarMaquina.Appearance = appearance8;
				this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
				this.btnBuscarMaquina.Location = new System.Drawing.Point(624, 17);
				this.btnBuscarMaquina.Name = "btnBuscarMaquina";
				this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 25);
				this.btnBuscarMaquina.TabIndex = 4;
				this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
				// 
				// txtMaquina
				// 
				appearance9.BackColor = System.Drawing.Color.White;
				appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
				appearance9.ForeColorDisabled = System.Drawing.Color.Black;
				this.txtMaquina.Appearance = appearance9;
				this.txtMaquina.BackColor = System.Drawing.Color.White;
				this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtMaquina.Enabled = false;
				this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtMaquina.Location = new System.Drawing.Point(384, 17);
				this.txtMaquina.MaxLength = 10;
				this.txtMaquina.Name = "txtMaquina";
				this.txtMaquina.ReadOnly = true;
				this.txtMaquina.Size = new System.Drawing.Size(234, 23);
				this.txtMaquina.TabIndex = 3;
				// 
				// txtPlaca
				// 
				this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtPlaca.Location = new System.Drawing.Point(304, 17);
				this.txtPlaca.MaxLength = 50;
				this.txtPlaca.Name = "txtPlaca";
				this.txtPlaca.Size = new System.Drawing.Size(72, 23);
				this.txtPlaca.TabIndex = 2;
				this.txtPlaca.Leave += new System.EventHandler(this.txtPlaca_Leave);
				// 
				// dtpFecha
				// 
				this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
				this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.dtpFecha.Location = new System.Drawing.Point(79, 18);
				this.dtpFecha.Name = "dtpFecha";
				this.dtpFecha.Size = new System.Drawing.Size(104, 23);
				this.dtpFecha.TabIndex = 1;
				this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
				this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
				// 
				// lblFecha
				// 
				appearance10.TextVAlignAsString = "Middle";
				this.lblFecha.Appearance = appearance10;
				this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
				this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblFecha.Location = new System.Drawing.Point(24, 17);
				this.lblFecha.Name = "lblFecha";
				this.lblFecha.Size = new System.Drawing.Size(56, 27);
				this.lblFecha.TabIndex = 116;
				this.lblFecha.Text = "Fecha:";
				// 
				// txtKilometros
				// 
				this.txtKilometros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtKilometros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtKilometros.Location = new System.Drawing.Point(304, 143);
				this.txtKilometros.MaskInput = "nnn,nnn,nnn.nn";
				this.txtKilometros.MaxValue = 999999999.99D;
				this.txtKilometros.MinValue = 0;
				this.txtKilometros.Name = "txtKilometros";
				this.txtKilometros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
				this.txtKilometros.Size = new System.Drawing.Size(96, 23);
				this.txtKilometros.TabIndex = 10;
				this.txtKilometros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtKilometros.Value = 1D;
				// 
				// lblKmRecorridos
				// 
				appearance11.TextVAlignAsString = "Middle";
				this.lblKmRecorridos.Appearance = appearance11;
				this.lblKmRecorridos.BackColorInternal = System.Drawing.Color.Transparent;
				this.lblKmRecorridos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblKmRecorridos.Location = new System.Drawing.Point(196, 143);
				this.lblKmRecorridos.Name = "lblKmRecorridos";
				this.lblKmRecorridos.Size = new System.Drawing.Size(104, 27);
				this.lblKmRecorridos.TabIndex = 115;
				this.lblKmRecorridos.Text = "Km Recorridos:";
				// 
				// lblMaquina
				// 
				appearance12.TextVAlignAsString = "Middle";
				this.lblMaquina.Appearance = appearance12;
				this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
				this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblMaquina.Location = new System.Drawing.Point(232, 17);
				this.lblMaquina.Name = "lblMaquina";
				this.lblMaquina.Size = new System.Drawing.Size(88, 27);
				this.lblMaquina.TabIndex = 114;
				this.lblMaquina.Text = "Máquina:";
				// 
				// ultraLabel1
				// 
				appearance13.TextVAlignAsString = "Middle";
				this.ultraLabel1.Appearance = appearance13;
				this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel1.Location = new System.Drawing.Point(141, 83);
				this.ultraLabel1.Name = "ultraLabel1";
				this.ultraLabel1.Size = new System.Drawing.Size(190, 27);
				this.ultraLabel1.TabIndex = 118;
				this.ultraLabel1.Text = "Tiempo Motor Encedido:";
				// 
				// txtHoras
				// 
				this.txtHoras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtHoras.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtHoras.Location = new System.Drawing.Point(304, 112);
				this.txtHoras.MaskInput = "nnnnnnn";
				this.txtHoras.MaxValue = 9999999;
				this.txtHoras.MinValue = 0;
				this.txtHoras.Name = "txtHoras";
				this.txtHoras.Size = new System.Drawing.Size(72, 23);
				this.txtHoras.TabIndex = 8;
				this.txtHoras.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtHoras.Value = 1;
				// 
				// ultraLabel2
				// 
				appearance14.TextVAlignAsString = "Middle";
				this.ultraLabel2.Appearance = appearance14;
				this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel2.Location = new System.Drawing.Point(382, 82);
				this.ultraLabel2.Name = "ultraLabel2";
				this.ultraLabel2.Size = new System.Drawing.Size(48, 27);
				this.ultraLabel2.TabIndex = 120;
				this.ultraLabel2.Text = "horas";
				// 
				// txtMinutos
				// 
				this.txtMinutos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtMinutos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtMinutos.Location = new System.Drawing.Point(439, 112);
				this.txtMinutos.MaskInput = "nnnnnnn";
				this.txtMinutos.MaxValue = 9999999;
				this.txtMinutos.MinValue = 0;
				this.txtMinutos.Name = "txtMinutos";
				this.txtMinutos.Size = new System.Drawing.Size(64, 23);
				this.txtMinutos.TabIndex = 9;
				this.txtMinutos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtMinutos.Value = 1;
				// 
				// ultraLabel3
				// 
				appearance15.TextVAlignAsString = "Middle";
				this.ultraLabel3.Appearance = appearance15;
				this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel3.Location = new System.Drawing.Point(512, 82);
				this.ultraLabel3.Name = "ultraLabel3";
				this.ultraLabel3.Size = new System.Drawing.Size(56, 27);
				this.ultraLabel3.TabIndex = 122;
				this.ultraLabel3.Text = "minutos";
				// 
				// LblRequerido
				// 
				appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
				appearance16.FontData.SizeInPoints = 8F;
				appearance16.ForeColor = System.Drawing.Color.Firebrick;
				appearance16.TextVAlignAsString = "Middle";
				this.LblRequerido.Appearance = appearance16;
				this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
				this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.LblRequerido.Location = new System.Drawing.Point(186, 17);
				this.LblRequerido.Name = "LblRequerido";
				this.LblRequerido.Size = new System.Drawing.Size(24, 27);
				this.LblRequerido.TabIndex = 123;
				this.LblRequerido.Text = "(*)";
				// 
				// ultraLabel4
				// 
				appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
				appearance17.FontData.SizeInPoints = 8F;
				appearance17.ForeColor = System.Drawing.Color.Firebrick;
				appearance17.TextVAlignAsString = "Middle";
				this.ultraLabel4.Appearance = appearance17;
				this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel4.Location = new System.Drawing.Point(672, 17);
				this.ultraLabel4.Name = "ultraLabel4";
				this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
				this.ultraLabel4.TabIndex = 124;
				this.ultraLabel4.Text = "(*)";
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
				this.pnlProgreso.Location = new System.Drawing.Point(48, 51);
				this.pnlProgreso.Name = "pnlProgreso";
				this.pnlProgreso.Size = new System.Drawing.Size(582, 69);
				this.pnlProgreso.TabIndex = 129;
				this.pnlProgreso.Visible = false;
				// 
				// prgProgreso
				// 
				this.prgProgreso.Location = new System.Drawing.Point(8, 34);
				this.prgProgreso.Name = "prgProgreso";
				this.prgProgreso.Size = new System.Drawing.Size(560, 25);
				this.prgProgreso.TabIndex = 53;
				this.prgProgreso.Text = "[Formatted]";
				// 
				// lblCargando
				// 
				appearance18.TextHAlignAsString = "Center";
				appearance18.TextVAlignAsString = "Middle";
				this.lblCargando.Appearance = appearance18;
				this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
				this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCargando.Location = new System.Drawing.Point(16, 9);
				this.lblCargando.Name = "lblCargando";
				this.lblCargando.Size = new System.Drawing.Size(552, 27);
				this.lblCargando.TabIndex = 54;
				this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
				// 
				// ultraLabel5
				// 
				appearance19.TextVAlignAsString = "Middle";
				this.ultraLabel5.Appearance = appearance19;
				this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel5.Location = new System.Drawing.Point(512, 113);
				this.ultraLabel5.Name = "ultraLabel5";
				this.ultraLabel5.Size = new System.Drawing.Size(56, 27);
				this.ultraLabel5.TabIndex = 134;
				this.ultraLabel5.Text = "minutos";
				// 
				// txtMinutosEncedido
				// 
				this.txtMinutosEncedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtMinutosEncedido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtMinutosEncedido.Location = new System.Drawing.Point(439, 81);
				this.txtMinutosEncedido.MaskInput = "nnnnnnn";
				this.txtMinutosEncedido.MaxValue = 9999999;
				this.txtMinutosEncedido.MinValue = 0;
				this.txtMinutosEncedido.Name = "txtMinutosEncedido";
				this.txtMinutosEncedido.Size = new System.Drawing.Size(64, 23);
				this.txtMinutosEncedido.TabIndex = 7;
				this.txtMinutosEncedido.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtMinutosEncedido.Value = 1;
				// 
				// ultraLabel6
				// 
				appearance20.TextVAlignAsString = "Middle";
				this.ultraLabel6.Appearance = appearance20;
				this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel6.Location = new System.Drawing.Point(382, 113);
				this.ultraLabel6.Name = "ultraLabel6";
				this.ultraLabel6.Size = new System.Drawing.Size(48, 27);
				this.ultraLabel6.TabIndex = 133;
				this.ultraLabel6.Text = "horas";
				// 
				// txtHorasEncendido
				// 
				this.txtHorasEncendido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtHorasEncendido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtHorasEncendido.Location = new System.Drawing.Point(304, 81);
				this.txtHorasEncendido.MaskInput = "nnnnnnn";
				this.txtHorasEncendido.MaxValue = 9999999;
				this.txtHorasEncendido.MinValue = 0;
				this.txtHorasEncendido.Name = "txtHorasEncendido";
				this.txtHorasEncendido.Size = new System.Drawing.Size(72, 23);
				this.txtHorasEncendido.TabIndex = 6;
				this.txtHorasEncendido.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
				this.txtHorasEncendido.Value = 1;
				// 
				// ultraLabel7
				// 
				appearance21.TextVAlignAsString = "Middle";
				this.ultraLabel7.Appearance = appearance21;
				this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel7.Location = new System.Drawing.Point(190, 114);
				this.ultraLabel7.Name = "ultraLabel7";
				this.ultraLabel7.Size = new System.Drawing.Size(141, 27);
				this.ultraLabel7.TabIndex = 132;
				this.ultraLabel7.Text = "Tiempo Efectivo:";
				// 
				// ultraLabel8
				// 
				appearance22.TextVAlignAsString = "Middle";
				this.ultraLabel8.Appearance = appearance22;
				this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel8.Location = new System.Drawing.Point(222, 48);
				this.ultraLabel8.Name = "ultraLabel8";
				this.ultraLabel8.Size = new System.Drawing.Size(88, 27);
				this.ultraLabel8.TabIndex = 135;
				this.ultraLabel8.Text = "Encargado:";
				// 
				// btnBuscarEmpleado
				// 
				appearance23.Image = resources.GetObject("appearance3.Image");
				appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
				appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
				this.btnBuscarEmpleado.Appearance = appearance23;
				this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.btnBuscarEmpleado.Location = new System.Drawing.Point(624, 48);
				this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
				this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
				this.btnBuscarEmpleado.TabIndex = 137;
				this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
				// 
				// txtEncargado
				// 
				appearance24.BackColor = System.Drawing.Color.White;
				appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
				appearance24.ForeColorDisabled = System.Drawing.Color.Black;
				this.txtEncargado.Appearance = appearance24;
				this.txtEncargado.BackColor = System.Drawing.Color.White;
				this.txtEncargado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
				this.txtEncargado.Enabled = false;
				this.txtEncargado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtEncargado.Location = new System.Drawing.Point(304, 48);
				this.txtEncargado.MaxLength = 100;
				this.txtEncargado.Name = "txtEncargado";
				this.txtEncargado.Size = new System.Drawing.Size(316, 23);
				this.txtEncargado.TabIndex = 136;
				// 
				// ultraLabel9
				// 
				appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
				appearance25.FontData.SizeInPoints = 8F;
				appearance25.ForeColor = System.Drawing.Color.Firebrick;
				appearance25.TextVAlignAsString = "Middle";
				this.ultraLabel9.Appearance = appearance25;
				this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
				this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ultraLabel9.Location = new System.Drawing.Point(650, 47);
				this.ultraLabel9.Name = "ultraLabel9";
				this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
				this.ultraLabel9.TabIndex = 138;
				this.ultraLabel9.Text = "(*)";
				// 
				// frmRecorridoMaquina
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
				this.ClientSize = new System.Drawing.Size(826, 606);
				this.Name = "frmRecorridoMaquina";
				this.Text = "Recorrido Maquinas";
				this.Activated += new System.EventHandler(this.frmRecorridoMaquina_Activated);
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
				((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtKilometros)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtHoras)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtMinutos)).EndInit();
				this.pnlProgreso.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.txtMinutosEncedido)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtHorasEncendido)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.txtEncargado)).EndInit();
				this.ResumeLayout(false);
			}
		#endregion


		#region Metodos Heredados
			public frmRecorridoMaquina()
			{
				// The designer assigns the date before it attaches ValueChanged, so construction
				// alone does not load the grid.
				InitializeComponent();
			}

			/// <summary>
			/// Configures the inherited toolbar, then sets the date to today, which triggers the
			/// first grid loads.
			/// </summary>
			protected override void InicializarPantalla()
			{	
				//Show Forma
				this.BotonImprimirVisible = false;
				this.BotonBuscarVisible = false;
				// InitializeComponent hides the import button, so it only appears after this
				// override runs.
				this.BotonImportarVisible = true;				
				///Inicialize Controll
				this.dtpFecha.DateTime = DateTime.Today;
				// Setting the date above already fires ValueChanged and loads the grid. Nuevo
				// loads it once more.
				this.Nuevo();
			}

			/// <summary>
			/// Replaces the grid's data with the company's records for the selected date. It hides
			/// the ids and the raw hour, minute and kilometre columns, leaving plate, machine,
			/// person in charge and the two combined time columns visible.
			/// </summary>
			private void CargarGrid()
			{
				clsMaquinaRecorrido MaquinaRecorrido = new clsMaquinaRecorrido();
				// These column names must match what CargarMaquinaRecorrido returns, or the
				// lookups below fail.
				dgDatos.DataSource = MaquinaRecorrido.CargarMaquinaRecorrido(GIdEmpresa, dtpFecha.DateTime).Tables[0];
				// Deletion inside the grid is switched off, so rows are removed only through
				// Eliminar.
				dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

				dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

				// These raw columns stay in the data source while hidden, because
				// OnLineaSeleccionada reads them to fill the editors.
				dgDatos.DisplayLayout.Bands[0].Columns["HorasMotorEncendido"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["MinutosMotorEncendido"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["HorasRecorridas"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["MinutosRecorridos"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["KilometrosRecorridos"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
				
				dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
				dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Máquina";

				//Empleado
				dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Responsable";

				//Nuevos Headers				
				dgDatos.DisplayLayout.Bands[0].Columns["TiempoMotorEncendido"].Header.Caption = "Tiempo Motor";
				dgDatos.DisplayLayout.Bands[0].Columns["TiempoEfectivo"].Header.Caption = "Tiempo Efectivo";
			}

			/// <summary>
			/// Reloads the grid and resets the editors to an empty record: zero times and
			/// kilometres, an empty plate, and "-1" in both id Tags.
			/// </summary>
			protected override void Nuevo()
			{		
				this.CargarGrid();				
				txtHoras.Value = 0;
				txtMinutos.Value = 0;
				txtHorasEncendido.Value = 0;
				txtMinutosEncedido.Value = 0;
				txtPlaca.Text = string.Empty;
				// "-1" marks that no machine is chosen. Agregar and Modificar parse this Tag with
				// Int64.Parse, so it must always hold a number.
				txtMaquina.Tag = "-1";
				txtMaquina.Text = string.Empty;
				txtKilometros.Value = 0;				

				//Encargasdo
				txtEncargado.Tag = "-1";
				txtEncargado.Text = string.Empty;
				
				dtpFecha.Focus();
			}

			
			/// <summary>
			/// Import is delegated entirely to ImportarArchivoRecorridos.
			/// </summary>
			protected override void Importar()
			{
				ImportarArchivoRecorridos();
			}
					
			/// <summary>
			/// Builds a new record from the editors and inserts it. Times are parsed with
			/// Int32.Parse and kilometres with Double.Parse from each editor's value text, and the
			/// user comes from global data.
			/// </summary>
			protected override void Agregar()
			{
				clsMaquinaRecorrido MaquinaRecorrido = new clsMaquinaRecorrido();
				// The constructor without a record id is the insert form. Modificar passes the id
				// first.
				this._InfoRecorrido = new clsInfoMaquinaRecorrido(GIdEmpresa,
																		Int64.Parse(txtMaquina.Tag.ToString()),
																		dtpFecha.DateTime, 
																		Int32.Parse(txtHoras.Value.ToString()), 
																		Int32.Parse(txtMinutos.Value.ToString()),
																		Double.Parse(txtKilometros.Value.ToString()),
																		clsDatosGlobales.GUsuario,
																		Int32.Parse(txtHorasEncendido.Value.ToString()),
																		Int32.Parse(txtMinutosEncedido.Value.ToString()),
																		Int64.Parse(txtEncargado.Tag.ToString()));

				MaquinaRecorrido.InsertarMaquinaRecorrido(_InfoRecorrido);
			}

			/// <summary>
			/// Deletes every selected row by its record id and company.
			/// </summary>
			protected override void Eliminar()
			{
				clsMaquinaRecorrido MaquinaRecorrido = new clsMaquinaRecorrido();
				// Each selected row is deleted separately. Rows already deleted stay deleted if a
				// later call throws.
				for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
				{
					// The id is read from the hidden IdRecorrido column, which must therefore stay
					// in the grid's data source.
					MaquinaRecorrido.EliminarMaquinaRecorrido(Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdRecorrido"].Value.ToString()), this.GIdEmpresa);
				}
			}

			/// <summary>
			/// Takes the same fields as Agregar and adds the record id of the first selected row,
			/// so it updates that record with whatever the editors hold now.
			/// </summary>
			protected override void Modificar()
			{
				clsMaquinaRecorrido MaquinaRecorrido = new clsMaquinaRecorrido();

				// Only the first selected row is updated, even when several are selected.
				this._InfoRecorrido = new clsInfoMaquinaRecorrido(Int64.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Value.ToString()),
																		GIdEmpresa,
																		Int64.Parse(txtMaquina.Tag.ToString()), 
																		dtpFecha.DateTime,
																		Int32.Parse(txtHoras.Value.ToString()),
																		Int32.Parse(txtMinutos.Value.ToString()),
																		Double.Parse(txtKilometros.Value.ToString()),
																		clsDatosGlobales.GUsuario,
																		Int32.Parse(txtHorasEncendido.Value.ToString()),
																		Int32.Parse(txtMinutosEncedido.Value.ToString()),
																		Int64.Parse(txtEncargado.Tag.ToString()));

				MaquinaRecorrido.ModificarMaquinaRecorrido(_InfoRecorrido);
			}

			/// <summary>
			/// Checks the date, then the plate, then the person in charge. The first empty one
			/// shows a message, takes focus and returns false, so only one problem is reported per
			/// attempt. For the person in charge, focus goes to the search button because the text
			/// box is disabled.
			/// </summary>
			protected override bool VerificaControles()
			{
				if (clsUtilidades.ControlVacio(dtpFecha))
				{
					frmMensajes msg = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
					dtpFecha.Focus();
					return false;
				}

				// Only the plate text is checked here. The machine Tag is set by the plate lookup
				// or the search dialog.
				if (clsUtilidades.ControlVacio(txtPlaca))
				{
					frmMensajes msg = new frmMensajes("La Máquina destino es requerida.", "Destino", frmMensajes.eMensajesTipo.Informacion);
					txtPlaca.Focus();
					return false;
				}
				//Encargado
				if (clsUtilidades.ControlVacio(txtEncargado))
				{
					frmMensajes msg = new frmMensajes("El Encargado es requerido.", "Encargado", frmMensajes.eMensajesTipo.Informacion);
					btnBuscarEmpleado.Focus();
					return false;
				}
				return true;
			}

			/// <summary>
			/// Copies the first selected row into the editors so that a following Modificar saves
			/// that row's id with the edited values.
			/// </summary>
			protected override void OnLineaSeleccionada()
			{
				// Fields are filled from the first selected row. The Fecha cell must hold a
				// DateTime for this cast.
				dtpFecha.DateTime = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
				txtPlaca.Text = dgDatos.Selected.Rows[0].Cells["Placa"].Value.ToString();
				// IdMaquina is stored as text here, matching the string "-1" convention that Nuevo
				// uses.
				txtMaquina.Tag = dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString();
				txtMaquina.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
				txtHoras.Value = dgDatos.Selected.Rows[0].Cells["HorasRecorridas"].Value;
				txtMinutos.Value = dgDatos.Selected.Rows[0].Cells["MinutosRecorridos"].Value;
				txtKilometros.Value = dgDatos.Selected.Rows[0].Cells["KilometrosRecorridos"].Value;
				txtHorasEncendido.Value = dgDatos.Selected.Rows[0].Cells["HorasMotorEncendido"].Value;
				txtMinutosEncedido.Value = dgDatos.Selected.Rows[0].Cells["MinutosMotorEncendido"].Value;
				//Encargado
				txtEncargado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value;
				// txtEncargado.Tag has just received the raw cell object rather than text.
				// Modificar calls ToString on it before Int64.Parse, so either form works.
				txtEncargado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
				dtpFecha.Focus();
			}
		#endregion

		#region Metodos Privados
			/// <summary>
			/// Runs in two passes. The first reads the first worksheet into a DataTable, and the
			/// second inserts each queued row under the date picked in dtpFecha, not a date taken
			/// from the file. An exception in either pass goes to the catch, which hides the
			/// progress panel without reloading the grid. Rows inserted before the failure stay
			/// saved.
			/// </summary>
			private void ImportarArchivoRecorridos()
			{
				try
				{
					if (oFDExcel.ShowDialog() == DialogResult.OK)
					{
						clsMaquinaRecorrido MaquinaRecorrido = new clsMaquinaRecorrido();
						// The table loaded for this fixed date supplies the column layout for
						// NewRow. The insert loop below also saves every row this call returns,
						// along with the imported ones.
						DataTable dtRecorridosInsertar = MaquinaRecorrido.CargarMaquinaRecorrido(this.GIdEmpresa, DateTime.Parse("1990/01/01")).Tables[0];

						// A file that cannot be opened as a workbook throws here and is reported
						// through the catch as a format error.
						Workbook book = Workbook.Load(oFDExcel.FileName);

						prgProgreso.Minimum = 0;
						// The bar advances once per sheet row in this pass and once per queued row
						// in the insert pass. Queued rows never outnumber sheet rows, so double
						// the row count is an upper bound. For example, 50 rows gives a maximum of
						// 100.
						prgProgreso.Maximum = ((ICollection<WorksheetRow>)book.Worksheets[0].Rows).Count * 2;
						prgProgreso.Step = 1;
						prgProgreso.Value = 0;
						pnlProgreso.Visible = true;
                        int Contador = 0;

						// Nothing is saved during this pass. If a GPS code is not found, the
						// method returns before the insert loop, so none of the spreadsheet's rows
						// reach the database.
						foreach (WorksheetRow row in book.Worksheets[0].Rows)
						{
							// DoEvents lets the progress panel repaint during the long loop. The
							// rest of the form also stays responsive, so it can be clicked
							// meanwhile.
							Application.DoEvents();
							prgProgreso.PerformStep();
							Contador = Contador + 1;
							// The first sheet row is the header. It still advances the progress
							// bar but is never parsed.
							if (Contador == 1)
								continue;

                            // A row whose first cell is empty is skipped without an error, so
                            // blank trailing rows do not stop the import.
                            if (row.Cells[0].Value != null && ((row.Cells[0].Value).ToString() != string.Empty))
							{
								DataRow dtRegistro = dtRecorridosInsertar.NewRow();

								// Consulta Maquina
								InfoCheques.clsInfoMaquinas MaquinaGps = new BLLCheques.clsMaquinas().CargarMaquinaXCodigoGPS(this.GIdEmpresa, row.Cells[0].GetText().Trim());                                
								// Cells 3 and 4 are expected as "h:mm" text, so "03:45" gives 3
								// hours and 45 minutes. A value without a colon makes index [1]
								// throw, and the catch then reports a format error.
								string[] Horas_Encendido = row.Cells[3].GetText().Split(':');
								string[] Horas_Recorrido = row.Cells[4].GetText().Split(':');
								if (MaquinaGps == null)
								{
									frmMensajes msg = new frmMensajes("El Código GPS " + ((row.Cells[0].Value).ToString()).Trim() + " en el excel no éxite en el sistema para ninguna máquina. Verifique.", "Código GPS", frmMensajes.eMensajesTipo.Informacion);
									pnlProgreso.Visible = false;
									return;
								}
								// Placeholder id. The insert pass reads only the machine, times,
								// kilometres and employee from each queued row.
								dtRegistro["IdRecorrido"] = -1;
								dtRegistro["IdEmpresa"] = this.GIdEmpresa;
								dtRegistro["IdMaquina"] = MaquinaGps.IdMaquina;
								// The person in charge comes from the machine found by its GPS
								// code, not from the spreadsheet.
								dtRegistro["IdEmpleado"] = MaquinaGps.IdEmpleado;
								dtRegistro["HorasRecorridas"] = Int32.Parse(Horas_Recorrido[0]);
                                dtRegistro["MinutosRecorridos"] = Int32.Parse(Horas_Recorrido[1]);
								// The spreadsheet carries no distance, so imported records always
								// have zero kilometres.
								dtRegistro["KilometrosRecorridos"] = 0;
								dtRegistro["HorasMotorEncendido"] = Int32.Parse(Horas_Encendido[0]);
								dtRegistro["MinutosMotorEncendido"] = Int32.Parse(Horas_Encendido[1]);
                                // A row is queued only if this test passes. The grouping of its
                                // four zero checks decides which all-zero time combinations are
                                // skipped, so any change alters which spreadsheet rows are
                                // imported.
                                if (!((Int32.Parse(dtRegistro["HorasRecorridas"].ToString()) == 0 && Int32.Parse(dtRegistro["MinutosRecorridos"].ToString()) == 0 && Int32.Parse(dtRegistro["HorasMotorEncendido"].ToString()) == 0) && Int32.Parse(dtRegistro["MinutosMotorEncendido"].ToString()) == 0))
                                   dtRecorridosInsertar.Rows.Add(dtRegistro);
							}
						}

						// Second pass: inserts one record per queued row. Every record gets
						// dtpFecha's current date, so importing with a given date picked files all
						// rows under that day.
						foreach (DataRow item in dtRecorridosInsertar.Rows)
						{
							Application.DoEvents();
							prgProgreso.PerformStep();
							MaquinaRecorrido.InsertarMaquinaRecorrido(new clsInfoMaquinaRecorrido(this.GIdEmpresa, 
																												Int64.Parse(item["IdMaquina"].ToString()),
																												dtpFecha.DateTime,
																												Int32.Parse(item["HorasRecorridas"].ToString()),
																												Int32.Parse(item["MinutosRecorridos"].ToString()),
																												Double.Parse(item["KilometrosRecorridos"].ToString()),
																												clsDatosGlobales.GUsuario,
																												Int32.Parse(item["HorasMotorEncendido"].ToString()), 
																												Int32.Parse(item["MinutosMotorEncendido"].ToString()),
																												Int64.Parse(item["IdEmpleado"].ToString())));
						}

						// On success the panel is hidden and the grid is reloaded for the current
						// date, so imported records dated that day appear.
						pnlProgreso.Visible = false;
						this.CargarGrid();
					}
				}
				catch
				{
					frmMensajes msg = new frmMensajes("No se ha podido cargar el pedido de excel. Por favor revisar formato.", "Cargar Pedido", frmMensajes.eMensajesTipo.Informacion);
					pnlProgreso.Visible = false;
				}
			}
			
			/// <summary>
			/// Opens a search over the company's active machines. A chosen row fills the plate, the
			/// machine id and name, and replaces the person in charge with that machine's employee.
			/// Closing the dialog without a selection changes nothing, and any failure in the
			/// lookups shows a generic error message.
			/// </summary>
			private void btnBuscarMaquina_Click(object sender, EventArgs e)
			{
				try
				{
					frmBusqueda Forma = new frmBusqueda("Máquinas", new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
					Forma.ShowDialog();
					if (Forma.FilaSeleccionada != null)
					{
						txtPlaca.Text = Forma.FilaSeleccionada["Placa"].ToString();
						txtMaquina.Tag = Forma.FilaSeleccionada["_Codigo"].ToString();
						txtMaquina.Text = Forma.FilaSeleccionada["Descripcion"].ToString();
						// Consulta Empleado
						txtEncargado.Text = string.Empty;
						// The machine's employee replaces any person in charge chosen earlier. An
						// id of -1 leaves the name empty and the Tag at "-1".
						txtEncargado.Tag = Forma.FilaSeleccionada["_IdEmpleado"].ToString();
						if (long.Parse(Forma.FilaSeleccionada["_IdEmpleado"].ToString()) != -1)
						{
							txtEncargado.Text = new clsEmpleados().CargarEmpleado(long.Parse(Forma.FilaSeleccionada["_IdEmpleado"].ToString()), GIdEmpresa,false).NombreCompleto;
						}
						// Focus moves to effective hours, skipping the person in charge because
						// the machine already supplied one.
						txtHoras.Focus();
					}
				}
				catch
				{
					frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
				}		
			}

			/// <summary>
			/// Resolves a typed plate to a machine when focus leaves the box. Unlike the machine
			/// search, it leaves the person in charge as it was.
			/// </summary>
			private void txtPlaca_Leave(object sender, EventArgs e)
			{
				// An empty plate returns early, so the previously chosen machine stays in place.
				if (txtPlaca.Text.Trim().Length == 0)
					return;

				clsMaquinas PlacaMaquinas = new clsMaquinas();
				InfoCheques.clsInfoMaquinas MaquinaPlaca = PlacaMaquinas.CargarMaquinaXPlaca(GIdEmpresa, txtPlaca.Text);

				// An unknown plate clears the machine back to the "-1" state and returns focus so
				// the user can correct it.
				if (MaquinaPlaca == null)
				{
					frmMensajes msg = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
					this.txtPlaca.Text = string.Empty;
					this.txtMaquina.Tag = "-1";
					this.txtMaquina.Text = string.Empty;					
					txtPlaca.Focus();
				}
				else
				{
					// The Tag takes the IdMaquina value itself, not its text. Agregar and
					// Modificar call ToString before parsing, so they accept both forms.
					txtMaquina.Tag = MaquinaPlaca.IdMaquina;
					txtMaquina.Text = MaquinaPlaca.Descripcion;
					txtHoras.Focus();
				}
			}

			/// <summary>
			/// Opens the machine screen in add mode as a modal dialog and waits for it to close.
			/// </summary>
			private void lblNuevaMaquina_Click(object sender, EventArgs e)
			{
				frmMaquinas frmMaquina = new frmMaquinas();
				frmMaquina.EsPantallaAgregar = true;
				frmMaquina.ShowDialog(); 

				// The form is only filled if the add screen reports a new machine. Cancelling
				// leaves the fields unchanged.
				if (frmMaquina.Agrego)
				{
					// Only the plate and the machine are filled in; the person in charge is left
					// as it was, unlike with the machine search.
					txtPlaca.Text = frmMaquina.InfoMaquinas.Placa;
					txtMaquina.Tag = frmMaquina.InfoMaquinas.IdMaquina.ToString();
					txtMaquina.Text = frmMaquina.InfoMaquinas.Descripcion;
				}
			}		

			/// <summary>
			/// Puts focus on the date each time the form is activated, including after the dialogs
			/// it opens are closed.
			/// </summary>
			private void frmRecorridoMaquina_Activated(object sender, EventArgs e)
			{
				dtpFecha.Focus();
			}

			/// <summary>
			/// Every date change reloads the grid, so the list always shows the records of the
			/// selected date.
			/// </summary>
			private void dtpFecha_ValueChanged(object sender, EventArgs e)
			{
				this.CargarGrid();
			}

			/// <summary>
			/// Lets the user pick the person in charge from the employee search. The choice
			/// replaces the one set by the machine search. A code that does not parse as a long
			/// falls into the catch, and the editors stay unchanged.
			/// </summary>
			private void btnBuscarEmpleado_Click(object sender, EventArgs e)
			{
				try
				{
					frmBusqueda Forma = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
					Forma.ShowDialog();
					if (Forma.FilaSeleccionada != null)
					{
						// The Tag holds a long here, while the machine search stores a string.
						// Both parse as long on save.
						txtEncargado.Tag = long.Parse(Forma.FilaSeleccionada["_Codigo"].ToString());
						txtEncargado.Text = Forma.FilaSeleccionada["Nombre"].ToString();
						// Focus goes to engine-on hours, the next field after the person in charge
						// in the form's layout.
						txtHorasEncendido.Focus();
					}
				}
				catch
				{
					frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
				}		
			}
		#endregion
	}
}
