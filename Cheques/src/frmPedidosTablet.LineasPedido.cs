/*
 * Runs the tablet screen for building sales orders, pre-orders or inventory counts from a grid of
 * item lines. The constructor fixes the working mode, and InicializaPantalla adapts the captions
 * and visible inputs to it, then calls Nuevo to reset the document. Nuevo clears the customer and
 * item fields, fetches the next number, reloads the grid through CargarGrid for the current
 * _IdPedido and recomputes totals. AgregarLinea validates the selected customer and item, then
 * either appends a row or adds to an existing one. It then recalculates totals through
 * CalcularTotales and calls GuardarPedido, so each added line is followed by a save.
 */
using Com.SharpZebra.Printing;
using System;
using System.Configuration;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
	public partial class frmPedidosTablet : Form
	{
		/// <summary>
		/// Releases the designer-created components only on an explicit dispose (disposing true),
		/// then lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Paths and the terminal code come from the application's appSettings; a key that is
		/// absent leaves the field null.
		/// </summary>
		private string _RutaClientes = ConfigurationManager.AppSettings["RutaDBFClientes"];

		private string _RutaProductos = ConfigurationManager.AppSettings["RutaDBFProductos"];

		private string _RutaPedidos = ConfigurationManager.AppSettings["RutaGeneraDBF"];

		/// <summary>
		/// Shown in lblTerminal by InicializaPantalla.
		/// </summary>
		private string _CodigoTerminal = ConfigurationManager.AppSettings["CodigoTableta"];

		/// <summary>
		/// The Id fields use -1 to mean "nothing selected"; VerificaControlesLinea and
		/// VerificaControles test for exactly -1 to block actions until a customer or item is
		/// chosen.
		/// </summary>
		private long _IdArticulo = -1L;

		private long _IdCliente = -1L;

		private long _IdPedido = -1L;

		private long _IdVendedor = -1L;

		private string _CodigoArticulo = "";

		/// <summary>
		/// Running amounts filled by CalcularTotales: _MontoTotalA holds the A-column subtotal,
		/// _MontoTotal the grand total with tax, and _MontoFactura the sum of taxed line amounts.
		/// </summary>
		private double _MontoTotalA = 0.0;

		private double _MontoTotal = 0.0;

		private double _MontoFactura = 0.0;

		private bool _Sincronizando = false;

		private frmPedidosTablet.TiposPantalla _TipoPantalla = frmPedidosTablet.TiposPantalla.Ancha;

		public frmPedidosTablet(frmPedidosTablet.TiposPedidos pTipoPedido)
		{
			this.InitializeComponent();
			// Maps the requested screen type to a document type: PedidosVentas and ListaInventario
			// both map to PedidosVentas, and any other value maps to TomaInventario.
			this._Tipo = ((pTipoPedido != frmPedidosTablet.TiposPedidos.PedidosVentas) ? ((pTipoPedido != frmPedidosTablet.TiposPedidos.ListaInventario) ? InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario : InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) : InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);
			// The original screen type is kept separately because grid layout and quantity
			// handling still need to tell ListaInventario apart from a sales order.
			this._TipoPedido = pTipoPedido;
			// When the global configuration enables tablet pre-orders, a sales-order document is
			// turned into a Prepedido; inventory counts are not affected.
			this._Tipo = ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.PrepedidoTablet) ? InfoCheques.clsInfoComprasVentas.Tipos.Prepedido : this._Tipo);
		}

		/// <summary>
		/// Must run after the constructor has set _Tipo and _TipoPedido, since every caption choice
		/// below depends on them.
		/// </summary>
		private void InicializaPantalla()
		{
			this.StatusBateria();
			// Captions follow the document type: PedidosVentas shows "Pedido", Prepedido shows
			// "Prepedido", and anything else shows "Toma".
			this.lblENumPedido.Text = ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) ? "N° Pedido" : ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido) ? "N° Prepedido" : "N° Toma"));
			// Only plain sales orders show "Cantidad:"; pre-orders and counts show "Paq/Fra:",
			// matching the package/fraction split into columns A and B.
			this.lblCantidad.Text = ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) ? "Cantidad:" : "Paq/Fra:");
			this.btnNuevo.Text = "Limpiar " + ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) ? "Pedido" : ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido) ? "Prepedido" : "Toma"));
			this.btnBuscarPedido.Text = "Buscar " + ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas) ? "Pedido" : ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido) ? "Prepedido" : "Toma"));
			// The second quantity box, which feeds CantidadB, is shown only when fractions are
			// enabled; the main box is then narrowed to 80 so both fit.
			if (clsDatosGlobales.GConf.HabilitaFracciones)
			{
				this.txtCantidadEqui.Visible = true;
				this.txtCantidad.Width = 80;
			}
			else
			{
				this.txtCantidadEqui.Visible = false;
				this.txtCantidadEqui.Width = 183;
			}
			// Lookup options are stored per tablet as "S"/"N"; when a parameter is missing, the
			// second argument acts as its default, so searching by code starts on and by ID or
			// barcode starts off.
			this.ckArticulosXID.Checked = (clsParamsEquipo.ObtenerValorTableta("ArticulosXID", "N") == "S");
			this.ckArticulosXCodigo.Checked = (clsParamsEquipo.ObtenerValorTableta("ArticulosXCodigo", "S") == "S");
			this.ckArticulosXBarras.Checked = (clsParamsEquipo.ObtenerValorTableta("ArticulosXBarras", "N") == "S");
			// In ListaInventario mode the quantity entry is hidden because AgregarLinea takes the
			// quantity from the displayed stock instead.
			if (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario)
			{
				this.lblCantidad.Visible = (this.txtCantidad.Visible = false);
			}
			this.tmrBateria.Enabled = true;
			this.lblTerminal.Text = this._CodigoTerminal;
			// Ends by resetting the document so the screen opens on an empty order with a fresh
			// number.
			this.Nuevo();
		}

		private void StatusBateria()
		{
			// Any failure reading the power state is swallowed, leaving the progress bar at its
			// previous value.
			try
			{
				this.prgBateria.Value = PowerState.GetPowerState().BatteryLifePercent;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Clears the whole document, not just the current item: customer, amounts and order Id go
		/// back to their empty or -1 values before the grid is reloaded.
		/// </summary>
		private void Nuevo()
		{
			this._MontoTotalA = 0.0;
			this._MontoTotal = 0.0;
			this._MontoTotal = 0.0;
			// Resetting _IdPedido to -1 before CargarGrid makes the grid load the details for Id
			// -1 instead of the previous order.
			this._IdPedido = -1L;
			this._IdCliente = -1L;
			this.txtCodCliente.Text = "";
			this.txtNombreCliente.Text = "";
			this.lblFecha.Text = DateTime.Today.ToString("dd/MM/yyyy");
			this.LimpiarArticulo();
			// In Prepedido mode the next number is requested for the PedidosVentas type; other
			// modes ask for their own type.
			this.lblNumPedido.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(clsDatosGlobales.GIdEmpresa, (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido) ? InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas : this._Tipo);
			this.CargarGrid();
			// Totals are recomputed after the reload so the labels reflect the new grid contents.
			this.CalcularTotales();
			this.txtCodCliente.Focus();
		}

		/// <summary>
		/// Resets only the item being entered; the customer and the grid lines stay untouched.
		/// </summary>
		private void LimpiarArticulo()
		{
			this._IdArticulo = -1L;
			this._CodigoArticulo = "";
			this.txtCodArticulo.Text = "";
			this.txtCantidad.Text = "";
			this.txtCantidadEqui.Text = "";
			this.txtDescripcionArticulo.Text = "";
			this.lblID.Text = "";
			this.lblCodigo.Text = "";
			this.lblBarras.Text = "";
			this.lblExistencias.Text = "";
			this.lblPrecioVenta.Text = "";
			// The price label's Tag holds the item's tax percentage, read by AgregarLinea when
			// taxes are included, so it is reset to 0 together with the text.
			this.lblPrecioVenta.Tag = 0;
			this.lblUndMedida.Text = "";
			this.lblFechaIngreso.Text = "";
			this.lblVUbicacion.Text = "";
		}

		/// <summary>
		/// Rebinds the grid to the stored details of _IdPedido and applies a column layout that
		/// depends on _TipoPedido.
		/// </summary>
		private void CargarGrid()
		{
			DataTable dtDetalle = new BLLCheques.clsComprasVentasDetalle().CargarComprasVentasDetalleDist(clsDatosGlobales.GIdEmpresa, this._IdPedido).Tables[0];
			// Existencias and Impuestos do not come from the loaded data; they are added before
			// binding so AgregarLinea can fill them and CalcularTotales can read the tax.
			dtDetalle.Columns.Add("Existencias", typeof(double));
			dtDetalle.Columns.Add("Impuestos", typeof(double));
			this.dgDatos.DataSource = dtDetalle;
			this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
			// The line-number column is read-only but drawn as a button, as is the Ver column
			// below.
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 35;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellAppearance.FontData.SizeInPoints = 9f;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Style = ColumnStyle.Button;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 235;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.FontData.SizeInPoints = 9f;
			// Inventory modes hide the extra quantity columns, so the description column gets the
			// freed width: 300 instead of 235.
			if (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario || this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario) this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 300;
			// For TomaInventario the A and B columns hold packages and fractions, matching the two
			// quantity inputs.
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadA"].Header.Caption = ((this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario) ? "Paq." : "Cant A");
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadA"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadA"].Width = 55;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadB"].Header.Caption = ((this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario) ? "Fra." : "Cant B");
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadB"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadB"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadB"].Width = 55;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Exist.";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 55;
			// Stock is shown only during TomaInventario.
			this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = (this._TipoPedido != frmPedidosTablet.TiposPedidos.TomaInventario);
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadC"].Header.Caption = "Cant C";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadC"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadC"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadC"].Width = 55;
			// Columns C, D, E and the Total are hidden in both inventory modes, where only A and B
			// are used.
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadC"].Hidden = (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario || this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario);
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadD"].Header.Caption = "Cant D";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadD"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadD"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadD"].Width = 55;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadD"].Hidden = (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario || this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario);
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadE"].Header.Caption = "Cant E";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadE"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadE"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadE"].Width = 55;
			this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadE"].Hidden = (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario || this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario);
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Total";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 55;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario || this._TipoPedido == frmPedidosTablet.TiposPedidos.TomaInventario);
			this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Detalle";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Width = 30;
			this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicación";
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
			// Location is shown in both inventory modes but hidden on sales orders.
			this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = (this._TipoPedido == frmPedidosTablet.TiposPedidos.PedidosVentas);
		}

		/// <summary>
		/// Adds the entered item to the grid, or merges it into an existing line, then clears the
		/// item fields, recomputes totals and saves with both flags false. Nothing happens unless
		/// VerificaControlesLinea passes.
		/// </summary>
		private void AgregarLinea()
		{
			if (this.VerificaControlesLinea())
			{
				double mCantidad = 0.0;
				double mCantidadEqui = 0.0;
				bool mLineaNueva = true;
				bool mSumar = false;
				// Empty quantity boxes count as 0.
				if (this.txtCantidad.Text != "") mCantidad = double.Parse(this.txtCantidad.Text);
				if (this.txtCantidadEqui.Text != "") mCantidadEqui = double.Parse(this.txtCantidadEqui.Text);
				// In ListaInventario mode the typed quantity is overridden by the item's displayed
				// stock.
				if (this._TipoPedido == frmPedidosTablet.TiposPedidos.ListaInventario)
				{
					mCantidad = double.Parse(this.lblExistencias.Text);
				}
				DataTable dtLineas = (DataTable)this.dgDatos.DataSource;
				DataRow drUltimaLinea = null;
				// An item equal to the item in the last row is merged into that row rather than
				// repeated, for example scanning the same article twice in a row.
				if (dtLineas.Rows.Count > 0)
				{
					drUltimaLinea = dtLineas.Rows[dtLineas.Rows.Count - 1];
					if (this._IdArticulo == long.Parse(drUltimaLinea["IdArticulo"].ToString()))
					{
						mLineaNueva = false;
					}
				}
				// In TomaInventario an item anywhere in the list triggers a prompt; anything but
				// "Si" discards the entry and returns to the code box without touching the grid.
				if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario && dtLineas.Select("IdArticulo = '" + this._IdArticulo + "'").Length > 0)
				{
					if (new frmMensajes("El Código ya se encuentra en lista. ¿Desea sumarlo?", "Código Existe", frmMensajes.eMensajesTipo.Pregunta).Presionado != frmMensajes.eMensajesBoton.Si)
					{
						this.LimpiarArticulo();
						this.txtCodArticulo.Focus();
						return;
					}
					mSumar = true;
				}
				// When summing in a count, every grid row with this article gets the new packages
				// added to CantidadA and fractions to CantidadB.
				if (mSumar && this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
				{
					foreach (UltraGridRow Row in this.dgDatos.Rows)
					{
						if (long.Parse(Row.Cells["IdArticulo"].Value.ToString()) == this._IdArticulo)
						{
							Row.Cells["CantidadA"].Value = clsUtilidades.ValorCelda(Row.Cells["CantidadA"].Text) + mCantidad;
							Row.Cells["CantidadB"].Value = clsUtilidades.ValorCelda(Row.Cells["CantidadB"].Text) + mCantidadEqui;
						}
					}
				}
				else
				{
					if (mLineaNueva)
					{
						DataRow drLinea = dtLineas.NewRow();
						drLinea["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
						drLinea["IdCompraVenta"] = this._IdPedido;
						drLinea["IdArticulo"] = this._IdArticulo;
						drLinea["Codigo"] = this._CodigoArticulo;
						drLinea["Descripcion"] = this.txtDescripcionArticulo.Text;
						drLinea["CantidadA"] = mCantidad;
						// CantidadB takes the fraction amount only for inventory counts; other
						// document types store 0 there.
						drLinea["CantidadB"] = ((this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario) ? mCantidadEqui : 0.0);
						drLinea["CantidadC"] = 0;
						drLinea["CantidadD"] = 0;
						drLinea["CantidadE"] = 0;
						// The total starts equal to CantidadA; CalcularTotales recomputes it as
						// the sum of A through E afterwards.
						drLinea["Cantidad"] = mCantidad;
						drLinea["MontoUnitario"] = double.Parse(this.lblPrecioVenta.Text);
						drLinea["Detalle"] = "";
						drLinea["Ver"] = "";
						drLinea["Presentacion"] = this.lblUndMedida.Text;
						drLinea["Ubicacion1"] = this.lblVUbicacion.Text;
						drLinea["Existencias"] = double.Parse(this.lblExistencias.Text);
						// The tax percentage is copied from the price label's Tag only when taxes
						// are included; otherwise the line carries 0 and adds no tax in
						// CalcularTotales.
						drLinea["Impuestos"] = (this.ckIncluirImpuestos.Checked ? double.Parse(this.lblPrecioVenta.Tag.ToString()) : 0.0);
						dtLineas.Rows.Add(drLinea);
					}
					else
					{
						// Merging into the last row adds to CantidadA, and to CantidadB only for
						// counts; Cantidad is refreshed later by CalcularTotales.
						drUltimaLinea["CantidadA"] = double.Parse(drUltimaLinea["CantidadA"].ToString()) + mCantidad;
						if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario) drUltimaLinea["CantidadB"] = double.Parse(drUltimaLinea["CantidadB"].ToString()) + mCantidadEqui;
					}
				}
				// Commits pending grid edits to the bound table before scrolling to the last row
				// and recalculating.
				this.dgDatos.UpdateData();
				this.dgDatos.ActiveRowScrollRegion.ScrollRowIntoView(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);
				this.LimpiarArticulo();
				this.CalcularTotales();
				this.GuardarPedido(false, false);
				this.txtCodArticulo.Focus();
			}
		}

		/// <summary>
		/// Rewrites line numbers as 1, 2, 3… in grid order, so they stay consecutive after rows
		/// change.
		/// </summary>
		private void Reenumeracion()
		{
			int mNumeroLinea = 1;
			foreach (UltraGridRow Row in this.dgDatos.Rows)
			{
				Row.Cells["IdCompraVentaDetalle"].Value = mNumeroLinea;
				mNumeroLinea++;
			}
		}

		private void PosicionaArticulo()
		{
			this.txtCodArticulo.Focus();
		}

		/// <summary>
		/// Checks only what adding one line needs: a selected customer, then a selected item. The
		/// first missing one is reported, focused, and ends the check.
		/// </summary>
		private bool VerificaControlesLinea()
		{
			if (this._IdCliente == -1L)
			{
				new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
				this.txtCodCliente.Focus();
				return false;
			}
			if (this._IdArticulo == -1L)
			{
				new frmMensajes("El código del Artículo es requerido.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
				this.txtCodArticulo.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Checks before saving the whole document: a customer, at least one line, and, except for
		/// inventory counts, no line whose total quantity is 0.
		/// </summary>
		private bool VerificaControles()
		{
			if (this._IdCliente == -1L)
			{
				new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
				this.txtCodCliente.Focus();
				return false;
			}
			if (this.dgDatos.Rows.Count == 0)
			{
				new frmMensajes("El Pedido debe tener al menos una linea.", "Pedido", frmMensajes.eMensajesTipo.Informacion);
				this.txtCodArticulo.Focus();
				return false;
			}
			if (this._Tipo != InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
			{
				foreach (UltraGridRow Row in this.dgDatos.Rows)
				{
					// Stops at the first zero line and names it by its line number, so only one
					// such line is reported at a time.
					if (clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) == 0.0)
					{
						new frmMensajes("La Linea No. " + Row.Cells["IdCompraVentaDetalle"].Text + " está en cero. Verifique por favor", "Linea en Cero", frmMensajes.eMensajesTipo.Informacion);
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Recomputes each row's total quantity and the money subtotals from the grid itself, so it
		/// must run after any change to quantities.
		/// </summary>
		private void CalcularTotales()
		{
			double mCantidadA = 0.0;
			double mCantidadB = 0.0;
			double mCantidadC = 0.0;
			double mCantidadD = 0.0;
			double mCantidadE = 0.0;
			double mSubTotalA = 0.0;
			double mSubTotalB = 0.0;
			double mSubTotalC = 0.0;
			double mSubTotalD = 0.0;
			double mSubTotalE = 0.0;
			double mMontoTotal = 0.0;
			double mMontoUnitario = 0.0;
			this._MontoFactura = 0.0;
			foreach (UltraGridRow Row in this.dgDatos.Rows)
			{
				double mImpuesto = clsUtilidades.ValorCelda(Row.Cells["Impuestos"].Text);
				mMontoUnitario = clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text);
				mCantidadA = clsUtilidades.ValorCelda(Row.Cells["CantidadA"].Text);
				mCantidadB = clsUtilidades.ValorCelda(Row.Cells["CantidadB"].Text);
				mCantidadC = clsUtilidades.ValorCelda(Row.Cells["CantidadC"].Text);
				mCantidadD = clsUtilidades.ValorCelda(Row.Cells["CantidadD"].Text);
				mCantidadE = clsUtilidades.ValorCelda(Row.Cells["CantidadE"].Text);
				// Each row's Cantidad is rewritten as A+B+C+D+E before being read below, so the
				// amounts use the fresh total.
				Row.Cells["Cantidad"].Value = mCantidadA + mCantidadB + mCantidadC + mCantidadD + mCantidadE;
				mSubTotalA += clsUtilidades.ValorCelda(Row.Cells["CantidadA"].Text) * mMontoUnitario;
				mSubTotalB += clsUtilidades.ValorCelda(Row.Cells["CantidadB"].Text) * mMontoUnitario;
				mSubTotalC += clsUtilidades.ValorCelda(Row.Cells["CantidadC"].Text) * mMontoUnitario;
				mSubTotalD += clsUtilidades.ValorCelda(Row.Cells["CantidadD"].Text) * mMontoUnitario;
				mSubTotalE += clsUtilidades.ValorCelda(Row.Cells["CantidadE"].Text) * mMontoUnitario;
				// Example: price 10, A=3, B=2, tax 13 gives Cantidad 5, subtotal A 30, subtotal B
				// 20, line amount 50, tax 6.5; the grand total and _MontoFactura both grow by
				// 56.5.
				mMontoTotal += clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) * mMontoUnitario;
				double mMontoLinea = mMontoUnitario * clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text);
				double mImpuestoLinea = mMontoUnitario * clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) * (mImpuesto / 100.0);
				mMontoLinea += mImpuestoLinea;
				mMontoTotal += mImpuestoLinea;
				this._MontoFactura += mMontoLinea;
			}
			this._MontoTotalA = mSubTotalA;
			this._MontoTotal = mMontoTotal;
			// Amounts are formatted with the invariant culture, giving a comma thousands separator
			// and a dot decimal after the company's currency prefix, whatever the device locale.
			this.lblSubTotalA.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mSubTotalA.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			this.lblSubTotalB.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mSubTotalB.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			this.lblSubTotalC.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mSubTotalC.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			this.lblSubTotalD.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mSubTotalD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			this.lblSubTotalE.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mSubTotalE.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			this.lblTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mMontoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
		}
	}
}
