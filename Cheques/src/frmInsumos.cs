/*
 * Maintains supply items (articles of type Insumo) on a ribbon-driven maintenance form: header
 * fields for code, warehouse, description, cost, state and presentation, plus editable colour and
 * size grids and a read-only stock grid. InicializarPantalla and Nuevo reset everything for a new
 * item, while Buscar picks an item and CargaArticulo fills the fields and reloads all three grids.
 * VerificaControles checks the header and then the grids, and Agregar or Modificar write the item
 * through BLLCheques.clsArticulos before replacing its colour and size rows. _IdArticulo keys
 * every grid load and save, _CodigoCargado drives the duplicate-code check on edit, and
 * _Actualizando stops a warehouse change from overwriting a loaded code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public class frmInsumos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Container disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Copied once from the global company id when the form is built, so every business call on
        /// this form uses that value even if the global one changes later.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Current item id: -1 before any reset, -2 after Nuevo, and the stored id after
        /// CargaArticulo or an insert; every grid load and save is keyed by it.
        /// </summary>
        private long _IdArticulo = -1;
        /// <summary>
        /// Code as it was loaded, or empty for a new item; compared with txtCodigo on edit to
        /// decide whether the duplicate check must run.
        /// </summary>
        private string _CodigoCargado = "";
        /// <summary>
        /// Raised only for the length of CargaArticulo.
        /// </summary>
        private bool _Actualizando = false;
 
        public frmInsumos()
        {
            InitializeComponent();
        }

		private Infragistics.Win.Misc.UltraLabel lblCodigo;
		private Infragistics.Win.Misc.UltraLabel lblDescripcion;
		private Infragistics.Win.Misc.UltraLabel lblClasificacion;
		private Infragistics.Win.Misc.UltraLabel lblEstado;
		private txtTextEditor txtCodigo;
		private txtTextEditor txtDescripcion;
		private cboCombo cboEstado;
		private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
		private Infragistics.Win.Misc.UltraLabel lblUnidadMedida;
		private txtTextEditor txtPresentacion;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosColores;
		private Infragistics.Win.Misc.UltraLabel lblCosto;
		private txtNumerico txtCosto;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private txtNumerico txtEquivalencia;
		private txtTextEditor txtPresentacionEqui;
		private cboCombo cboUbicacion1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosTallas;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraLabel lblInventario;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgInventario;
		/// <summary>
		/// The item being edited; Modificar writes into this object, so it must already have been
		/// set by CargaArticulo or Agregar before an edit is saved.
		/// </summary>
		private InfoCheques.clsInfoArticulos _InfoArticulo;
		
		/// <summary>
		/// Builds the layout: three tabs (Colores, Tallas, Inventario) are added to the inherited
		/// tab control, the header fields go on the inherited first tab page, and grid and combo
		/// events are wired here, including the colour grid's button click to
		/// dgDatosInventario_ClickCellButton. Inherited ribbon, panels and image list are
		/// configured between BeginInit and EndInit. The cost field accepts about plus or minus one
		/// billion with two decimals, and equivalence is limited to 1 at least.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsumos));
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgDatosColores = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgDatosTallas = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.lblInventario = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.dgInventario = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.txtCodigo = new Cheques.txtTextEditor();
			this.txtDescripcion = new Cheques.txtTextEditor();
			this.cboUbicacion1 = new Cheques.cboCombo();
			this.txtCosto = new Cheques.txtNumerico();
			this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
			this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
			this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
			this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
			this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
			this.cboEstado = new Cheques.cboCombo();
			this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
			this.lblUnidadMedida = new Infragistics.Win.Misc.UltraLabel();
			this.txtPresentacion = new Cheques.txtTextEditor();
			this.txtEquivalencia = new Cheques.txtNumerico();
			this.txtPresentacionEqui = new Cheques.txtTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosColores)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatosTallas)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgInventario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUbicacion1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalencia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresentacionEqui)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(706, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 461);
			this.ribbonStatusBar.Size = new System.Drawing.Size(706, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 317);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(693, 144);
			this.panelControl2.Size = new System.Drawing.Size(13, 317);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(680, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 447);
			this.panelControl4.Size = new System.Drawing.Size(680, 14);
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
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
			this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
			this.tbcInformacion.Size = new System.Drawing.Size(680, 290);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			ultraTab3.TabPage = this.ultraTabPageControl4;
			ultraTab3.Text = "Colores";
			ultraTab1.TabPage = this.ultraTabPageControl2;
			ultraTab1.Text = "Tallas";
			ultraTab2.TabPage = this.ultraTabPageControl3;
			ultraTab2.Text = "Inventario";
			this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab1,
            ultraTab2});
			this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
			this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(676, 267);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.txtEquivalencia);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.txtPresentacionEqui);
			this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
			this.ultraTabPageControl1.Controls.Add(this.lblUnidadMedida);
			this.ultraTabPageControl1.Controls.Add(this.cboEstado);
			this.ultraTabPageControl1.Controls.Add(this.lblEstado);
			this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
			this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
			this.ultraTabPageControl1.Controls.Add(this.cboUbicacion1);
			this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
			this.ultraTabPageControl1.Controls.Add(this.lblCosto);
			this.ultraTabPageControl1.Controls.Add(this.txtCosto);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(676, 267);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.dgDatosColores);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(676, 267);
			// 
			// dgDatosColores
			// 
			this.dgDatosColores.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatosColores.Cursor = System.Windows.Forms.Cursors.Default;
			appearance1.BackColor = System.Drawing.Color.SteelBlue;
			this.dgDatosColores.DisplayLayout.Appearance = appearance1;
			this.dgDatosColores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosColores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatosColores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatosColores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosColores.DisplayLayout.Override.CardAreaAppearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.FontData.BoldAsString = "True";
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8F;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosColores.DisplayLayout.Override.HeaderAppearance = appearance3;
			this.dgDatosColores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosColores.DisplayLayout.Override.RowSelectorAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosColores.DisplayLayout.Override.SelectedRowAppearance = appearance5;
			this.dgDatosColores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgDatosColores.Location = new System.Drawing.Point(11, 33);
			this.dgDatosColores.Name = "dgDatosColores";
			this.dgDatosColores.Size = new System.Drawing.Size(654, 201);
			this.dgDatosColores.TabIndex = 30;
			this.dgDatosColores.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosColores_InitializeRow);
			this.dgDatosColores.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosColores_AfterCellUpdate);
			this.dgDatosColores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInventario_ClickCellButton);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.dgDatosTallas);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(676, 267);
			// 
			// dgDatosTallas
			// 
			this.dgDatosTallas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgDatosTallas.Cursor = System.Windows.Forms.Cursors.Default;
			appearance6.BackColor = System.Drawing.Color.SteelBlue;
			this.dgDatosTallas.DisplayLayout.Appearance = appearance6;
			this.dgDatosTallas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgDatosTallas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatosTallas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatosTallas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance7.BackColor = System.Drawing.Color.Transparent;
			this.dgDatosTallas.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance8.FontData.BoldAsString = "True";
			appearance8.FontData.Name = "Tahoma";
			appearance8.FontData.SizeInPoints = 8F;
			appearance8.ForeColor = System.Drawing.Color.White;
			appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgDatosTallas.DisplayLayout.Override.HeaderAppearance = appearance8;
			this.dgDatosTallas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosTallas.DisplayLayout.Override.RowSelectorAppearance = appearance9;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatosTallas.DisplayLayout.Override.SelectedRowAppearance = appearance10;
			this.dgDatosTallas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgDatosTallas.Location = new System.Drawing.Point(11, 33);
			this.dgDatosTallas.Name = "dgDatosTallas";
			this.dgDatosTallas.Size = new System.Drawing.Size(654, 201);
			this.dgDatosTallas.TabIndex = 31;
			this.dgDatosTallas.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosTallas_InitializeRow);
			this.dgDatosTallas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosTallas_ClickCellButton);
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.lblInventario);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel5);
			this.ultraTabPageControl3.Controls.Add(this.dgInventario);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(676, 267);
			// 
			// lblInventario
			// 
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			this.lblInventario.Appearance = appearance11;
			this.lblInventario.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblInventario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInventario.Location = new System.Drawing.Point(141, 3);
			this.lblInventario.Name = "lblInventario";
			this.lblInventario.Size = new System.Drawing.Size(76, 27);
			this.lblInventario.TabIndex = 34;
			this.lblInventario.Text = "0.00";
			// 
			// ultraLabel5
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance12;
			this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(21, 3);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(114, 27);
			this.ultraLabel5.TabIndex = 33;
			this.ultraLabel5.Text = "Inventario Total:";
			// 
			// dgInventario
			// 
			this.dgInventario.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgInventario.Cursor = System.Windows.Forms.Cursors.Default;
			appearance13.BackColor = System.Drawing.Color.SteelBlue;
			this.dgInventario.DisplayLayout.Appearance = appearance13;
			this.dgInventario.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			this.dgInventario.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgInventario.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgInventario.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance14.BackColor = System.Drawing.Color.Transparent;
			this.dgInventario.DisplayLayout.Override.CardAreaAppearance = appearance14;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance15.FontData.BoldAsString = "True";
			appearance15.FontData.Name = "Tahoma";
			appearance15.FontData.SizeInPoints = 8F;
			appearance15.ForeColor = System.Drawing.Color.White;
			appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.dgInventario.DisplayLayout.Override.HeaderAppearance = appearance15;
			this.dgInventario.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
			appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgInventario.DisplayLayout.Override.RowSelectorAppearance = appearance16;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
			appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
			appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgInventario.DisplayLayout.Override.SelectedRowAppearance = appearance17;
			this.dgInventario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgInventario.Location = new System.Drawing.Point(11, 33);
			this.dgInventario.Name = "dgInventario";
			this.dgInventario.Size = new System.Drawing.Size(654, 201);
			this.dgInventario.TabIndex = 32;
			// 
			// txtCodigo
			// 
			appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance18.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCodigo.Appearance = appearance18;
			this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCodigo.Location = new System.Drawing.Point(417, 25);
			this.txtCodigo.MaxLength = 50;
			this.txtCodigo.Name = "txtCodigo";
			this.txtCodigo.Size = new System.Drawing.Size(104, 22);
			this.txtCodigo.TabIndex = 1;
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescripcion.Location = new System.Drawing.Point(121, 59);
			this.txtDescripcion.MaxLength = 50;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(400, 22);
			this.txtDescripcion.TabIndex = 3;
			// 
			// cboUbicacion1
			// 
			this.cboUbicacion1.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboUbicacion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cboUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUbicacion1.Location = new System.Drawing.Point(121, 25);
			this.cboUbicacion1.Name = "cboUbicacion1";
			this.cboUbicacion1.Size = new System.Drawing.Size(208, 23);
			this.cboUbicacion1.TabIndex = 4;
			this.cboUbicacion1.ValueChanged += new System.EventHandler(this.cboUbicacion1_ValueChanged);
			// 
			// txtCosto
			// 
			appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance19.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCosto.Appearance = appearance19;
			this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCosto.Location = new System.Drawing.Point(417, 94);
			this.txtCosto.MaskInput = "nnn,nnn,nnn.nn";
			this.txtCosto.MaxValue = 999999999.99D;
			this.txtCosto.MinValue = -999999999.99D;
			this.txtCosto.Name = "txtCosto";
			this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCosto.Size = new System.Drawing.Size(104, 22);
			this.txtCosto.TabIndex = 5;
			this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblCodigo
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.lblCodigo.Appearance = appearance20;
			this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCodigo.Location = new System.Drawing.Point(353, 25);
			this.lblCodigo.Name = "lblCodigo";
			this.lblCodigo.Size = new System.Drawing.Size(48, 27);
			this.lblCodigo.TabIndex = 20;
			this.lblCodigo.Text = "Código:";
			// 
			// lblDescripcion
			// 
			appearance21.TextVAlignAsString = "Middle";
			this.lblDescripcion.Appearance = appearance21;
			this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescripcion.Location = new System.Drawing.Point(29, 59);
			this.lblDescripcion.Name = "lblDescripcion";
			this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
			this.lblDescripcion.TabIndex = 21;
			this.lblDescripcion.Text = "Descripción:";
			// 
			// lblClasificacion
			// 
			appearance22.TextVAlignAsString = "Middle";
			this.lblClasificacion.Appearance = appearance22;
			this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblClasificacion.Location = new System.Drawing.Point(29, 25);
			this.lblClasificacion.Name = "lblClasificacion";
			this.lblClasificacion.Size = new System.Drawing.Size(80, 27);
			this.lblClasificacion.TabIndex = 22;
			this.lblClasificacion.Text = "Bodega:";
			// 
			// lblCosto
			// 
			appearance23.TextVAlignAsString = "Middle";
			this.lblCosto.Appearance = appearance23;
			this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCosto.Location = new System.Drawing.Point(353, 94);
			this.lblCosto.Name = "lblCosto";
			this.lblCosto.Size = new System.Drawing.Size(48, 27);
			this.lblCosto.TabIndex = 25;
			this.lblCosto.Text = "Costo:";
			// 
			// lblEstado
			// 
			appearance24.TextVAlignAsString = "Middle";
			this.lblEstado.Appearance = appearance24;
			this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstado.Location = new System.Drawing.Point(29, 94);
			this.lblEstado.Name = "lblEstado";
			this.lblEstado.Size = new System.Drawing.Size(56, 27);
			this.lblEstado.TabIndex = 32;
			this.lblEstado.Text = "Estado:";
			// 
			// cboEstado
			// 
			this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboEstado.Location = new System.Drawing.Point(121, 94);
			this.cboEstado.Name = "cboEstado";
			this.cboEstado.Size = new System.Drawing.Size(104, 23);
			this.cboEstado.TabIndex = 2;
			// 
			// opdBuscarFoto
			// 
			this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
			// 
			// lblUnidadMedida
			// 
			appearance25.TextVAlignAsString = "Middle";
			this.lblUnidadMedida.Appearance = appearance25;
			this.lblUnidadMedida.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUnidadMedida.Location = new System.Drawing.Point(28, 128);
			this.lblUnidadMedida.Name = "lblUnidadMedida";
			this.lblUnidadMedida.Size = new System.Drawing.Size(88, 27);
			this.lblUnidadMedida.TabIndex = 33;
			this.lblUnidadMedida.Text = "Presen. Base:";
			// 
			// txtPresentacion
			// 
			this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPresentacion.Location = new System.Drawing.Point(121, 128);
			this.txtPresentacion.MaxLength = 50;
			this.txtPresentacion.Name = "txtPresentacion";
			this.txtPresentacion.Size = new System.Drawing.Size(104, 22);
			this.txtPresentacion.TabIndex = 7;
			// 
			// txtEquivalencia
			// 
			appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance26.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtEquivalencia.Appearance = appearance26;
			this.txtEquivalencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtEquivalencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEquivalencia.Location = new System.Drawing.Point(349, 128);
			this.txtEquivalencia.MaskInput = "nnn,nnn,nnn.nn";
			this.txtEquivalencia.MaxValue = 999999999.99D;
			this.txtEquivalencia.MinValue = 1;
			this.txtEquivalencia.Name = "txtEquivalencia";
			this.txtEquivalencia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtEquivalencia.Size = new System.Drawing.Size(88, 22);
			this.txtEquivalencia.TabIndex = 8;
			this.txtEquivalencia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// txtPresentacionEqui
			// 
			this.txtPresentacionEqui.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
			this.txtPresentacionEqui.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPresentacionEqui.Location = new System.Drawing.Point(441, 128);
			this.txtPresentacionEqui.MaxLength = 50;
			this.txtPresentacionEqui.Name = "txtPresentacionEqui";
			this.txtPresentacionEqui.Size = new System.Drawing.Size(80, 22);
			this.txtPresentacionEqui.TabIndex = 9;
			// 
			// ultraLabel1
			// 
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance27;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(266, 128);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(88, 27);
			this.ultraLabel1.TabIndex = 38;
			this.ultraLabel1.Text = "Equivalencia:";
			// 
			// ultraLabel2
			// 
			appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance28.FontData.SizeInPoints = 8F;
			appearance28.ForeColor = System.Drawing.Color.Firebrick;
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance28;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(521, 59);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel2.TabIndex = 40;
			this.ultraLabel2.Text = "(*)";
			// 
			// ultraLabel3
			// 
			appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance29.FontData.SizeInPoints = 8F;
			appearance29.ForeColor = System.Drawing.Color.Firebrick;
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance29;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(225, 126);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel3.TabIndex = 41;
			this.ultraLabel3.Text = "(*)";
			// 
			// ultraLabel4
			// 
			appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance30.FontData.SizeInPoints = 8F;
			appearance30.ForeColor = System.Drawing.Color.Firebrick;
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance30;
			this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(225, 94);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel4.TabIndex = 42;
			this.ultraLabel4.Text = "(*)";
			// 
			// frmInsumos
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
			this.ClientSize = new System.Drawing.Size(706, 492);
			this.Name = "frmInsumos";
			this.Text = "Insumos";
			this.Activated += new System.EventHandler(this.frmArticulos_Activated);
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
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosColores)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatosTallas)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgInventario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUbicacion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEquivalencia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPresentacionEqui)).EndInit();
			this.ResumeLayout(false);

		}

        /// <summary>
        /// Releases the components container on an explicit dispose and then lets the base form
        /// release its own resources.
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

        /// <summary>
        /// Exposes the same object Modificar edits; assigning it replaces what the next edit will
        /// save.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        /// <summary>
        /// Evento que inicializa todos los controles de la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {

            // Printing is not offered for this screen.
            BotonImprimirVisible = false;
            
            // With automatic numbering the code is generated and cannot be typed.
            if (clsDatosGlobales.GConf.ConsecutivoInsumos)
            {
                txtCodigo.Enabled = false;
            }
            else
            {
                txtCodigo.Enabled = true;
            }
            
            // Runs last so the screen opens on a blank new item; Nuevo applies the numbering rule
            // to txtCodigo again.
            Nuevo();
        }

        /// <summary>
        /// Este evento es el utilizado para cargar los combos que se van a ocupar en pantalla.
        /// </summary>
        protected void CargarCombos()
        {
            // Fills the state list shown in cboEstado.
            clsCargarCombos.CargarEstadosArticulos(cboEstado);
            // Warehouses are loaded for the Insumo item type only.
            clsCargarCombos.CargarUbicaciones1Articulos(cboUbicacion1, InfoCheques.clsInfoArticulos.Tipos.Insumo);
        }

        /// <summary>
        /// Método para inicializar los controles
        /// </summary>
        protected override void Nuevo()
        {
            // -2 marks a new, unsaved item; the grid loads below use it, so a new item starts with
            // whatever rows those queries return for that id.
            _IdArticulo = -2;
            // Emptied so that a later edit never compares against a code left from a previously
            // loaded item.
            _CodigoCargado = string.Empty;

            // Both combos are reloaded on every reset, not only on first display.
            CargarCombos();

            // Cleared first so the manual-entry case starts empty and the numbered case is then
            // filled below.
            txtCodigo.Text = string.Empty;

            if (clsDatosGlobales.GConf.ConsecutivoInsumos)
            {
                // With automatic numbering the code comes from the next consecutive value for the
                // selected warehouse, so CargarCombos must run first to give cboUbicacion1 a
                // value. This call passes the combo's Value while cboUbicacion1_ValueChanged
                // passes its Text.
                txtCodigo.Text = (new BLLCheques.clsArticulos()).CargarConsecutivoInsumos(GIdEmpresa, cboUbicacion1.Value.ToString());
                // Kept disabled here as well, so a reset cannot leave the generated code editable.
                txtCodigo.Enabled = false;
            }

            //Pestañas para Colores
            CargarGridColores();

            //Pestañas para Tallas
            CargarGridTalla();

            //Pestañas para Inventario
            CargarGridInventario();

            // Returns to the first tab after the grids reload.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];

            txtDescripcion.Text = string.Empty;
            
            // Cost starts at 0 and sale price is later derived from it, so both start at 0.
            txtCosto.Value = 0;
            
            txtPresentacion.Text = string.Empty;

            // State 0 is preselected so the required-state check passes without a choice.
            cboEstado.Value = 0;

            // Default of 1 matches the editor's minimum of 1.
            txtEquivalencia.Value = 1;
            txtPresentacionEqui.Text = string.Empty;

            // Cursor starts on the code field, also when it is disabled under automatic numbering.
            txtCodigo.Focus();
        }

        /// <summary>
        /// Este metodo es el utilizado  para inicializar los datos del grid de Colores
        /// </summary>
        private void CargarGridColores()
        {
            // Binds the colours stored for _IdArticulo; the column setup below requires the source
            // to expose IdColor, NombreColor, ColorArgb and Activo, and a missing key throws.
            BLLCheques.clsArticulos pColores = new BLLCheques.clsArticulos();
            dgDatosColores.DataSource = pColores.CargarColoresArticulos(GIdEmpresa,_IdArticulo, true);
           
            dgDatosColores.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosColores.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A template row at the bottom lets the user add colours directly in the grid.
            dgDatosColores.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;


            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].Header.Caption = "Código";
            // The code cell shows a search button handled by dgDatosInventario_ClickCellButton; a
            // typed code is resolved instead in dgDatosColores_AfterCellUpdate.
            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].Style = ColumnStyle.EditButton;
            // At most six digits can be typed as a colour code.
            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].MaskInput = "nnnnnn";

            dgDatosColores.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";
            // The name is filled only by the lookup, never typed.
            dgDatosColores.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation = Activation.NoEdit;

            dgDatosColores.DisplayLayout.Bands[0].Columns["ColorArgb"].Header.Caption = "";
            // Swatch column with an empty header; InitializeRow turns its number into a back
            // colour.
            dgDatosColores.DisplayLayout.Bands[0].Columns["ColorArgb"].CellActivation = Activation.NoEdit;

            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].Header.Caption = "Activo";
            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].Style = ColumnStyle.CheckBox;
            // New rows start checked as active.
            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].DefaultCellValue = 1;
        }

        /// <summary>
        /// Este metodo es el utilizado  para inicializar los datos del grid de Tallas
        /// </summary>
        private void CargarGridTalla()
        {
            BLLCheques.clsArticulos pTallas = new BLLCheques.clsArticulos();
            // Binds the sizes stored for _IdArticulo; the source must expose IdTalla, NombreTalla
            // and Activo.
            dgDatosTallas.DataSource = pTallas.CargarTallasArticulos(GIdEmpresa, _IdArticulo, true);

            dgDatosTallas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosTallas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosTallas.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].Header.Caption = "Código";
            // The code cell's search button is handled by dgDatosTallas_ClickCellButton.
            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].Style = ColumnStyle.EditButton;
            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].MaskInput = "nnnnnn";

            dgDatosTallas.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            // Filled from the size search, not typed.
            dgDatosTallas.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.NoEdit;

            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].Header.Caption = "Activo";
            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].Style = ColumnStyle.CheckBox;
            // New rows start checked as active.
            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].DefaultCellValue = 1;
        }

        private void CargarGridInventario()
        {
            // Loads the stock rows of _IdArticulo; the columns referenced below must exist in the
            // result.
            dgInventario.DataSource = (new BLLCheques.clsInventarioProduccion()).CargarInventarioProduccionTodos(GIdEmpresa,_IdArticulo,-1,-1);
            // Stock is shown read-only here: rows cannot be deleted and the quantity column is
            // NoEdit.
            dgInventario.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgInventario.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgInventario.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Ids stay in the row data but are hidden; only names and quantity are shown.
            dgInventario.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgInventario.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;
            dgInventario.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            dgInventario.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.NoEdit;

            dgInventario.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";
            dgInventario.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation = Activation.NoEdit;
            dgInventario.DisplayLayout.Bands[0].Columns["IdColor"].Hidden = true;

            dgInventario.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Quantities display as whole numbers with grouping, for example 12345 as 12,345.
            dgInventario.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0";
            dgInventario.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn";
            dgInventario.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // The total label is recomputed on every grid load, so it always matches the rows just
            // bound.
            CalcularTotalInventario();
        }

        private void CalcularTotalInventario()
        {
            // Starts at zero, so an item with no stock rows shows 0.00.
            double dInventario = 0;
            // Each row's Cantidad is parsed from its text; an empty or non-numeric value throws.
            // Example: rows of 10, 5 and 2.5 show "17.50".
            foreach (UltraGridRow ugrDatos in dgInventario.Rows)
                dInventario = dInventario + double.Parse(ugrDatos.Cells["Cantidad"].Value.ToString());
            
            // The invariant format keeps the dot as decimal separator, matching the "0.00" the
            // label starts with, whatever the machine's culture.
            lblInventario.Text = dInventario.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Evento utilizado para guardar el objeto de Articulos
        /// </summary>
        protected override void Agregar()
        {
            // Saves a new item and then its colours and sizes.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();

            byte[] ImagenNull = { 1, 1, 1 };
            int IdTemp = 0;

            // The costo value is used for cost, sale price and the other price fields, so a new
            // supply item starts with all of them equal to its cost. The remaining arguments are
            // fixed defaults for this item type, and the code is also stored as the barcode.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, 1, 0, txtPresentacion.Text, double.Parse(txtCosto.Value.ToString()), double.Parse(txtCosto.Value.ToString()), 0, 0, "", "", (InfoCheques.clsInfoArticulos.Estados)(int.Parse(cboEstado.Value.ToString())), ImagenNull, IdTemp, double.Parse(txtEquivalencia.Value.ToString()), txtPresentacionEqui.Text, false, false, 0, 0, 0, 0, this.cboUbicacion1.Text, "", InfoCheques.clsInfoArticulos.Tipos.Insumo, this.txtCodigo.Text, InfoCheques.clsInfoEmpleados.Generos.Ninguno, false, 1, -1, DateTime.Parse("1990/01/01"), -1, DateTime.Parse("1990/01/01"), 0, 1, double.Parse(txtCosto.Value.ToString()), false,0,0,0,0, clsDatosGlobales.GInfoEmpresa.MonedaLocal,"","",1,0,0,false,-1,0,0,clsDatosGlobales.GInfoEmpresa.MonedaLocal,DateTime.Parse("1990/01/01"),0, double.Parse(txtCosto.Value.ToString()), double.Parse(txtCosto.Value.ToString()), "", false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", DateTime.Parse("1990/01/01"), double.Parse(txtCosto.Value.ToString()),-1,"",0,1,0,false,false);
            
            // Inserts the item along with the signing user and justification held by the base
            // form.
            pArticulos.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma);
            
            // The id assigned by the insert is read back from the info object, and the colour and
            // size saves depend on it, so this must stay after InsertarArticulos and before
            // GuardarColores and GuardarTallas.
            _IdArticulo = _InfoArticulo.IdArticulo;

            // Colours before sizes; each save deletes and reinserts only its own kind of row.
            GuardarColores();
            GuardarTallas();            
        }

        /// <summary>
        /// Método para guardar los datos del Grid Colores
        /// </summary>
        private void GuardarColores()
        {
            // Replaces all colour rows of _IdArticulo with the grid's current rows.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            // Colours are saved by replace-all: every colour row of the item is deleted (the -1
            // passed for the colour) and each grid row is inserted again. Removing a row from the
            // grid therefore removes it from storage on the next save. A row with an empty code or
            // an unreadable Activo text makes Parse throw partway, after the delete has already
            // run.
            pArticulos.EliminarColor(_IdArticulo, -1, GIdEmpresa);
            
            foreach (UltraGridRow ugrDatos in dgDatosColores.Rows)
            {
                // The code cell text must parse as an integer and the Activo text as True or
                // False; for example a row with code 12 and the box checked inserts colour 12 as
                // active for this item and company.
                pArticulos.InsertarColor(new InfoCheques.clsInfoArticuloColor(_IdArticulo, GIdEmpresa, int.Parse(ugrDatos.Cells["IdColor"].Text), bool.Parse(ugrDatos.Cells["Activo"].Text)));
            }
        }

        /// <summary>
        /// Método para guardar los datos del Grid Tallas
        /// </summary>
        private void GuardarTallas()
        {
            // Replaces all size rows of _IdArticulo with the grid's current rows.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            
            // Sizes follow the same delete-then-reinsert pattern as colours, with the same
            // partial-save outcome if a row fails to parse.
            pArticulos.EliminarTalla(_IdArticulo, -1, GIdEmpresa);
            
            foreach (UltraGridRow ugrDatos in dgDatosTallas.Rows)
            {
                // Same parsing rules as the colour rows, using IdTalla.
                pArticulos.InsertarTalla(new InfoCheques.clsInfoArticuloTalla(_IdArticulo, GIdEmpresa, int.Parse(ugrDatos.Cells["IdTalla"].Text), bool.Parse(ugrDatos.Cells["Activo"].Text)));
            }
        }

        /// <summary>
        /// Evento utilizado para Eliminar el Objeto de Articulos
        /// </summary>
        protected override void Eliminar()
        {
            // Deletes the item identified by the current _IdArticulo and company.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            
            // The id is the stored one only after CargaArticulo or Agregar; after Nuevo it is
            // still -2.
            pArticulos.EliminarArticulosTrans(_IdArticulo, GIdEmpresa);
        }

        /// <summary>
        /// Evento utilizado para Buscar el Objeto de Articulos
        /// </summary>
        protected override bool Buscar()
        {
            // Lets the user pick an existing supply item and loads it.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            
            // Lists supply items in every state (-1) with the two text filters left empty.
            frmBusqueda frmBusqueda = new frmBusqueda("Insumos", pArticulos.BusquedaArticulos(GIdEmpresa, (InfoCheques.clsInfoArticulos.Estados)(-1), InfoCheques.clsInfoArticulos.Tipos.Insumo,"",""));
            // The search opens with its third column active.
            frmBusqueda.ActiveCellIndex = 2;
            // Modal: the selection is read only after the search window closes.
            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                // The hidden _Codigo column of the search result carries the item id, not its
                // visible code.
                CargaArticulo(long.Parse(frmBusqueda.FilaSeleccionada["_Codigo"].ToString()));
                // True tells the caller an item was loaded; on cancel false is returned and the
                // form is left as it was.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Evento utilizado para Modificar el Objeto de Articulos
        /// </summary>
        protected override void Modificar()
        {
            // Copies the header fields into the loaded item, saves it, then replaces its colours
            // and sizes.
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();

            // The code may change on edit; VerificaControles has already checked it against other
            // items when it differs from _CodigoCargado.
            _InfoArticulo.Codigo = txtCodigo.Text;
            _InfoArticulo.Descripcion = txtDescripcion.Text;
            _InfoArticulo.Presentacion = txtPresentacion.Text;
            _InfoArticulo.Costo = double.Parse(txtCosto.Value.ToString());
            // Sale price and the dollar cost are kept equal to the cost on every edit, matching
            // the values Agregar sets.
            _InfoArticulo.PrecioVenta = double.Parse(txtCosto.Value.ToString());
            // The combo value is parsed as an integer and cast to the state enumeration.
            _InfoArticulo.Estado = (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString());
            _InfoArticulo.Equivalente = double.Parse(txtEquivalencia.Value.ToString());
            _InfoArticulo.PresentacionEquivalente = txtPresentacionEqui.Text;
            // The warehouse is stored as the combo's display text, as in Agregar.
            _InfoArticulo.Ubicacion1 = this.cboUbicacion1.Text;
            // The barcode is kept equal to the code on every edit.
            _InfoArticulo.CodigoBarras = this.txtCodigo.Text;
            _InfoArticulo.CostoDolares = double.Parse(txtCosto.Value.ToString());

            // Updates the item with the base form's signing user and justification.
            pArticulos.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma,false);
            // Colours and sizes are saved after the item itself, keyed by this id.
            _IdArticulo = _InfoArticulo.IdArticulo;
                        
            // Runs only after the item update, with the id read back above.
            GuardarColores();
            GuardarTallas();
        }

        /// <summary>
        /// Updates one production-stock record per row of the colour grid, keyed by _IdArticulo,
        /// company and the row's IdColor and IdTalla values, with the quantity converted from the
        /// Cantidad text by clsUtilidades.ValorCelda and the current global user.
        /// </summary>
        private void GuardarInventario()
        {
            BLLCheques.clsInventarioProduccion pItem = new BLLCheques.clsInventarioProduccion();

            foreach (UltraGridRow ugrDatos in dgDatosColores.Rows)
            {
                pItem.ModificarInventarioProduccion(new InfoCheques.clsInfoInventarioProduccion(_IdArticulo, GIdEmpresa, int.Parse(ugrDatos.Cells["IdColor"].Value.ToString()), int.Parse(ugrDatos.Cells["IdTalla"].Value.ToString()), clsUtilidades.ValorCelda(ugrDatos.Cells["Cantidad"].Text)),clsDatosGlobales.GUsuario);
            }
        }
        

        /// <summary>
        /// Evento utilizado para verificar los controles
        /// </summary>
        protected override bool VerificaControles()
        {
            // Header checks run in a fixed order (code, description, presentation, state,
            // equivalence) and stop at the first empty field.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frmMensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                // Switches to the tab keyed Informacion before focusing the missing field.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frmMensaje = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPresentacion))
            {
                frmMensajes frmMensaje = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtPresentacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frmMensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEquivalencia))
            {
                // Caught only when the control counts as empty.
                frmMensajes frmMensaje = new frmMensajes("La Equivalencia debe ser mayor a cero.", "Equivalencia", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtEquivalencia.Focus();
                return false;
            }
            else
            {
                // esAgregar, from the base form, separates a new item from an edit.
                if (esAgregar == true)
                {
                    if (VerificaDocumentoDuplicado() == true) return false;
                }
                else
                {
                    // On edit the duplicate check runs only when the code differs from the one
                    // loaded, since the item's own unchanged code would otherwise be reported as
                    // already existing.
                    if (_CodigoCargado != txtCodigo.Value.ToString())
                        if (VerificaDocumentoDuplicado() == true) return false;
                }

                // Grid rows are checked only once every header field has passed.
                return VerificaGrids();
            }
        }

        /// <summary>
        /// Checks colours before sizes; the first row without a name gets focus and the method
        /// returns false.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow ugrDatos in dgDatosColores.Rows)
            {
                // Every colour and size row must carry a resolved name, not just a code, before
                // saving.
                if (clsUtilidades.ControlVacio(ugrDatos.Cells["NombreColor"]))
                {
                    // The offending cell is focused before the message is built.
                    clsUtilidades.SetFocus(dgDatosColores, ugrDatos.Cells["NombreColor"]);
                    frmMensajes frmMensaje = new frmMensajes("El Color es requerido para todas las lineas.", "Color", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            foreach (UltraGridRow ugrDatos in dgDatosTallas.Rows)
            {
                if (clsUtilidades.ControlVacio(ugrDatos.Cells["NombreTalla"]))
                {
                    clsUtilidades.SetFocus(dgDatosTallas, ugrDatos.Cells["NombreTalla"]);
                    frmMensajes frmMensaje = new frmMensajes("La talla es requerida para todas las lineas.", "Talla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Metodo utilizado para verificar si el documento ya existe
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            
            // Resets txtCodigo through clsUtilidades.ControlNormal before the lookup.
            clsUtilidades.ControlNormal(txtCodigo);
            
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            
            // Any item of type Insumos with this code, in any state (the -1), counts as a
            // duplicate.
            if (pArticulos.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Tipos.Insumo, (InfoCheques.clsInfoArticulos.Estados)(-1)) != null)
            {
                frmMensajes frmMensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                // True means the code is taken; both callers turn it into a failed validation.
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Metodo utilizado para cargar el articulo al editarlo
        /// </summary>
        private void CargaArticulo(long pIdArticulo)
        {
            // Raised while an item is being loaded so that setting cboUbicacion1 below does not
            // fire cboUbicacion1_ValueChanged and overwrite the loaded code with a new consecutive
            // number.
            _Actualizando = true;
            BLLCheques.clsArticulos pArticulos = new BLLCheques.clsArticulos();
            
            // Set before the grids reload, because all three grid loads read it.
            _IdArticulo = pIdArticulo;

            // Replaces _InfoArticulo with the stored item, which Modificar will later edit.
            _InfoArticulo = pArticulos.CargarArticulos(GIdEmpresa, _IdArticulo,0,-1);
            txtCodigo.Text = _InfoArticulo.Codigo;
            // The loaded code is kept so that VerificaControles checks for duplicates on edit only
            // when the user has changed the code.
            _CodigoCargado = _InfoArticulo.Codigo;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            cboUbicacion1.Value = _InfoArticulo.Ubicacion1;
            // The state enumeration is set on the combo as its integer value.
            cboEstado.Value = (int)_InfoArticulo.Estado;
            txtCosto.Value = _InfoArticulo.Costo;
            txtPresentacion.Text = _InfoArticulo.Presentacion;
            // Restores the equivalence and its presentation, which Agregar and Modificar save
            // together.
            txtEquivalencia.Value = _InfoArticulo.Equivalente;
            txtPresentacionEqui.Text = _InfoArticulo.PresentacionEquivalente;
            

            //Pestañas para Colores
            CargarGridColores();

            //Pestañas para Tallas
            CargarGridTalla();

            //Pestañas para Inventario
            CargarGridInventario();


            // Lowered only after all fields and grids are filled, so no ValueChanged raised during
            // the load replaces the code.
            _Actualizando = false;
        }

        private void frmArticulos_Activated(object sender, EventArgs e)
        {
            // Every activation of the form returns the cursor to the code field.
            txtCodigo.Focus();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Only the tab keyed Informacion reacts; the other tabs keep whatever focus they get.
            switch (e.Tab.Key)
            {
                case "Informacion":
                    txtCodigo.Focus();
                    break;
            
            }
        }

        private void cboUbicacion1_ValueChanged(object sender, EventArgs e)
        {
            // Skipped during CargaArticulo; at any other time a warehouse change re-fetches the
            // consecutive code when automatic numbering is on, replacing what is in txtCodigo.
            if (_Actualizando == true) return;

            if (clsDatosGlobales.GConf.ConsecutivoInsumos)
            {
                // The new code depends on the warehouse text, so each change of warehouse yields
                // that warehouse's next number.
                txtCodigo.Text = (new BLLCheques.clsArticulos()).CargarConsecutivoInsumos(GIdEmpresa, cboUbicacion1.Text);
            }
        }

        /// <summary>
        /// Search button on the colour grid's code cell: on a pick it fills the code, name and
        /// swatch; on cancel nothing changes; any exception shows the generic error message.
        /// </summary>
        private void dgDatosInventario_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Colores", (new BLLCheques.clsColores()).BusquedaColores());
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The search result's Codigo becomes the cell value that GuardarColores later
                    // parses.
                    e.Cell.Value = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["NombreColor"].Value = frmBusqueda.FilaSeleccionada["Nombre"].ToString();

                    // The search result's _ColorArgb is a packed ARGB integer; the row shows it as
                    // the swatch background.
                    e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(frmBusqueda.FilaSeleccionada["_ColorArgb"].ToString()));

                    // After a pick the code cell loses its search button and becomes read-only, so
                    // the colour on that row can only be replaced by deleting the row.
                    e.Cell.Style = ColumnStyle.Edit;
                    e.Cell.Activation = Activation.NoEdit;

                    // Moves the cursor on to the next cell of the colour grid.
                    clsUtilidades.NextCell(dgDatosColores);

                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs as each colour row is initialized, and again when a row is re-initialized.
        /// </summary>
        private void dgDatosColores_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            BLLCheques.clsCompraVentaTallaColor pTallaColor = new BLLCheques.clsCompraVentaTallaColor();
            // The swatch cell is emptied below, so a row initialized again skips the colour
            // conversion and the lookup in purchases and sales.
            if (e.Row.Cells["ColorArgb"].Text != "")
            {
                // The cell arrives holding the ARGB integer from the data source; it is turned
                // into the cell's back colour and then cleared so the swatch shows only the
                // colour, not the number. A non-numeric value here would make int.Parse throw
                // inside the grid event.
                e.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
                e.Row.Cells["ColorArgb"].Value = System.DBNull.Value;


                // A colour already used in purchases or sales for this item is locked: the code
                // cell loses its search button and becomes read-only, so the item cannot be
                // re-pointed away from a colour that existing movements refer to.
                bool Existe = pTallaColor.ExisteColorEnComprasVentas(GIdEmpresa,_IdArticulo, int.Parse(e.Row.Cells["IdColor"].Value.ToString()));
                // The style and activation are set per cell, so locked and editable rows can sit
                // in the same column.
                e.Row.Cells["IdColor"].Style = Existe == true ? ColumnStyle.Edit : ColumnStyle.EditButton ;
                e.Row.Cells["IdColor"].Activation = Existe == true ? Activation.NoEdit : Activation.AllowEdit;
                
            }
        }

        private void dgDatosTallas_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Created for every row that is initialized.
            BLLCheques.clsCompraVentaTallaColor pTallaColor = new BLLCheques.clsCompraVentaTallaColor();

            // Rows whose size code is empty or not above zero, such as the add-new template row,
            // are skipped, so no lookup runs for a size that has not been picked yet.
            if (clsUtilidades.ValorCeldaInt(e.Row.Cells["IdTalla"].Text) > 0)
            {
                // Same rule as for colours: a size already used in purchases or sales becomes
                // read-only and loses its search button.
                bool Existe = pTallaColor.ExisteTallaEnComprasVentas(GIdEmpresa, _IdArticulo, clsUtilidades.ValorCeldaInt(e.Row.Cells["IdTalla"].Text));
                // Read-only and without a button when the size already appears in purchases or
                // sales.
                e.Row.Cells["IdTalla"].Style = Existe == true ? ColumnStyle.Edit : ColumnStyle.EditButton;
                e.Row.Cells["IdTalla"].Activation = Existe == true ? Activation.NoEdit : Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Search button on the size grid's code cell: on a pick it fills the code and name from
        /// the search result; on cancel nothing changes; any exception shows the generic error.
        /// </summary>
        private void dgDatosTallas_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Tallas", (new BLLCheques.clsTallas()).BusquedaTallas(GIdEmpresa));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // After a pick the cell drops its search button and becomes read-only, so that
                    // row's size can be changed only by deleting the row.
                    e.Cell.Style = ColumnStyle.Default;
                    e.Cell.Activation = Activation.NoEdit;
                    e.Cell.Value = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The name comes from the search result's Talla column; VerificaGrids requires
                    // it to be filled before saving.
                    e.Cell.Row.Cells["NombreTalla"].Value = frmBusqueda.FilaSeleccionada["Talla"].ToString();

                    // Moves the cursor on to the next cell of the size grid.
                    clsUtilidades.NextCell(dgDatosTallas);

                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a colour code typed into the colour grid; edits to other columns are ignored.
        /// </summary>
        private void dgDatosColores_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdColor")
            {
                // Codes of zero or less, including an empty cell, are ignored, so the reset to 0
                // above does not trigger another lookup.
                if (clsUtilidades.ValorCeldaInt(e.Cell.Text) > 0)
                {
                    // Looks up the colour by code; null means no colour has that code.
                    InfoCheques.clsInfoColores pColor = (new BLLCheques.clsColores()).CargarColor(clsUtilidades.ValorCeldaInt(e.Cell.Text));

                    if (pColor == null)
                    {
                        frmMensajes frmMensaje = new frmMensajes("El Color ingresado no existe. Por favor Verificar", "Colores", frmMensajes.eMensajesTipo.Informacion);
                        // An unknown colour code is reset to 0 and its name cleared, so
                        // VerificaGrids then blocks saving until a valid colour is entered.
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["NombreColor"].Value = "";
                        // Focus goes back to the rejected cell so the user can enter a code again.
                        clsUtilidades.SetFocus(dgDatosColores, e.Cell);
                    }
                    else
                    {
                        // A valid code fills the name and the swatch in the same way as a pick
                        // from the search.
                        e.Cell.Row.Cells["NombreColor"].Value = pColor.NombreColor;
                        e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(pColor.ColorArgb);
                        // Emptied after the back colour is set, as in InitializeRow, so the swatch
                        // shows the colour and not the number.
                        e.Cell.Row.Cells["ColorArgb"].Value = System.DBNull.Value;

                    }
                }
            }
        }
    }
}
