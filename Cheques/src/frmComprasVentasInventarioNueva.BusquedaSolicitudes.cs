/*
 * Handles article lookup for rows of the detail grid dgDatos and fills that grid from request
 * data. BusquedaArticuloConPalabraBusqueda queries articles, filtered by which cell is being
 * edited, and shows them in a modal frmBusqueda dialog. If a row is picked, it writes prices, tax,
 * cost, stock and lot into the grid row and recalculates totals; if nothing is picked,
 * ResetValoresFila clears the row. CargarSolicitudMateriales and CargarSolicitudFacturacionOT each
 * clone the grid's table schema, add one detail row per row of _Datos, rebind the grid and
 * recalculate totals. Programmatic cell writes are wrapped by setting _Actualizando and
 * _ActualizandoDescripcion to true, then back to false.
 */
#region Using
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using System.Drawing.Design;

#endregion Using

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region Atributos Privados
        #region Atributos Globales

        #endregion Atributos Globales
        #region Válores Iniciales

        #endregion Valores Iniciales
        #region Controles

        #endregion Controles
        #endregion Atributos Privados

        #region Procedimientos Privados
        #region Busqueda

        /// <summary>
        /// Chooses the article query from the edited column. The Lote column filters by pCodigo and
        /// the cell's lot text; otherwise the filter depends on BusquedaArticulosNombre.
        /// lIndexColumna only sets the dialog's ActiveCellIndex, and pCodigo is used only in the
        /// Lote branch.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda, int lIndexColumna, string pCodigo = "")
        {
            // Every branch below assigns frm before it is used. Each query passes 1 as its ninth
            // argument only when _Tipo is AjusteDOA_NotaEntrada, and 0 otherwise. Int32.Parse on
            // cboTipoPrecio.Value throws if the combo holds no numeric value.
            frmBusqueda frm = null;
            if (pCelda.Column.Key == "Lote")
            {
                string lLote = pCelda.Text;

                frm = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa,
                                                                                            clsInfoArticulos.Estados.Todos,
                                                                                            Int32.Parse(cboTipoPrecio.Value.ToString()),
                                                                                            _TipoBusquedaArticulos,
                                                                                            pCodigo,
                                                                                            "",
                                                                                            -1,
                                                                                            GInventarioLotes,
                                                                                            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteDOA_NotaEntrada ? 1 : 0,
                                                                                            lLote));
                // The query already carries the filters, so the dialog gets no search word.
                frm.PalabraBusqueda = string.Empty;
            }
            else
            {
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre == true)
                {
                    // Only the edited column's text is sent. An edit in Codigo filters by code, an
                    // edit in Descripcion filters by description, and any other column sends both
                    // filters empty.
                    string lCodigo = ""; if (pCelda.Column.Key == "Codigo") lCodigo = pCelda.Text;
                    string lDescripcion = ""; if (pCelda.Column.Key == "Descripcion") lDescripcion = pCelda.Text;
                    frm = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa,
                                                                                            clsInfoArticulos.Estados.Todos,
                                                                                            Int32.Parse(cboTipoPrecio.Value.ToString()),
                                                                                            _TipoBusquedaArticulos,
                                                                                            lCodigo,
                                                                                            lDescripcion,
                                                                                            -1,
                                                                                            GInventarioLotes,
                                                                                            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteDOA_NotaEntrada ? 1 : 0,
                                                                                            ""));
                    frm.PalabraBusqueda = string.Empty;
                }
                else
                {
                    // With name search off, the query is unfiltered. The row's Codigo text goes to
                    // the dialog as PalabraBusqueda instead of into the query.
                    frm = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, Int32.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, "", "", -1, GInventarioLotes, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteDOA_NotaEntrada ? 1 : 0, ""));
                    frm.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
                }
            }
                frm.ActiveCellIndex = lIndexColumna;
                // ShowDialog is modal, so the code below runs only after the dialog closes. A null
                // FilaSeleccionada means nothing was chosen, and the row is then reset.
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The article is reloaded by the selected row's _Codigo at the current price
                    // type. Its Presentacion, PrecioVenta and PrecioPorMayor are then overwritten
                    // with the values in the chosen search row.
                    clsInfoArticulos lArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()), int.Parse(cboTipoPrecio.Value.ToString()));
                    RevisionFaltantes(lArticulo);
                    _Actualizando = true;
                    lArticulo.Presentacion = frm.FilaSeleccionada["Presentacion"].ToString();
                    lArticulo.PrecioVenta = double.Parse(frm.FilaSeleccionada["_PrecioVenta"].ToString());
                    lArticulo.PrecioPorMayor = double.Parse(frm.FilaSeleccionada["_PrecioPorMayor"].ToString());
                    // Row.Tag keeps the loaded article object. ResetValoresFila sets it back to
                    // null.
                    pCelda.Row.Tag = lArticulo;
                    pCelda.Row.Cells["Codigo"].Value = lArticulo.Codigo;
                    // If clsUtilidades.ValorExiste finds the code in dgDatos, the row is tinted
                    // LemonChiffon and an informational message is built. The row is still filled
                    // afterwards.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", lArticulo.Codigo))
                    {
                        pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                        new frmMensajes("Este Artículo ya ha sigo agrego a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    }

                    // Discount assignment runs before the amount calculations below, which read
                    // the row's Descuentos cell. It is called again after the tax is obtained.
                    AsignarDescuento(lArticulo, pCelda.Row);
                    pCelda.Row.Cells["IdArticulo"].Value = lArticulo.IdArticulo;
                    _ActualizandoDescripcion = true;
                    pCelda.Row.Cells["Descripcion"].Value = lArticulo.Descripcion;
                    _ActualizandoDescripcion = false;
                    double lImpuesto = ObtenerImpuesto(lArticulo);
                    AsignarDescuento(lArticulo, pCelda.Row);
                    // With lot inventory (GInventarioLotes), cost comes from the chosen row's
                    // _Costo; otherwise it comes from the article's Costo. Existencias and Lote
                    // below follow the same switch.
                    double lCosto = GInventarioLotes ? double.Parse(frm.FilaSeleccionada["_Costo"].ToString()) : lArticulo.Costo;
                    // The unit amount is computed from cost, sale, wholesale and offer prices,
                    // tax, currency code, the row discount and the article id.
                    pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(lCosto, double.Parse(frm.FilaSeleccionada["_PrecioVenta"].ToString()), double.Parse(frm.FilaSeleccionada["_PrecioPorMayor"].ToString()), lImpuesto, double.Parse(frm.FilaSeleccionada["_PrecioOferta"].ToString()), frm.FilaSeleccionada["_CodigoMoneda"].ToString(), double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lArticulo.IdArticulo);
                // The fraction amount takes the same inputs plus the article's Equivalente.
                pCelda.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(lCosto, double.Parse(frm.FilaSeleccionada["_PrecioVenta"].ToString()), lArticulo.Equivalente, double.Parse(frm.FilaSeleccionada["_PrecioPorMayor"].ToString()), lImpuesto, double.Parse(frm.FilaSeleccionada["_PrecioOferta"].ToString()), frm.FilaSeleccionada["_CodigoMoneda"].ToString(), double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lArticulo.IdArticulo);
                // The tax-included cells recompute the same amounts and multiply them by (1 +
                // tax/100). For example, an amount of 1000 with a tax of 13 gives 1000 × 1.13 =
                // 1130.
                pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(lCosto, double.Parse(frm.FilaSeleccionada["_PrecioVenta"].ToString()), double.Parse(frm.FilaSeleccionada["_PrecioPorMayor"].ToString()), lImpuesto, double.Parse(frm.FilaSeleccionada["_PrecioOferta"].ToString()), frm.FilaSeleccionada["_CodigoMoneda"].ToString(), double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lArticulo.IdArticulo) * (1 + (lImpuesto / 100));
                pCelda.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(lCosto, double.Parse(frm.FilaSeleccionada["_PrecioVenta"].ToString()), lArticulo.Equivalente, double.Parse(frm.FilaSeleccionada["_PrecioPorMayor"].ToString()), lImpuesto, double.Parse(frm.FilaSeleccionada["_PrecioOferta"].ToString()), frm.FilaSeleccionada["_CodigoMoneda"].ToString(), double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), lArticulo.IdArticulo) * (1 + (lImpuesto / 100));
                // The entered amount starts out equal to the fraction amount just written.
                pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;
                pCelda.Row.Cells["Impuestos"].Value = lImpuesto;
                pCelda.Row.Cells["EquivalenteArticulo"].Value = double.Parse(frm.FilaSeleccionada["_Equivalente"].ToString());
                pCelda.Row.Cells["Presentacion"].Value = frm.FilaSeleccionada["Presentacion"].ToString();

                pCelda.Row.Cells["CostoArticulo"].Value = lCosto;

                // The minimum price is derived from both the retail and the wholesale minimums.
                pCelda.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(lArticulo.PrecioMinimo, lArticulo.PrecioMinimoPorMayor);
                // Any non-empty Notas marks the row as "Oferta".
                pCelda.Row.Cells["Oferta"].Value = lArticulo.Notas == "" ? "" : "Oferta";
                pCelda.Row.Cells["Ubicacion1"].Value = lArticulo.Ubicacion1;
                pCelda.Row.Cells["Existencias"].Value = GInventarioLotes ? double.Parse(frm.FilaSeleccionada["Existencias"].ToString()) : lArticulo.Existencias;

                pCelda.Row.Cells["SM"].Value = lArticulo.SM;

                // Weights are loaded only for exports. ResetValoresFila zeroes both weight cells.
                if (_EsExportacion)
                {
                    clsInfoArticuloPesos lArticuloPesos = new clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, lArticulo.IdArticulo);
                    pCelda.Row.Cells["Peso"].Value = lArticuloPesos.PesoBruto;
                    pCelda.Row.Cells["PesoNeto"].Value = lArticuloPesos.PesoNeto;
                }

                // Only SM articles change the description formatting here. For other articles, the
                // cell keeps whatever formatting it already had.
                if (lArticulo.SM == true)
                {
                    pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = lArticulo.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                    pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                }
                pCelda.Row.Cells["Lote"].Value = GInventarioLotes ? frm.FilaSeleccionada["Lote"].ToString() : "";
                // These run only after every cell is filled. The order is: price-change
                // validation, then cell coloring from the parsed Cantidad and CantidadEquivalente,
                // then totals.
                ValidarModificacionPrecio(pCelda.Row, lArticulo);
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(pCelda.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(pCelda.Row.Cells["CantidadEquivalente"].Text), lArticulo, pCelda.Row);
                CalculaTotales();
                // UnidadesDefecto decides whether the cursor lands on Cantidad or on
                // CantidadEquivalente.
                if (clsDatosGlobales.GConf.UnidadesDefecto) clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                else clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);
                _Actualizando = false;
            }
            else ResetValoresFila(pCelda);
            
        }

        /// <summary>
        /// Undoes everything the lookup writes, plus Detalle and VerDetalle. Amounts become 0,
        /// texts become empty, SM becomes false and the description formatting is restored. The
        /// edited cell is then emptied and focused again so the user can retype.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Tag = null;
            _ActualizandoDescripcion = true;
            pCelda.Row.Cells["Descripcion"].Value = "";
            _ActualizandoDescripcion = false;
            pCelda.Row.Cells["MontoUnitario"].Value = 0;
            pCelda.Row.Cells["MontoFraccion"].Value = 0;
            pCelda.Row.Cells["MontoUnitarioIVI"].Value = 0;
            pCelda.Row.Cells["MontoFraccionIVI"].Value = 0;
            pCelda.Row.Cells["MontoDigitado"].Value = 0;
            pCelda.Row.Cells["Impuestos"].Value = 0;
            pCelda.Row.Cells["EquivalenteArticulo"].Value = 0;
            pCelda.Row.Cells["Presentacion"].Value = "";

            pCelda.Row.Cells["CostoArticulo"].Value = 0;
            pCelda.Row.Cells["PrecioMinimo"].Value = 0;
            pCelda.Row.Cells["Oferta"].Value = "";
            pCelda.Row.Cells["Ubicacion1"].Value = "";
            pCelda.Row.Cells["Existencias"].Value = 0;
            pCelda.Row.Cells["SM"].Value = false;
            pCelda.Row.Cells["Detalle"].Value = "";
            pCelda.Row.Cells["VerDetalle"].Value = "";
            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = DefaultableBoolean.False;
            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;

            pCelda.Row.Cells["Peso"].Value = 0;
            pCelda.Row.Cells["PesoNeto"].Value = 0;

            // Clearing the edited cell itself happens last, still under _Actualizando.
            pCelda.Value = "";
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        #endregion Busqueda

        /// <summary>
        /// Scans every grid row and returns the largest IdCompraVentaDetalle parsed by
        /// ValorCeldaLong. For values 3, 7 and 5 it returns 7. It returns 0 for an empty grid or
        /// when no value is above 0.
        /// </summary>
        private long NumLineaMayor()
        {
            long lNumLinea = 0;
            foreach (UltraGridRow lFila in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaLong(lFila.Cells["IdCompraVentaDetalle"].Text) > lNumLinea)
                {
                    lNumLinea = clsUtilidades.ValorCeldaLong(lFila.Cells["IdCompraVentaDetalle"].Text);
                }
            }
            return lNumLinea;
        }

        private void CargarSolicitudMateriales()
        {
            // CargarGrid() runs first so that DataSource holds a DataTable. Clone copies only its
            // columns, with no rows. The cast throws if DataSource is not a DataTable.
            CargarGrid();
            DataTable dtDetalle = ((DataTable)dgDatos.DataSource).Clone();

            // i numbers the new rows from 1. It fills both the first column and a later column of
            // each row.
            int i = 1;

            CargarCombos();
            foreach (DataRow lFila in _Datos.Rows)
            {
                _Actualizando = false;
                // cboMoneda is set on every row, so the last row's CodigoMoneda is the one left
                // showing.
                cboMoneda.Value = lFila["CodigoMoneda"].ToString();
                BLLCheques.clsArticulos lbllArticulos = new BLLCheques.clsArticulos();
                // The article is loaded with 1 and -1 as its last two arguments.
                InfoCheques.clsInfoArticulos lArticulo = lbllArticulos.CargarArticulos(GIdEmpresa, long.Parse(lFila["IdArticulo"].ToString()), 1, -1);
                // Values are added by position, so their order must match the grid table's
                // columns. An Equivalente of 0 is written as 1 in both places where it appears,
                // for example 0 becomes 1 and 12 stays 12. The Cantidad of the source row is
                // written twice. The order-work id comes from IdOrdenTrabajo and the detail
                // reference from IdDetalleArticulo.
                dtDetalle.Rows.Add(i,
                                   long.Parse(lFila["IdOrdenTrabajo"].ToString()),
                                   GIdEmpresa,
                                   lFila["IdDetalleArticulo"].ToString(),
                                   "",
                                   long.Parse(lFila["IdArticulo"].ToString()),
                                   0,
                                   lArticulo.Codigo,
                                   "",
                                   lArticulo.Descripcion,
                                   lArticulo.Presentacion,
                                   clsUtilidades.ValorCelda(lFila["Cantidad"].ToString()),
                                   lArticulo.Equivalente == 0 ? 1 : lArticulo.Equivalente,
                                   lArticulo.Costo,
                                   lArticulo.Equivalente == 0 ? 1 : lArticulo.Equivalente,
                                   0,
                                   0,
                                   clsUtilidades.ValorCelda(lFila["Impuesto"].ToString()),
                                   0,
                                   0,
                                   0,
                                   0,
                                   0,
                                   0,
                                   0,
                                   0,
                                   lArticulo.Ubicacion1,
                                   lArticulo.SM,
                                   lArticulo.Existencias,
                                   "",
                                   "",
                                   0,
                                   0,
                                   i,
                                   clsUtilidades.ValorCelda(lFila["Cantidad"].ToString()),
                                   0);
                i++;
            }
            // The exchange-rate label, textbox and button are shown before the filled table is
            // bound and totals are computed.
            this.lblTipoCambio.Visible = txtTipoCambio.Visible = this.btnTipoCambio.Visible = true;
            CargarGrid(dtDetalle);
            CalculaTotales();
        }

        /// <summary>
        /// Builds invoice detail rows from _Datos with prices taken from PrecioFinal. It resolves a
        /// lot and stock per row and, for each row, fills the customer header from that row's
        /// IdProveedor.
        /// </summary>
        private void CargarSolicitudFacturacionOT()
        {
            CargarGrid();
            DataTable dtDetalle = ((DataTable)dgDatos.DataSource).Clone();
            int i = 1;

            // The order-work loader and its result object are created once and reused for every
            // row.
            BLLCheques.clsOrdenTrabajoProd lblOrdenTrabajoProd = new clsOrdenTrabajoProd();
            InfoCheques.clsInfoOrdenTrabajoProd lordenTrabajo = new clsInfoOrdenTrabajoProd();

            CargarCombos();
            foreach (DataRow lFila in _Datos.Rows)
            {
                _Actualizando = false;

                cboMoneda.Value = lFila["CodigoMoneda"].ToString();

                BLLCheques.clsArticulos lbllArticulos = new BLLCheques.clsArticulos();
                // The article is loaded with 0 and -1 as its last two arguments, unlike the 1 used
                // when loading materials.
                InfoCheques.clsInfoArticulos lArticulo = lbllArticulos.CargarArticulos(GIdEmpresa, long.Parse(lFila["IdArticulo"].ToString()), 0, -1);
                string lLote = "";
                long lIdOrdenTrabajo = long.Parse(lFila["IdOrdenTrabajo"].ToString());
                // By default the stock is the article's Existencias and the lot is empty.
                double lExistencia = lArticulo.Existencias;
                // An IdOrdenTrabajo other than -1 loads that work order. If it has a
                // NumOrdenTrabajo, that number becomes the lot and stock comes from the row's
                // Existencia. With -1, a non-empty Lote column supplies the lot and the Existencia
                // supplies the stock.
                if (lIdOrdenTrabajo != -1)
                {
                    lordenTrabajo = lblOrdenTrabajoProd.CargarOrdenTrabajoInfo(GIdEmpresa, lIdOrdenTrabajo, "", -1);
                    if (lordenTrabajo.NumOrdenTrabajo != "")
                    {
                        lLote = lordenTrabajo.NumOrdenTrabajo;
                        lExistencia = double.Parse(lFila["Existencia"].ToString());
                    }
                }
                else
                {
                    if (lFila["Lote"].ToString() != "")
                    {
                        lLote = lFila["Lote"].ToString();
                        lExistencia = double.Parse(lFila["Existencia"].ToString());
                    }
                }
                // Rows are again positional and must match the grid schema. The amount column is
                // Cantidad × PrecioFinal, for example 4 × 250 = 1000. CostoTotal is passed through
                // unchanged, and the equivalence is fixed at 1.
                dtDetalle.Rows.Add(i,
                                       lIdOrdenTrabajo,
                                       GIdEmpresa,
                                       lFila["IdSolicitud"].ToString(),
                                       "",
                                       long.Parse(lFila["IdArticulo"].ToString()),
                                       0,
                                       lArticulo.Codigo,
                                       lLote,
                                       lArticulo.Descripcion,
                                       lArticulo.Presentacion,
                                       clsUtilidades.ValorCelda(lFila["Cantidad"].ToString()),
                                       0,
                                       clsUtilidades.ValorCelda(lFila["PrecioFinal"].ToString()),
                                       1,
                                       0,
                                       0,
                                       clsUtilidades.ValorCelda(lFila["Impuesto"].ToString()),
                                       0,
                                       0,
                                       0,
                                       0,
                                       clsUtilidades.ValorCelda(lFila["Cantidad"].ToString()) * clsUtilidades.ValorCelda(lFila["PrecioFinal"].ToString()),
                                       clsUtilidades.ValorCelda(lFila["CostoTotal"].ToString()),
                                       0,
                                       0,
                                       lArticulo.Ubicacion1,
                                       lArticulo.SM,
                                       lExistencia,
                                       "",
                                       "",
                                       0,
                                       0,
                                       i,
                                       clsUtilidades.ValorCelda(lFila["Cantidad"].ToString()),
                                       0);
                // The customer is loaded on each iteration as a ClienteVentas provider. Each
                // non-null result overwrites the header, so the last row's customer is the one
                // that remains.
                BLLCheques.clsProveedores lbllProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores lProveedor = lbllProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(lFila["IdProveedor"].ToString()));

                if (lProveedor != null)
                {
                    // _ActualizacionNombre is true for the whole header update and is cleared at
                    // the end of this block.
                    _ActualizacionNombre = true;
                    txtProveedor.Tag = lProveedor.IdProveedor;
                    txtProveedor.Text = lProveedor.NombreProveedor;
                    txtCodCliente.Text = lProveedor.Codigo;
                    // _RevisionDescuento is false only while the total discount is written.
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = lProveedor.Descuento;
                    // The total discount field stays editable only when the customer has no
                    // discount of its own.
                    txtPorDescuentoTotal.Enabled = lProveedor.Descuento == 0;
                    _RevisionDescuento = true;

                    // Available credit is the limit minus current credit, for example 500000 −
                    // 120000 = 380000. Consignment below uses the same subtraction.
                    txtCreditoDisponible.Value = lProveedor.LimiteCredito - lProveedor.CreditoActual;
                    _DiasPlazo = lProveedor.DiasPlazo;
                    CalculaVencimiento();
                    txtConsigActual.Value = lProveedor.LimiteConsignacion - lProveedor.ConsignacionActual;
                    // The invoice type is set only for types outside this list. A total discount
                    // of exactly 100 selects "Contado". Otherwise the customer's TProveedor name
                    // is used, with "Credito" mapped to the accented "Crédito".
                    if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionSalida &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDevolucion &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDespacho &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionFacturacion &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteDOA_NotaEntrada &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaVentas &&
                        _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Despacho)
                    {
                        if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100)
                            cboTipoFactura.Value = "Contado";
                        else
                        {
                            string tipoProveedor = lProveedor.TProveedor.ToString();
                            if (tipoProveedor == "Credito") tipoProveedor = "Crédito";
                            cboTipoFactura.Value = tipoProveedor;
                        }
                    }

                    // An IdEmpleado of -1 leaves the employee fields untouched. An id that loads
                    // no employee clears the fields and sets the Tag to -1.
                    if (lProveedor.IdEmpleado != -1)
                    {
                        InfoCheques.clsInfoEmpleados Empleado = new BLLCheques.clsEmpleados().CargarEmpleado(lProveedor.IdEmpleado, GIdEmpresa, false);
                        if (Empleado != null)
                        {
                            txtCodigoEmpleado.Text = Empleado.Codigo;
                            txtEmpleado.Tag = Empleado.IdEmpleado;
                            txtEmpleado.Text = Empleado.NombreCompleto;
                        }
                        else
                        {
                            txtCodigoEmpleado.Text = "";
                            txtEmpleado.Tag = -1;
                            txtEmpleado.Text = "";
                        }
                    }
                    // Focus goes to the employee code when it is visible, otherwise to the grid.
                    if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                    else
                        dgDatos.Focus();
                    _ActualizacionNombre = false;
                }
                // This runs on every iteration after the customer block, including when no
                // customer was loaded.
                txtCodCliente.Focus();
                i++;
            }
            // Same closing sequence as the materials load: show the exchange-rate controls, bind
            // the built table, then compute totals.
            this.lblTipoCambio.Visible = txtTipoCambio.Visible = this.btnTipoCambio.Visible = true;
            CargarGrid(dtDetalle);
            CalculaTotales();
        }

        #endregion Procedimientos Privados
    }
}
