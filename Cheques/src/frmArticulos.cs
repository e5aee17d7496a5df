/*
 * Edits one inventory article. On startup it reads global configuration to show or hide toolbar
 * items, tabs, cost fields and fraction controls, fills its combo boxes, loads the price types and
 * whether the company has branches, and then calls Nuevo. Buscar opens a search dialog and loads
 * the chosen article, and the grid loaders fill the supplier, warehouse and sales-price grids for
 * the article held in _InfoArticulo. The price grid uses fixed rows: row 0 is the margin over unit
 * cost, row 1 the base price and row 2 the price with tax, followed by a fraction row and a
 * discount row whose positions depend on HabilitaFracciones. CalcularPreciosXPrecio recomputes the
 * derived rows from row 1, and CalcularPrecioPresentacion derives stock and price for one
 * presentation row.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using DevExpress.XtraBars;

namespace Cheques
{
	public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
	{

		#region "Métodos Generados"

		//Form esta sobrecargado para limpiar la lista de componentes.
		protected override void Dispose(bool disposing)
		{
			// A true disposing value means the call came through Dispose(), so the designer
			// components are released here; on the finalizer path only the base class runs.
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

		#region "Variables Locales"
		/// <summary>
		/// These values are copied from clsDatosGlobales once, when the form instance is built, so
		/// later changes to the globals are not seen by this form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private bool _Cargando = false;
		/// <summary>
		/// Guard for CalcularPreciosXPrecio: a call made while a calculation is running returns at
		/// once instead of recalculating.
		/// </summary>
		private bool _Calculando = false;
		private long _IdUltimaPoliza = -1;
		private string _CodigoCargado = "";
		private string _CodigoBarrasCargado = "";
		private string _Codigo = "";
		private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;
		private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticulo;
		private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
		/// <summary>
		/// Filled in InicializarPantalla with the company's price types; _PorPrecios becomes true
		/// when it holds at least one row.
		/// </summary>
		private DataTable _dtPrecios = null;
		private bool _PorPrecios = false;
		private string _FormatoPrecio = "";
		private string _FormatoCantidad = "";
		private double _MovPrecioVenta = 0.0;
		private double _MovCantidad = 0.0;
		private double _MovPrecioCosto = 0.0;
		private string _MovDescripcion = string.Empty;
		private string GUsuario = clsDatosGlobales.GUsuario;
		private double _MovImpuestoCabys = 0.0;
		private bool _ModificaExistencias = false;
		private bool _EliminoFoto = false;
		private bool _MovAriculoConsignado = false;
		private bool _TieneSucursales = false;
		#endregion

		#region "Propiedades"
		/// <summary>
		/// CargarGridProveedores and CargarGridBodegas read IdArticulo from this article without a
		/// null check, so it must be set before they run.
		/// </summary>
		public InfoCheques.clsInfoArticulos InfoArticulo
		{
			get { return _InfoArticulo; }
			set { _InfoArticulo = value; }
		}

		/// <summary>
		/// Write-only; the value is only stored in _Codigo.
		/// </summary>
		public string Codigo
		{
			set { _Codigo = value; }
		}
		#endregion

		#region "Constructores"
		public frmArticulos()
		{
			InitializeComponent();
		}
		#endregion



		#region "Metodos Heredados"

		/// <summary>
		/// Visibility is set from configuration first, then the combos are filled, then price
		/// types, formats and _TieneSucursales are loaded, and Nuevo runs last after all of them
		/// are in place.
		/// </summary>
		protected override void InicializarPantalla()
		{

			BotonImprimirVisible = false;
			BotonExportarVisible = true;

			btnBuscaImagen.Visible = btnWebCam.Visible = btnEliminarImagen.Visible = clsDatosGlobales.GConf.URLImagenes == "";
			barDirectorioImagenes.Visibility =  barCargarImagenes.Visibility = clsDatosGlobales.GConf.URLImagenes == "" ? BarItemVisibility.Always : BarItemVisibility.Never;
			BotonAgregarVisible = ! clsDatosGlobales.GConf.BloqueoIngresoArticulos;
			// Synchronising is offered only when manual entry of articles is blocked and no
			// category list is configured.
			barSincronizar.Visibility = clsDatosGlobales.GConf.BloqueoIngresoArticulos && clsDatosGlobales.GConf.SincronizarCategorias == "" ? BarItemVisibility.Always : BarItemVisibility.Never;
			// && binds tighter than ||, so the item shows when exactly one of
			// SincronizarCategorias and SincronizarGrupos is empty. For example, Categorias "" and
			// Grupos "A" shows it with the caption "Sincronizar por Grupos", while both empty or
			// both set hides it and leaves the caption "".
			barSincronizarXCat.Visibility = clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "" || clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == "" ? BarItemVisibility.Always : BarItemVisibility.Never;
			barSincronizarXCat.Caption = clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "" ? "Sincronizar por Grupos" : clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == "" ? "Sincronizar por Catergorías" : "";
			barExportarBodegas.Visibility = clsDatosGlobales.GConf.InventarioXBodegas ? BarItemVisibility.Always : BarItemVisibility.Never;
			barEtapasProd.Visibility = clsDatosGlobales.GConf.ProduccionAceite ? BarItemVisibility.Always : BarItemVisibility.Never;

			var _with1 = new BLLCheques.clsUsuarios();
			// The three last-purchase controls become editable only if the user holds the
			// "fncModificaInfoCompra" permission.
			txtCantUltimaCompra.Enabled = btnBuscarProveedor.Enabled = dtpFechaUltCompra.Enabled = _with1.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificaInfoCompra");

			// The tab keyed "Bodegas" must exist; when stock is tracked by lot, its text changes
			// to "Lotes".
			tbcInformacion.Tabs["Bodegas"].Visible = clsDatosGlobales.GConf.InventarioXBodegas;
			tbcInformacion.Tabs["Bodegas"].Text = clsDatosGlobales.GConf.CambioBodegaXLote ? "Lotes" : "Bodegas";

			ControlesPantalla();

			CargarCombos();
			lblDivision.Visible = cboDivision.Visible = clsDatosGlobales.GConf.HabilitarDivisiones;

			_dtPrecios = new BLLCheques.clsTiposPrecios().CargarTiposPrecios(GIdEmpresa, false, false).Tables[0];
			_PorPrecios = _dtPrecios.Rows.Count >= 1;
			_FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
			_FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();

			btnWebCam.Visible = btnEliminarImagen.Visible = btnBuscaImagen.Visible = clsDatosGlobales.GConf.DirImagenesArticulo == "";

            // With stock kept per warehouse, unit stock cannot be typed here. The disabled colours
            // keep the value readable.
            txtExistenciasUnd.Enabled = !clsDatosGlobales.GConf.InventarioXBodegas;
            txtExistenciasUnd.Appearance.BackColorDisabled = Color.Gainsboro;
            txtExistenciasUnd.Appearance.ForeColorDisabled = Color.Black;

            // One flag, OcultarCostoPedidoCompra, hides every cost, currency, exchange-rate and
            // margin field together; row 0 of the price grid follows the same flag in
            // CargarGridPreciosVenta.
            lblMonedaInventario.Visible = lblCompra.Visible = cboMonedaCompra.Visible = lblVenta.Visible = cboMoneda.Visible = lblCostoInicial.Visible =
                lblMonedaCompra.Visible = txtCostoDolaresAntes.Visible = txtCostoDolares.Visible = lblPorcentajeDescuentoCompra.Visible = txtDescuentoCompraAntes.Visible =
                txtDescuentoCompra.Visible = lblTipoCambio.Visible = txtTipoCambioAnt.Visible = txtTipoCambio.Visible = lblMonedaVenta.Visible = txtCostoUndAntes.Visible = 
                txtCostoUnd.Visible = lblPorCargos.Visible = txtPorCargosAntes.Visible = txtPorCargos.Visible = lblCostoCargos.Visible = txtCosto2Antes.Visible = 
                txtCosto2.Visible = lblPorcentaje.Visible = txtPorcentajeAntes.Visible = txtPorcentaje.Visible = !clsDatosGlobales.GConf.OcultarCostoPedidoCompra;

			lblHistoricoTC.Visible = lblTCHistorico.Visible = clsDatosGlobales.GConf.TipoCambioHistoricoCompra;

			lblMinEmpVenta.Visible = txtCantMinVenta.Visible = clsDatosGlobales.GConf.ValidarMinimoVenta;

			_TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;

			Nuevo();

		}

		private void ControlesPantalla()
		{ 
			// The fraction controls appear only with HabilitaFracciones, and the equivalence label
			// then reads "Fracción" instead of "Pres.".
			txtEquivalente.Visible = gboFracciones.Visible = cboPresentacionEqui.Visible = clsDatosGlobales.GConf.HabilitaFracciones;

			lblUn.Visible = lblIguala.Visible = clsDatosGlobales.GConf.HabilitaFracciones;
			lblEquivalencia.Text = clsDatosGlobales.GConf.HabilitaFracciones ? "Fracción" : "Pres.";
		}

		protected void CargarCombos()
		{
			clsCargarCombos.CargarEstadosArticulos(cboEstado);
			clsCargarCombos.CargarGruposArticulos(cboGrupo);
			clsCargarCombos.CargarTiposImpuestosNew(cboImpuesto);
			clsCargarCombos.CargarMonedas(cboMoneda);
			clsCargarCombos.CargarMonedas(cboMonedaCompra);
			clsCargarCombos.CargarDivisiones(cboDivision, false);
			clsCargarCombos.CargarUnidadesMedidas(cboPresentacion, false, false);
			clsCargarCombos.CargarUnidadesMedidas(cboPresentacionEqui, false, false);
			clsCargarCombos.CargarTiposUsadosEnum(cboCondicion, false);
			clsCargarCombos.CargarTiposUsadosBD(cboFactorIVA, true);
			CargarValueListPresentaciones();
		}

		protected override bool Buscar()
		{
			// Passing _dsUltimaBusqueda brings back the previous results; the dialog starts on
			// cell index 2 and receives this form through Tag.
			var frmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoCodigos, _dsUltimaBusqueda, "", false);
			frmBusqueda.ActiveCellIndex = 2;
			frmBusqueda.Tag = this;
			frmBusqueda.ShowDialog();
			// A null FilaSeleccionada means the dialog closed without a choice, so the current
			// article stays loaded and false is returned.
			if (frmBusqueda.FilaSeleccionada != null)
			{
				_dsUltimaBusqueda = frmBusqueda.DsDatos;
				// IdArticulo is parsed with long.Parse, and the first tab is shown again after
				// loading.
				CargaArticulo(long.Parse(frmBusqueda.FilaSeleccionada["IdArticulo"].ToString()));
				tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
				return true;
			}
			else
			{
				return false;
			}
		}
		private void CargarGridProveedores()
		{
			var _with2 = new BLLCheques.clsArticulos();
			// The grid is bound to the supplier rows of the current article and allows add, edit
			// and delete, with the new-row template at the bottom.
			dgDatosProveedores.DataSource = _with2.CargarProveedoresArticulo(GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];
			dgDatosProveedores.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			dgDatosProveedores.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			dgDatosProveedores.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticuloXProveedor"].Hidden = true;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
			// ActivateOnly lets the supplier name cell take focus but not typed text, so its value
			// does not come from the keyboard.
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			dgDatosProveedores.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
		}

		/// <summary>
		/// CrearDataSetPreciosVenta supplies the row and column layout first. Each price type then
		/// fills the column named "Precio_" plus its IdTipoPrecio, so every type returned must have
		/// a matching column.
		/// </summary>
		private void CargarGridPreciosVenta()
		{
			var _with3 = new BLLCheques.clsArticulosPrecios();
			mskDouble.InputMask = _FormatoPrecio;
			DataSet Ds = CrearDataSetPreciosVenta();
			dgArticulosPrecios.DataSource = Ds.Tables[0];

			// With no article loaded, -1 is passed as the article id.
			DataSet dTmp = _with3.CargarArticulosPrecios(GIdEmpresa, _InfoArticulo == null ? -1 : _InfoArticulo.IdArticulo, false);


			foreach (DataRow Row in dTmp.Tables[0].Rows)
			{
				// Row 0 (margin) and the discount row use the two-decimal mask, while the price
				// rows use mskDouble with the configured price format. The discount row is row 4
				// with fractions and row 3 without.
				dgArticulosPrecios.Rows[0].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = msk2Decimales;
				dgArticulosPrecios.Rows[1].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = mskDouble;
				dgArticulosPrecios.Rows[2].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = mskDouble;
				if (clsDatosGlobales.GConf.HabilitaFracciones)
				{
					dgArticulosPrecios.Rows[3].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = mskDouble;
					dgArticulosPrecios.Rows[4].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = msk2Decimales;
				}
				else
				{
					dgArticulosPrecios.Rows[3].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].EditorComponent = msk2Decimales;
				}
				// Only the base price and the discount come from stored data; the other rows are
				// filled by CalcularPreciosXPrecio at the end of this method.
				dgArticulosPrecios.Rows[1].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].Value = double.Parse(Row["Precio"].ToString());
				dgArticulosPrecios.Rows[(clsDatosGlobales.GConf.HabilitaFracciones ? 4 : 3)].Cells["Precio_" + Row["IdTipoPrecio"].ToString()].Value = double.Parse(Row["Descuento"].ToString());
			}

			dgArticulosPrecios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			dgArticulosPrecios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
			dgArticulosPrecios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			dgArticulosPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			dgArticulosPrecios.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			dgArticulosPrecios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

			// Detalle is a read-only, bold, centred label column on a dark background that names
			// each row.
			dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
			dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.BackColor = Color.FromArgb(79, 79, 79);
            dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.ForeColor = Color.White;
			dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Detalle"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

			foreach (DataRow Row in dTmp.Tables[0].Rows)
			{
				// Each price column's header shows the description of its price type.
				dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].Header.Caption = Row["Descripcion"].ToString();
                dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
				dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
				dgArticulosPrecios.DisplayLayout.Bands[0].Columns["Precio_" + Row["IdTipoPrecio"].ToString()].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			}
			dgArticulosPrecios.Rows[0].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra;
			// The derived rows are recomputed after the stored prices are loaded.
			CalcularPreciosXPrecio();
		}

		private void CargarGridBodegas()
		{
			// Stock per warehouse for the current article; the grid allows add, edit and delete.
			dgBodegas.DataSource = new BLLCheques.clsInventarioBodega().CargarInventarioBodega(-1, GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];

			dgBodegas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			dgBodegas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			dgBodegas.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;

			dgBodegas.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
			dgBodegas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega";
			// The warehouse cell is a button and cannot be typed into, and its caption follows the
			// same lot setting as the tab.
			dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			dgBodegas.DisplayLayout.Bands[0].Columns["Bodega"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

			dgBodegas.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

			dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
			// Quantities display with two decimals, and the input mask allows up to six integer
			// digits.
			dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###.00";
			dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn.nn";
			dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgBodegas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
		}

		/// <summary>
		/// Recomputes rows 0, 2 and, with fractions enabled, 3 for every price column from row 1,
		/// using the unit cost, the selected tax and the equivalence.
		/// </summary>
		private void CalcularPreciosXPrecio()
		{
			if (_Calculando)
				return;
			_Calculando = true;
			try
			{
			double Precio = 0.0;
			double Descuento = 0.0;
			double Impuesto = 0.0;
			double PreciosFraccion = 0.0;
			// Starting at 1 skips column 0, so every column after the first is treated as a price
			// column.
			for (int I = 1; I <= dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - 1; I++)
			{
				Precio = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[I].Text);
				// Margin over cost as a percentage: a cost of 1000 and a price of 1250 give 25. A
				// zero cost yields 0 instead of dividing by zero.
				Descuento = double.Parse(txtCostoUnd.Value.ToString()) == 0d ? 0d : ((Precio / double.Parse(txtCostoUnd.Value.ToString())) * 100d) - 100;
				dgArticulosPrecios.Rows[0].Cells[I].Value = System.Math.Round(Descuento, 2);
				// The tax combo holds a percentage. With 13, a price of 1250 becomes 1412.5,
				// rounded to CantidadDecimales.
				Impuesto = Precio * (1d + (double.Parse(cboImpuesto.Value.ToString()) / 100d));
				dgArticulosPrecios.Rows[2].Cells[I].Value = System.Math.Round(Impuesto, clsDatosGlobales.GConf.CantidadDecimales);
				PreciosFraccion = 0.0;
				// Fraction price is the taxed price divided by the equivalence, for example 1412.5
				// / 10 = 141.25. It is written only when the equivalence is positive, and without
				// fractions row 3, the discount row, is left untouched.
				if (double.Parse(txtEquivalente.Value.ToString()) > 0 && clsDatosGlobales.GConf.HabilitaFracciones)
				{
					PreciosFraccion = Impuesto / double.Parse(txtEquivalente.Value.ToString());
					if (clsDatosGlobales.GConf.HabilitaFracciones)
						dgArticulosPrecios.Rows[3].Cells[I].Value = System.Math.Round(PreciosFraccion, clsDatosGlobales.GConf.CantidadDecimales);
				}
			}
			}
			finally
			{
				// The flag is cleared even when a parse throws, for example double.Parse on an
				// empty value, so later calculations are not blocked.
				_Calculando = false;
			}
		}

		/// <summary>
		/// The Tipo cell is compared with the enum name as text and then overwritten with 1 for
		/// Divisor or 0 otherwise. With Divisor, stock multiplies and price divides by
		/// Equivalencia; otherwise the reverse. With 5 units, a taxed unit price of 1200 and an
		/// equivalence of 12, Divisor gives a stock of 60 at 100 each, and the other case gives
		/// about 0.4167 at 14400.
		/// </summary>
		private void CalcularPrecioPresentacion(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
		{
			double Existencias = 0.0;
			double Precio = 0.0;
			if (pDr.Cells["Tipo"].Text == InfoCheques.clsInfoArticulosPresentaciones.Tipos.Divisor.ToString())
			{
				pDr.Cells["Tipo"].Value = 1;
				Existencias = double.Parse(txtExistenciasUnd.Value.ToString()) * clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
				Precio = clsUtilidades.ValorCelda(txtPrecioVentaUndIVI.Value.ToString()) / clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
			}
			else
			{
				pDr.Cells["Tipo"].Value = 0;
				Existencias = double.Parse(txtExistenciasUnd.Value.ToString()) / clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
				Precio = clsUtilidades.ValorCelda(txtPrecioVentaUndIVI.Value.ToString()) * clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
			}
			// The reading text is built only when both presentation names are filled in.
			if (!pDr.Cells["PresEqui"].Text.Equals("") && !pDr.Cells["Presentacion"].Text.Equals(""))
				pDr.Cells["Interpretacion"].Value = "1 " + pDr.Cells["PresEqui"].Text + " equivale a " + clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text).ToString() + " " + pDr.Cells["Presentacion"].Text;
			// The presentation price is written only when barcodes per presentation are enabled.
			if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
				pDr.Cells["Precio"].Value = System.Math.Round(Precio, clsDatosGlobales.GConf.CantidadDecimales);
			// Stock is set only when both the unit stock and the equivalence are positive;
			// otherwise it is 0, which avoids an infinite value from dividing by zero.
			if (double.Parse(txtExistenciasUnd.Value.ToString()) > 0d && clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text) > 0d)
				pDr.Cells["Existencias"].Value = Existencias;
			else
				pDr.Cells["Existencias"].Value = 0;
		}
		#endregion
	}
}
