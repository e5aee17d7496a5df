/*
 * Runs a product maintenance screen for the current company. A grid lists the rows that
 * BLLCheques.clsESProducto returns, and selecting a row copies its values into the edit fields.
 * The base form's add, modify and delete hooks then build a clsInfoEsProducto from those fields
 * and send it to the same business class. _InfoEsProducto is the shared state: Nuevo replaces it
 * with an empty instance and reloads the grid, and OnLineaSeleccionada stores the selected
 * IdProducto, which Modificar and Eliminar read later.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using SELLERA;

namespace Cheques
{
	public class frmESProducto : Formularios.frmMantenimientosNew
	{

		private InfoCheques.clsInfoEsProducto _InfoEsProducto;
		private txtTextEditor txtDescripcion;
		private Infragistics.Win.Misc.UltraLabel lblDescr;
		private txtNumerico txtCostoActual;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private txtNumerico txtPrecioActual;
		private Infragistics.Win.Misc.UltraLabel lblPrecio;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Copied from clsDatosGlobales once, when the form is constructed, so a later change to
		/// the global value does not reach this form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private System.ComponentModel.IContainer components = null;


		public frmESProducto()
		{
			InitializeComponent();
		}

		public InfoCheques.clsInfoEsProducto InfoEsProducto
		{
			get { return _InfoEsProducto; }
			set { _InfoEsProducto = value; }
		}

		protected override void InicializarPantalla()
		{
			BotonImprimirVisible = false;
			BotonBuscarVisible = false;

			// Ends by calling Nuevo so the form opens with empty fields and a freshly loaded grid.
			Nuevo();
		}

		protected override void Nuevo()
		{
			_InfoEsProducto = new InfoCheques.clsInfoEsProducto();
			txtDescripcion.Text = "";
			txtPrecioActual.Value = 0;
			txtCostoActual.Value = 0;

			CargarGrid();
		}

		protected override void OnLineaSeleccionada()
		{
			// Reads the first selected row. Only IdProducto is kept in _InfoEsProducto; the other
			// cells go straight into the editors. The cell value goes through ToString and
			// int.Parse.
			_InfoEsProducto.IdProducto = int.Parse(dgDatos.Selected.Rows[0].Cells["IdProducto"].Value.ToString());
			txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
			txtPrecioActual.Text = dgDatos.Selected.Rows[0].Cells["PrecioActual"].Value.ToString();
			txtCostoActual.Text = dgDatos.Selected.Rows[0].Cells["CostoActual"].Value.ToString();
			txtDescripcion.Focus();
		}

		private void CargarGrid()
		{
			BLLCheques.clsESProducto varBloombergProducto = new BLLCheques.clsESProducto();

			// Binds the first table of the returned DataSet; -1 is passed through as-is.
			dgDatos.DataSource = varBloombergProducto.CargarEsProductos(GIdEmpresa, -1).Tables[0];

			dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			// The column setup below needs the binding above first, because these columns come
			// from the bound table and are looked up by name.
			dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


			dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].Header.Caption = "Precio Actual";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].Width = 120;
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].MaskInput = "nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].DefaultCellValue = 0;


			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].Header.Caption = "Costo Actual";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].Width = 120;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].Format = "###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].MaskInput = "nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			// Price cells stay editable in the grid, while cost cells are disabled.
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			dgDatos.DisplayLayout.Bands[0].Columns["CostoActual"].DefaultCellValue = 0;

		}

		protected override void Agregar()
		{
			BLLCheques.clsESProducto varBloombergBolsa = new BLLCheques.clsESProducto();

			// A new product is sent with id -1. Each amount is converted from the editor's Value
			// through its string, so 1500.5 becomes "1500.5" and then 1500.5.
			_InfoEsProducto = new InfoCheques.clsInfoEsProducto(
				-1,
				GIdEmpresa,
				txtDescripcion.Text,
				double.Parse(txtPrecioActual.Value.ToString()),
				double.Parse(txtCostoActual.Value.ToString()));
			varBloombergBolsa.InsertarEsProducto(_InfoEsProducto);
		}

		protected override void Eliminar()
		{
			BLLCheques.clsESProducto varBloombergBolsa = new BLLCheques.clsESProducto();
			// Uses the IdProducto stored by the last OnLineaSeleccionada call.
			varBloombergBolsa.EliminarEsProducto(_InfoEsProducto.IdProducto, GIdEmpresa);
		}

		protected override void Modificar()
		{
			BLLCheques.clsESProducto varBloombergBolsa = new BLLCheques.clsESProducto();

			// Keeps the id of the last selected row but takes every other value from the current
			// editors.
			_InfoEsProducto = new InfoCheques.clsInfoEsProducto(
				_InfoEsProducto.IdProducto,
				GIdEmpresa,
				txtDescripcion.Text,
				double.Parse(txtPrecioActual.Value.ToString()),
				double.Parse(txtCostoActual.Value.ToString()));
			varBloombergBolsa.ModificarEsProducto(_InfoEsProducto);
		}

		protected override bool VerificaControles()
		{
			// Only the description is required; price and cost may stay at 0.
			if (clsUtilidades.ControlVacio(txtDescripcion))
			{
				frmMensajes varMensajes = new frmMensajes("La descripción es requerida.", "Descripcion", frmMensajes.eMensajesTipo.Informacion);
				txtDescripcion.Focus();
				return false;
			}
			return true;
		}

		private void frmEsProducto_Activated(object sender, EventArgs e)
		{
			// Focus returns to the description each time the form is activated.
			this.txtDescripcion.Focus();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets description length to 50 characters and price and cost limits to ±999999999.99.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESProducto));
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
			this.txtDescripcion = new txtTextEditor();
			this.lblDescr = new Infragistics.Win.Misc.UltraLabel();
			this.txtPrecioActual = new txtNumerico();
			this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
			this.txtCostoActual = new txtNumerico();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostoActual)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(939, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 518);
			this.ribbonStatusBar.Size = new System.Drawing.Size(939, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 374);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(926, 144);
			this.panelControl2.Size = new System.Drawing.Size(13, 374);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(913, 12);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 505);
			this.panelControl4.Size = new System.Drawing.Size(913, 13);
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
			this.tbcInformacion.Size = new System.Drawing.Size(913, 147);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(909, 124);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.txtCostoActual);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.txtPrecioActual);
			this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
			this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
			this.ultraTabPageControl1.Controls.Add(this.lblDescr);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(909, 124);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 303);
			this.panelControl5.Size = new System.Drawing.Size(913, 20);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 323);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(913, 33);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Location = new System.Drawing.Point(745, 0);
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
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
			appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance6.FontData.BoldAsString = "True";
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.dgDatos.Location = new System.Drawing.Point(13, 356);
			this.dgDatos.Size = new System.Drawing.Size(913, 149);
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescripcion.Location = new System.Drawing.Point(115, 20);
			this.txtDescripcion.MaxLength = 50;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Size = new System.Drawing.Size(368, 23);
			this.txtDescripcion.TabIndex = 1;
			// 
			// lblDescr
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.lblDescr.Appearance = appearance7;
			this.lblDescr.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescr.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescr.Location = new System.Drawing.Point(20, 19);
			this.lblDescr.Name = "lblDescr";
			this.lblDescr.Size = new System.Drawing.Size(96, 27);
			this.lblDescr.TabIndex = 102;
			this.lblDescr.Text = "Descripción:";
			// 
			// txtPrecioActual
			// 
			appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance8.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioActual.Appearance = appearance8;
			this.txtPrecioActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioActual.Location = new System.Drawing.Point(116, 55);
			this.txtPrecioActual.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioActual.MaxValue = 999999999.99D;
			this.txtPrecioActual.MinValue = -999999999.99D;
			this.txtPrecioActual.Name = "txtPrecioActual";
			this.txtPrecioActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioActual.Size = new System.Drawing.Size(96, 22);
			this.txtPrecioActual.TabIndex = 2;
			this.txtPrecioActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblPrecio
			// 
			appearance9.TextHAlignAsString = "Left";
			appearance9.TextVAlignAsString = "Middle";
			this.lblPrecio.Appearance = appearance9;
			this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrecio.Location = new System.Drawing.Point(20, 53);
			this.lblPrecio.Name = "lblPrecio";
			this.lblPrecio.Size = new System.Drawing.Size(96, 27);
			this.lblPrecio.TabIndex = 129;
			this.lblPrecio.Text = "Precio Actual:";
			// 
			// txtCostoActual
			// 
			appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance10.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtCostoActual.Appearance = appearance10;
			this.txtCostoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCostoActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCostoActual.Location = new System.Drawing.Point(115, 90);
			this.txtCostoActual.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtCostoActual.MaxValue = 999999999.99D;
			this.txtCostoActual.MinValue = -999999999.99D;
			this.txtCostoActual.Name = "txtCostoActual";
			this.txtCostoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtCostoActual.Size = new System.Drawing.Size(96, 22);
			this.txtCostoActual.TabIndex = 3;
			this.txtCostoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// ultraLabel1
			// 
			appearance11.TextHAlignAsString = "Left";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(20, 88);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
			this.ultraLabel1.TabIndex = 131;
			this.ultraLabel1.Text = "Costo Actual:";
			// 
			// ultraLabel2
			// 
			appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance12.FontData.SizeInPoints = 8F;
			appearance12.ForeColor = System.Drawing.Color.Firebrick;
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(489, 19);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel2.TabIndex = 133;
			this.ultraLabel2.Text = "(*)";
			// 
			// frmESProducto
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
			this.BotonRechazarVisible = false;
			this.BotonRegenerarVisible = false;
			this.BotonVistaPreviaVisible = false;
			this.ClientSize = new System.Drawing.Size(939, 549);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmESProducto";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Producto";
			this.Activated += new System.EventHandler(this.frmEsProducto_Activated);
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
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioActual)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostoActual)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
