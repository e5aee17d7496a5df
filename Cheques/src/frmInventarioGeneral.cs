/*
 * Maintains period inventory records for the current company and one cost centre, and derives cost
 * of goods sold as initial inventory plus exempt and taxed purchases and imports, minus final
 * inventory. InicializarPantalla checks that all four purchase and import account codes are
 * configured, loads cost centres and calls Nuevo. Nuevo resets the fields and reloads the grid;
 * when the accounts exist, VerificarInventario seeds the start date and initial inventory from the
 * last record, and CalcularValorCompras then fetches purchase totals for that date range.
 * ValueChanged handlers keep the cost-of-sales box current. Agregar, Modificar and Eliminar pass
 * field or row values to the business layer, and the _TieneCuentas and _EsLineaSeleccionada flags
 * gate when lookups run.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using SELLERA;

namespace Cheques
{
	/// <summary>
	/// Builds on frmMantenimientosNew, which supplies the ribbon buttons, the dgDatos grid, the tab
	/// page and the hook methods overridden below.
	/// </summary>
	public class frmInventarioGeneral : Formularios.frmMantenimientosNew
	{
		#region Designer generated code
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.Misc.UltraLabel lblInventarioFinal;
		/// <summary>
		/// Enabled by default, so the user types it. Its ValueChanged is wired to
		/// txtInvInical_ValueChanged, so each edit recomputes cost of goods sold.
		/// </summary>
		private txtNumerico txtInventarioFinal;
		/// <summary>
		/// Shares dtpFechaInicio_ValueChanged, so changing either end of the range refetches
		/// purchases.
		/// </summary>
		private dtpDateTimeEditor dtpFechaFin;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		/// <summary>
		/// Starts disabled; VerificarInventario enables it only when the cost centre has no
		/// inventory yet.
		/// </summary>
		private dtpDateTimeEditor dtpFechaInicio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Filled by CalcularValorCompras. Together with txtComprasGravadas it is wired to
		/// txtComprasExentas_ValueChanged.
		/// </summary>
		private txtNumerico txtComprasExentas;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		/// <summary>
		/// Locked and unlocked together with dtpFechaInicio by VerificarInventario.
		/// </summary>
		private txtNumerico txtInvInical;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// Always disabled and written only by CalcularCMV or from a selected grid row.
		/// </summary>
		private txtNumerico txtCostoMercVendida;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private txtNumerico txtComprasGravadas;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		/// <summary>
		/// Its Value string is the cost-centre key sent to every business-layer call in this form.
		/// </summary>
		private cboCombo cboCentroCosto;
		private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private txtNumerico txtImportGravadas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtNumerico txtImporExentas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		/// <summary>
		/// Método necesario para admitir el Diseñador, no se puede modificar
		/// el contenido del método con el editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventarioGeneral));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblInventarioFinal = new Infragistics.Win.Misc.UltraLabel();
            this.txtInventarioFinal = new Cheques.txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtInvInical = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtComprasExentas = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtComprasGravadas = new Cheques.txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoMercVendida = new Cheques.txtNumerico();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCosto = new Cheques.cboCombo();
            this.txtImporExentas = new Cheques.txtNumerico();
            this.txtImportGravadas = new Cheques.txtNumerico();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtInventarioFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvInical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMercVendida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporExentas)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(864, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 611);
            this.ribbonStatusBar.Size = new System.Drawing.Size(864, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 468);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(851, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 468);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(838, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 597);
            this.panelControl4.Size = new System.Drawing.Size(838, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(838, 194);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(834, 171);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtImportGravadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtImporExentas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoMercVendida);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtComprasGravadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtComprasExentas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtInvInical);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtInventarioFinal);
            this.ultraTabPageControl1.Controls.Add(this.lblInventarioFinal);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(834, 171);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 350);
            this.panelControl5.Size = new System.Drawing.Size(838, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 372);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(838, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(670, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.dgDatos.Location = new System.Drawing.Point(13, 398);
            this.dgDatos.Size = new System.Drawing.Size(838, 199);
            // 
            // lblInventarioFinal
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblInventarioFinal.Appearance = appearance15;
            this.lblInventarioFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInventarioFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInventarioFinal.Location = new System.Drawing.Point(516, 98);
            this.lblInventarioFinal.Name = "lblInventarioFinal";
            this.lblInventarioFinal.Size = new System.Drawing.Size(112, 27);
            this.lblInventarioFinal.TabIndex = 94;
            this.lblInventarioFinal.Text = "Inventario Final:";
            // 
            // txtInventarioFinal
            // 
            this.txtInventarioFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtInventarioFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInventarioFinal.Location = new System.Drawing.Point(697, 100);
            this.txtInventarioFinal.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtInventarioFinal.MaxValue = ((double)(9999999999.99D));
            this.txtInventarioFinal.MinValue = ((double)(-9999999999.99D));
            this.txtInventarioFinal.Name = "txtInventarioFinal";
            this.txtInventarioFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtInventarioFinal.Size = new System.Drawing.Size(125, 22);
            this.txtInventarioFinal.TabIndex = 6;
            this.txtInventarioFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInventarioFinal.ValueChanged += new System.EventHandler(this.txtInvInical_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(147, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(33, 27);
            this.ultraLabel4.TabIndex = 156;
            this.ultraLabel4.Text = "Al";
            // 
            // dtpFechaFin
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance2;
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(173, 21);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFin.TabIndex = 1;
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // dtpFechaInicio
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance3;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFechaInicio.Enabled = false;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(50, 21);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(81, 22);
            this.dtpFechaInicio.TabIndex = 0;
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(45, 27);
            this.ultraLabel2.TabIndex = 154;
            this.ultraLabel2.Text = "Del:";
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel1.TabIndex = 158;
            this.ultraLabel1.Text = "Inventario Inicial:";
            // 
            // txtInvInical
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtInvInical.Appearance = appearance28;
            this.txtInvInical.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtInvInical.Enabled = false;
            this.txtInvInical.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvInical.Location = new System.Drawing.Point(138, 66);
            this.txtInvInical.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtInvInical.MaxValue = ((double)(9999999999.99D));
            this.txtInvInical.MinValue = ((double)(-9999999999.99D));
            this.txtInvInical.Name = "txtInvInical";
            this.txtInvInical.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtInvInical.Size = new System.Drawing.Size(114, 22);
            this.txtInvInical.TabIndex = 3;
            this.txtInvInical.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInvInical.ValueChanged += new System.EventHandler(this.txtInvInical_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(19, 98);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel3.TabIndex = 160;
            this.ultraLabel3.Text = "Compras Exentas:";
            // 
            // txtComprasExentas
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtComprasExentas.Appearance = appearance29;
            this.txtComprasExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtComprasExentas.Enabled = false;
            this.txtComprasExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComprasExentas.Location = new System.Drawing.Point(138, 100);
            this.txtComprasExentas.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtComprasExentas.MaxValue = ((double)(9999999999.99D));
            this.txtComprasExentas.MinValue = ((double)(-9999999999.99D));
            this.txtComprasExentas.Name = "txtComprasExentas";
            this.txtComprasExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtComprasExentas.Size = new System.Drawing.Size(114, 22);
            this.txtComprasExentas.TabIndex = 4;
            this.txtComprasExentas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtComprasExentas.ValueChanged += new System.EventHandler(this.txtComprasExentas_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(19, 131);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(129, 27);
            this.ultraLabel5.TabIndex = 162;
            this.ultraLabel5.Text = "Compras Gravadas:";
            // 
            // txtComprasGravadas
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtComprasGravadas.Appearance = appearance18;
            this.txtComprasGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtComprasGravadas.Enabled = false;
            this.txtComprasGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComprasGravadas.Location = new System.Drawing.Point(138, 133);
            this.txtComprasGravadas.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtComprasGravadas.MaxValue = ((double)(9999999999.99D));
            this.txtComprasGravadas.MinValue = ((double)(-9999999999.99D));
            this.txtComprasGravadas.Name = "txtComprasGravadas";
            this.txtComprasGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtComprasGravadas.Size = new System.Drawing.Size(114, 22);
            this.txtComprasGravadas.TabIndex = 5;
            this.txtComprasGravadas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtComprasGravadas.ValueChanged += new System.EventHandler(this.txtComprasExentas_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(516, 131);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(206, 27);
            this.ultraLabel6.TabIndex = 164;
            this.ultraLabel6.Text = "Costo Mercadería Vendida:";
            // 
            // txtCostoMercVendida
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            this.txtCostoMercVendida.Appearance = appearance10;
            this.txtCostoMercVendida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCostoMercVendida.Enabled = false;
            this.txtCostoMercVendida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoMercVendida.Location = new System.Drawing.Point(697, 133);
            this.txtCostoMercVendida.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtCostoMercVendida.MaxValue = ((double)(9999999999.99D));
            this.txtCostoMercVendida.MinValue = ((double)(-9999999999.99D));
            this.txtCostoMercVendida.Name = "txtCostoMercVendida";
            this.txtCostoMercVendida.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoMercVendida.Size = new System.Drawing.Size(125, 22);
            this.txtCostoMercVendida.TabIndex = 7;
            this.txtCostoMercVendida.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCentroCosto
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance16;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(295, 19);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(82, 27);
            this.lblCentroCosto.TabIndex = 252;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // cboCentroCosto
            // 
            appearance8.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance8;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(407, 21);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(194, 23);
            this.cboCentroCosto.TabIndex = 2;
            this.cboCentroCosto.ValueChanged += new System.EventHandler(this.cboCentroCosto_ValueChanged);
            // 
            // txtImporExentas
            // 
            this.txtImporExentas.AccessibleDescription = "";
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImporExentas.Appearance = appearance20;
            this.txtImporExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtImporExentas.Enabled = false;
            this.txtImporExentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImporExentas.Location = new System.Drawing.Point(388, 100);
            this.txtImporExentas.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtImporExentas.MaxValue = ((double)(9999999999.99D));
            this.txtImporExentas.MinValue = ((double)(-9999999999.99D));
            this.txtImporExentas.Name = "txtImporExentas";
            this.txtImporExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImporExentas.Size = new System.Drawing.Size(114, 22);
            this.txtImporExentas.TabIndex = 253;
            this.txtImporExentas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtImportGravadas
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImportGravadas.Appearance = appearance21;
            this.txtImportGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtImportGravadas.Enabled = false;
            this.txtImportGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImportGravadas.Location = new System.Drawing.Point(388, 133);
            this.txtImportGravadas.MaskInput = "n,nnn,nnn,nnn.nn";
            this.txtImportGravadas.MaxValue = ((double)(9999999999.99D));
            this.txtImportGravadas.MinValue = ((double)(-9999999999.99D));
            this.txtImportGravadas.Name = "txtImportGravadas";
            this.txtImportGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImportGravadas.Size = new System.Drawing.Size(114, 22);
            this.txtImportGravadas.TabIndex = 254;
            this.txtImportGravadas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel7
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(276, 131);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel7.TabIndex = 256;
            this.ultraLabel7.Text = "Impor.  Gravadas:";
            // 
            // ultraLabel8
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(276, 98);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel8.TabIndex = 255;
            this.ultraLabel8.Text = "Impor.  Exentas:";
            // 
            // frmInventarioGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(864, 642);
            this.Name = "frmInventarioGeneral";
            this.Text = "Inventario General";
            this.Activated += new System.EventHandler(this.frmInventarioGeneral_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtInventarioFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvInical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComprasGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMercVendida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImporExentas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		/// <summary>
		/// Liberar los recursos que se estén utilizando.
		/// </summary>
		/// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		/// <summary>
		/// Holds the entity most recently built by Agregar or Modificar, and is exposed through
		/// InfoInvGeneral.
		/// </summary>
		private InfoCheques.clsInfoInventarioGeneral _InfoInvGeneral;
		/// <summary>
		/// Captured from the global company id when the form is constructed.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// True only while OnLineaSeleccionada copies a grid row into the fields, so the date
		/// handlers do not refetch purchases over the stored values.
		/// </summary>
		private bool _EsLineaSeleccionada = false;
        /// <summary>
        /// Set by InicializarPantalla; when false, Nuevo skips the inventory and purchase lookups
        /// because the account codes they need are empty.
        /// </summary>
        private bool _TieneCuentas = true;

		public InfoCheques.clsInfoInventarioGeneral InfoInvGeneral
		{
			get { return _InfoInvGeneral; }
			set { _InfoInvGeneral = value; }
		}

		public frmInventarioGeneral()
		{
			//
			// Necesario para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();
		}

		#region Eventos
		/// <summary>
		/// Print and search buttons are hidden, and the cost-centre controls are shown only when
		/// cost centres are enabled in the global configuration.
		/// </summary>
		protected override void InicializarPantalla()
		{
			BotonImprimirVisible = false;
			BotonBuscarVisible = false;
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;
			CargarCombos();
            // Any one of the four account codes being empty blocks adding records, because
            // CalcularValorCompras passes all four to the query.
            if ((clsDatosGlobales.GConf.CtaComprasExentas == "" || clsDatosGlobales.GConf.CtaComprasGravadas == "") ||
                (clsDatosGlobales.GConf.CtaImportacionesExentas == "" || clsDatosGlobales.GConf.CtaImportaciones == ""))
            {
                new frmMensajes("En configuraciones, verificar que haya elegido las cuentas contables que se ocupan para este proceso", "Faltan Cuentas", frmMensajes.eMensajesTipo.Informacion);
                _TieneCuentas = false;
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
            }
            else
            {
                _TieneCuentas = true;
                BotonAgregarActivado = true;
                BotonNuevoActivado = true;
            }
			// Must run after _TieneCuentas is set, since Nuevo reads it.
			Nuevo();
		}

		private void CargarCombos()
		{
			// Only cost centres of the General type are offered.
			clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.General);
		}

		/// <summary>
		/// Reloads the grid from the first table of the query for the current company and cost
		/// centre, hides the key columns, formats the amounts and disables every cell. The grid is
		/// read-only, and edits go through the fields above.
		/// </summary>
		private void CargarGrid()
		{
			BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
			this.dgDatos.DataSource = oBLLInvGeneral.CargarInventarioGeneral(GIdEmpresa,cboCentroCosto.Value.ToString()).Tables[0];
			dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			dgDatos.DisplayLayout.Bands[0].Columns["IdInventario"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
			dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
			dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioInicial"].Header.Caption = "Inventario Inicial";
			// With this format, 1234.5 is shown as 1,234.50.
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioInicial"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioInicial"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioInicial"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasExentas"].Header.Caption = "Compras Exentas";
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasExentas"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasExentas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasExentas"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasGravadas"].Header.Caption = "Compras Gravadas";
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasGravadas"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasGravadas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["ComprasGravadas"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["ImporExentas"].Header.Caption = "Impor Exentas";
            dgDatos.DisplayLayout.Bands[0].Columns["ImporExentas"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImporExentas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImporExentas"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["ImportGravadas"].Header.Caption = "Impor Gravadas";
            dgDatos.DisplayLayout.Bands[0].Columns["ImportGravadas"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImportGravadas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImportGravadas"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioFinal"].Header.Caption = "Inventario Final";
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioFinal"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["InventarioFinal"].CellActivation = Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoVentas"].Header.Caption = "Costo Mercadería Vendida";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoVentas"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoVentas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoVentas"].CellActivation = Activation.Disabled;
		}

		/// <summary>
		/// Resets both dates to today and every amount to zero, and re-enables the cost-centre
		/// combo that OnLineaSeleccionada locks. VerificarInventario must run before
		/// CalcularValorCompras because it may move the start date that the purchase query uses.
		/// </summary>
		protected override void Nuevo()
		{
            dtpFechaInicio.Value = DateTime.Today;
			dtpFechaFin.Value = DateTime.Today;
			txtInvInical.Value = 0;
			txtComprasExentas.Value = 0;
			txtComprasGravadas.Value = 0;
			txtInventarioFinal.Value = 0;
			txtCostoMercVendida.Value = 0;
            txtImporExentas.Value = 0;
            txtImportGravadas.Value = 0;
			cboCentroCosto.Enabled = true;
			CargarGrid();
            if (_TieneCuentas)
            {
                VerificarInventario();
                CalcularValorCompras();
            }
		}

		/// <summary>
		/// Builds a new entity without an id from the current field values and inserts it under the
		/// global user.
		/// </summary>
		protected override void Agregar()
		{
			BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
			_InfoInvGeneral = new InfoCheques.clsInfoInventarioGeneral(GIdEmpresa,cboCentroCosto.Value.ToString(),dtpFechaInicio.DateTime, dtpFechaFin.DateTime,Double.Parse(txtInvInical.Value.ToString()),Double.Parse(txtComprasExentas.Value.ToString()),Double.Parse(txtComprasGravadas.Value.ToString()),Double.Parse(txtInventarioFinal.Value.ToString()),Double.Parse(txtCostoMercVendida.Value.ToString()), Double.Parse(txtImporExentas.Value.ToString()), Double.Parse(txtImportGravadas.Value.ToString()));
			oBLLInvGeneral.InsertarInventarioGeneral(_InfoInvGeneral,clsDatosGlobales.GUsuario);
		}

		protected override void Eliminar()
		{
			BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
			// When this check returns true, the delete is skipped without further action.
			if (clsUtilidades.ValidaUltimoInventario( GIdEmpresa, cboCentroCosto.Value.ToString(), long.Parse(dgDatos.Selected.Rows[0].Cells["IdInventario"].Value.ToString()), false))
				return;
			oBLLInvGeneral.EliminarInventarioGeneral((long)dgDatos.Selected.Rows[0].Cells["IdInventario"].Value, GIdEmpresa);
		}

		/// <summary>
		/// Same field mapping as Agregar, with the selected row's IdInventario placed first so the
		/// existing record is updated.
		/// </summary>
		protected override void Modificar()
		{
			BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
			_InfoInvGeneral = new InfoCheques.clsInfoInventarioGeneral((long)dgDatos.Selected.Rows[0].Cells["IdInventario"].Value,GIdEmpresa,cboCentroCosto.Value.ToString(),dtpFechaInicio.DateTime, dtpFechaFin.DateTime,Double.Parse(txtInvInical.Value.ToString()),Double.Parse(txtComprasExentas.Value.ToString()),Double.Parse(txtComprasGravadas.Value.ToString()),Double.Parse(txtInventarioFinal.Value.ToString()),Double.Parse(txtCostoMercVendida.Value.ToString()), Double.Parse(txtImporExentas.Value.ToString()), Double.Parse(txtImportGravadas.Value.ToString()));
			oBLLInvGeneral.ModificarInventarioGeneral(_InfoInvGeneral,clsDatosGlobales.GUsuario);
		}

		/// <summary>
		/// Checks start date, end date and cost centre in that order. The first empty one shows a
		/// message, receives focus and returns false. When not adding, ValidaUltimoInventario can
		/// also veto saving the selected row.
		/// </summary>
		protected override bool VerificaControles()
		{
			if (clsUtilidades.ControlVacio(dtpFechaInicio))
			{
				frmMensajes frm = new frmMensajes("La Fecha Inicio es requerida.","Fecha Inicio",frmMensajes.eMensajesTipo.Informacion);
				dtpFechaInicio.Focus();
				return false;
			}
			else if (clsUtilidades.ControlVacio(dtpFechaFin))
			{
				frmMensajes frm = new frmMensajes("La Fecha Fin es requerida.","Fecha Fin",frmMensajes.eMensajesTipo.Informacion);
				dtpFechaFin.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(cboCentroCosto))
			{
				frmMensajes frm = new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
				cboCentroCosto.Focus();
				return false;
			}
			else
			{
				if (!esAgregar)
				{
					if (clsUtilidades.ValidaUltimoInventario(GIdEmpresa, cboCentroCosto.Value.ToString(), long.Parse(dgDatos.Selected.Rows[0].Cells["IdInventario"].Value.ToString()), true))
						return false;
				}
			}

			return true;
		}

		/// <summary>
		/// The flag is raised before any field changes, so date changes here do not refetch
		/// purchases. Setting the combo may raise cboCentroCosto_ValueChanged, but the assignments
		/// below still overwrite whatever that handler computed.
		/// </summary>
		protected override void OnLineaSeleccionada()
		{
			_EsLineaSeleccionada = true;
			cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString();
			dtpFechaInicio.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value.ToString());
			dtpFechaFin.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaFin"].Value.ToString());
			txtInvInical.Value = dgDatos.Selected.Rows[0].Cells["InventarioInicial"].Value;
			txtComprasExentas.Value = dgDatos.Selected.Rows[0].Cells["ComprasExentas"].Value;
			txtComprasGravadas.Value = dgDatos.Selected.Rows[0].Cells["ComprasGravadas"].Value;
			txtInventarioFinal.Value = dgDatos.Selected.Rows[0].Cells["InventarioFinal"].Value;
			// Assigned after the inventory and purchase boxes, whose handlers recompute cost of
			// goods sold, so the row's stored cost is what finally shows.
			txtCostoMercVendida.Value = dgDatos.Selected.Rows[0].Cells["CostoVentas"].Value;
            txtImporExentas.Value = dgDatos.Selected.Rows[0].Cells["ImporExentas"].Value;
            txtImportGravadas.Value = dgDatos.Selected.Rows[0].Cells["ImportGravadas"].Value;
			// Locks the cost centre so that a modify keeps the selected record's centre.
			cboCentroCosto.Enabled = false;
			_EsLineaSeleccionada = false;
		}

		#endregion Eventos

		#region Procesos

		/// <summary>
		/// Sends the date range, the four configured account codes and the cost centre to the
		/// business layer. The code reads four result tables in a fixed order: exempt purchases,
		/// taxed purchases, exempt imports and taxed imports. A table with no rows leaves its box
		/// unchanged. Any exception is reported in a message box and leaves the fields as they
		/// were.
		/// </summary>
		public void CalcularValorCompras()
		{
			try
			{
				BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
				string CentroCosto = cboCentroCosto.Value.ToString();

                DataSet ds = oBLLInvGeneral.CalcularCompras(GIdEmpresa, 
                                                            dtpFechaInicio.DateTime, 
                                                            dtpFechaFin.DateTime,
                                                            clsDatosGlobales.GConf.CtaComprasExentas,
                                                            clsDatosGlobales.GConf.CtaComprasGravadas,
                                                            CentroCosto,
                                                            clsDatosGlobales.GConf.CtaImportacionesExentas,
                                                            clsDatosGlobales.GConf.CtaImportaciones);

                //Compras Exentas
				if(ds.Tables[0].Rows.Count > 0)
                    txtComprasExentas.Value = double.Parse(ds.Tables[0].Rows[0]["ComprasExentas"].ToString());
                //Compras Gravadas
                if (ds.Tables[1].Rows.Count > 0)
                    txtComprasGravadas.Value = double.Parse(ds.Tables[1].Rows[0]["ComprasGravadas"].ToString());
                //Importaciones Exentas
                if (ds.Tables[2].Rows.Count > 0)
                    txtImporExentas.Value = double.Parse(ds.Tables[2].Rows[0]["ImportacionesExentas"].ToString());
                //Importaciones Gravadas
                if (ds.Tables[3].Rows.Count > 0)
                    txtImportGravadas.Value = double.Parse(ds.Tables[3].Rows[0]["ImportacionesGravadas"].ToString());
			}
			catch (Exception e)
			{
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, e);
			}
		}

		/// <summary>
		/// For example, an initial inventory of 1000, with 200 and 300 of purchases and 50 and 150
		/// of imports, minus a final inventory of 400, gives 1300. Each box is parsed from its
		/// Value's text.
		/// </summary>
		public void CalcularCMV()
		{
			txtCostoMercVendida.Value = (
                                            double.Parse(txtInvInical.Value.ToString()) 
                                            + double.Parse(txtComprasExentas.Value.ToString()) 
                                            + double.Parse(txtComprasGravadas.Value.ToString())
                                            + double.Parse(txtImporExentas.Value.ToString())
                                            + double.Parse(txtImportGravadas.Value.ToString())
                                            - double.Parse(txtInventarioFinal.Value.ToString()));
		}

		#endregion Procesos

		#region Controles

		/// <summary>
		/// Ignored while esInicio is set or when no combo row is selected. Otherwise it clears the
		/// amounts, reseeds from the new centre's last inventory, refetches purchases, recomputes
		/// the cost and reloads the grid, in that order.
		/// </summary>
		private void cboCentroCosto_ValueChanged(object sender, System.EventArgs e)
		{
			if (esInicio)
				return;
			if (cboCentroCosto.SelectedRow == null)
				return;
			LimpiarCampos();
			VerificarInventario();
			CalcularValorCompras();
			CalcularCMV();
			CargarGrid();
		}

		/// <summary>
		/// Unlike Nuevo, it leaves the dates and the grid untouched. Boxes with ValueChanged
		/// handlers recompute the cost as each is zeroed.
		/// </summary>
		private void LimpiarCampos()
		{
			txtInvInical.Value = 0;
			txtComprasExentas.Value = 0;
			txtComprasGravadas.Value = 0;
			txtInventarioFinal.Value = 0;
			txtCostoMercVendida.Value = 0;
            txtImporExentas.Value = 0;
            txtImportGravadas.Value = 0;
		}

		/// <summary>
		/// When the validation returns false, the centre has no prior record, so the user types the
		/// start date and initial inventory. Otherwise both are locked and continue from the last
		/// record: a record that ended on 31 January starts the new period on 1 February, with its
		/// final inventory as the new initial inventory. If no last record comes back, the fields
		/// are locked with their current values.
		/// </summary>
		private void VerificarInventario()
		{
			BLLCheques.clsInventarioGeneral oBLLInvGeneral = new BLLCheques.clsInventarioGeneral();
			string CentroCosto = cboCentroCosto.Value.ToString();
			bool esAgregarInventario = oBLLInvGeneral.ValidarExistenciaInventario(GIdEmpresa, CentroCosto);
			if (!esAgregarInventario)
			{
				txtInvInical.Enabled = dtpFechaInicio.Enabled = true;
			}
			else //Trae el último registro del inventario general
			{
				InfoCheques.clsInfoInventarioGeneral InvGeneral = oBLLInvGeneral.InventarioGenereal_UltimoRegistro(GIdEmpresa, CentroCosto);
				txtInvInical.Enabled = dtpFechaInicio.Enabled = false;
				if (InvGeneral != null)
				{
					// Assigning the start date raises dtpFechaInicio_ValueChanged, which refetches
					// purchases for the new range unless esInicio is set.
					dtpFechaInicio.Value = InvGeneral.FechaFin.AddDays(1);
					txtInvInical.Value = InvGeneral.InventarioFinal;
				}
			}
		}

		/// <summary>
		/// Moves focus to the start date each time the form is activated.
		/// </summary>
		private void frmInventarioGeneral_Activated(object sender, EventArgs e)
		{
			dtpFechaInicio.Focus();
		}

		/// <summary>
		/// Shared by both date pickers. It is skipped during esInicio and while a grid row is being
		/// loaded.
		/// </summary>
		private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
		{
			if (esInicio)
				return;
			if (_EsLineaSeleccionada)
				return;
			CalcularValorCompras();
			CalcularCMV();
		}

		/// <summary>
		/// Shared by the initial and final inventory boxes.
		/// </summary>
		private void txtInvInical_ValueChanged(object sender, EventArgs e)
		{
			CalcularCMV();
		}

		/// <summary>
		/// Shared by both purchase boxes, so CalcularValorCompras updating them also refreshes the
		/// cost.
		/// </summary>
		private void txtComprasExentas_ValueChanged(object sender, EventArgs e)
		{
			CalcularCMV();
		}

		#endregion Controles
	}
}
