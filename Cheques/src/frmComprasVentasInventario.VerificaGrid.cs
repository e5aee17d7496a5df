/*
 * Validates a purchase, sale or inventory document before it is saved, and fills a few helper
 * controls on the same form. VerificaControlesTemporal checks the header controls in a fixed order
 * and then hands off to VerificaGrid, which walks every grid line. The first failure is reported
 * through frmMensajes, the offending control gets focus, and false is returned. VerificaGrid also
 * leaves results in form fields that other code reads: _ArticulosSinDisponible, _HtPedidoCompra
 * and _Diferencias. CalculaVencimiento, Reenumerar and CargarCombosExportacion set the due date,
 * the line numbers and the export combos.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region VerificaControlesTemporal
        /// <summary>
        /// Returns true only when every header check passes, there is at least one line in dgDatos,
        /// and VerificaGrid also passes. Checks run in order: document number, date, invoice type,
        /// customer or supplier, currency, line count. Only the first failing check is reported.
        /// </summary>
        private bool VerificaControlesTemporal()
        {
            bool Respuesta;

            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes mes = new frmMensajes("El Número de Documento es requerido."
                    , "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes mes = new frmMensajes("La Fecha es requerida.", "Fecha",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoFactura))
            {
                frmMensajes mes = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura",
                    frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }

            // An empty customer or supplier code is allowed only when a default is configured for
            // this kind of document, that is when the default code is not -1.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                // For purchases, the default supplier is refused on "Crédito" and "Apartado"
                // invoices. For sales, the default customer is refused only on "Crédito". Example:
                // a sale on "Contado" with CodClienteDefecto = 5 leaves FacturaTodos true and
                // passes.
                bool FacturaTodos = true;

                if (!_EsTipoVentas)
                {
                    if (clsDatosGlobales.GConf.CodProveedorDefecto == -1)
                        FacturaTodos = false;
                    else if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                        FacturaTodos = false;
                }
                else
                {
                    if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                        FacturaTodos = false;
                    else if (cboTipoFactura.Value.ToString() == "Crédito")
                        FacturaTodos = false;
                }

                // When the empty code is not allowed, focus goes to the search button rather than
                // the text box. Otherwise the text box is reset to its normal state so it no
                // longer shows as empty.
                if (!FacturaTodos)
                {
                frmMensajes mes = new frmMensajes("El " + strTipoProveedor +  " es requerido.", strTipoProveedor,
                    frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
                }
                else
                   clsUtilidades.ControlNormal(txtCodCliente);

            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes mes = new frmMensajes("La Moneda es requerida.", "Moneda",
                    frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            // Checked before VerificaGrid so that an invoice with no lines never reaches the
            // per-line checks.
            if ((dgDatos).Rows.Count == 0)
            {
                frmMensajes mes = new frmMensajes("La Factura debe tener al menos un artículo.", "Artículos",
                    frmMensajes.eMensajesTipo.Informacion);
                return false;
            }


            Respuesta = VerificaGrid();
            if (!Respuesta)
                return false;
            return Respuesta;
        }
        #endregion

        #region VerificaGrid
        /// <summary>
        /// Checks each grid line and returns false at the first blocking problem. Lines that exceed
        /// available stock are not blocking: they are collected in _ArticulosSinDisponible,
        /// coloured and flagged, and the method can still return true. The field _HtPedidoCompra
        /// and the counter behind _Diferencias are built during the same pass.
        /// </summary>
        private bool VerificaGrid()
        {
            BLLCheques.clsArticulos lbArticulos = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos info = null;

            double CantidadArticulos = 0;
            // The grid is bound to a DataTable, so line totals per article and lot are computed by
            // DataTable.Select over every line, not only the current one.
            DataTable dt = (DataTable)dgDatos.DataSource;

            int Dif = 0;
            // Both result fields are reset on every call, so they only describe the latest
            // validation.
            _ArticulosSinDisponible = "";
            _HtPedidoCompra = new Hashtable();


            // The branch office is loaded from the id kept in txtProveedor.Tag. If it comes back
            // null, the zero-price check further down is skipped for every line.
            InfoCheques.clsInfoSucursales _InfoSucursal = new BLLCheques.clsSucursales().
                   CargarSucursal(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));

            // CantidadArticulos is reset per line because it holds the total of all lines sharing
            // the current line's article, recomputed for each line.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                CantidadArticulos = 0;
                // The per-line checks below run only for real lines that carry an article object
                // in Tag. The reservation, warehouse, quantity and purchase-order blocks after
                // that block run for every row.
                if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                    if ((InfoCheques.clsInfoArticulos)row.Tag != null)
                    {

                    if (clsUtilidades.ControlVacio(row.Cells["Codigo"]))
                    {
                        frmMensajes mes = new frmMensajes("El Artículo es requerido para todas las lineas.", "Artículo",
                            frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                        return false;
                    }

                    // The lot is demanded only when lot inventory is on and the form was loaded
                    // from a billing request.
                    if (clsUtilidades.ControlVacio(row.Cells["Lote"]) && GInventarioLotes && _CargaSolicitudFacturacion)
                    {
                        frmMensajes mes = new frmMensajes("El Lote es requerido para todas las lineas.", "Lote",
                            frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Lote"]);
                        return false;
                    }

                    clsUtilidades.ControlNormal(row.Cells["Cantidad"]);
                    clsUtilidades.ControlNormal(row.Cells["CantidadEquivalente"]);

                    if (clsUtilidades.ControlVacio(row.Cells["Descripcion"]))
                    {
                        frmMensajes mes = new frmMensajes("El Nombre Artículo es requerido para todas las lineas.", "Nombre Artículo",
                            frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Descripcion"]);
                        return false;
                    }

                    if (row.Tag != null)
                    {
                        info = (InfoCheques.clsInfoArticulos)(row.Tag);

                        // The unit shown in Presentacion must fit the article kind. Services and
                        // goods are validated differently by ValidaUnidadMedida.
                        if (!clsUtilidades.ValidaUnidadMedida(row.Cells["Presentacion"].Text,
                            info.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio))
                        {
                            frmMensajes mes = new frmMensajes("La presentación es incorrecta para el tipo de producto o servicio.", "Presentación",
                                frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Descripcion"]);
                            return false;
                        }

                        // For sales, when _SeguridadServ is "S", an article with an empty CABYS
                        // code blocks the document.
                        if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _SeguridadServ == "S")
                        {
                            if (info.CodigoCABYS == "")
                            {
                                frmMensajes mes = new frmMensajes("El Código CABYS es requerido para todos los servicios.",
                                    "CABYS", frmMensajes.eMensajesTipo.Informacion);
                                clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                                return false;
                            }
                        }

                    }

                    // For a billing request not loaded from a quote, the method returns true at
                    // this point for the first line that gets here. The stock, currency, state and
                    // price checks and the later lines are not evaluated.
                    if (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd)
                        return true;


                    // Per-lot stock check, applied when the document does not create lots itself,
                    // negative stock is forbidden and inventory is kept by lots.
                    if (!DeterminaDocumentoGeneraLote() && clsDatosGlobales.GConf.FacturarSinNegativos && clsDatosGlobales.GConf.InventarioPorLotes)
                    {
                        BLLCheques.clsInventarioLotes lbInventario = new BLLCheques.clsInventarioLotes();
                        double CantidadLote = 0;
                        double ExistLote = 0;

                        DataSet ds = new DataSet();

                        // Reads the stored stock of this article and lot. The quantity asked for
                        // is the sum over every grid line with the same article and lot.
                        ds = lbInventario.CargarInventarioLotes(clsUtilidades.ValorCeldaLong(
                            row.Cells["IdArticulo"].Text), GIdEmpresa, "", row.Cells["Lote"].Text, -1, false, false);

                        if (ds.Tables[0].Rows.Count == 0)
                            ExistLote = 0;
                        else
                        {
                            ExistLote = clsUtilidades.ValorCelda(ds.Tables[0].Rows[0]["Cantidad"].ToString());

                            // Single quotes in the lot are doubled so the value stays a valid
                            // string literal in the Select filter.
                            DataRow[] _Datos = dt.Select("IdArticulo = " + ds.Tables[0].Rows[0]["IdArticulo"].ToString() +
                                " AND Lote = '" + ds.Tables[0].Rows[0]["Lote"].ToString().Replace("'", "''") + "'");

                            foreach (DataRow _Row in _Datos)
                            {
                                CantidadLote = CantidadLote + double.Parse(_Row["Cantidad"].ToString());
                            }
                        }
                        // Example: lot stock 10 with two lines of 6 and 5 gives CantidadLote 11 >
                        // 10, so the document is refused.
                        if (CantidadLote > ExistLote)
                        {
                            frmMensajes mes = new frmMensajes("El Código " + row.Cells["Codigo"].Text +
                            " no tiene existencias en el lote.", "Existencias por lote",
                            frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                            return false;
                        }
                    }


                    // The general stock check applies to the listed document types, and only when
                    // negative stock is forbidden.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Proforma
                        || _Tipo == clsInfoComprasVentas.Tipos.Ventas
                        || _Tipo == clsInfoComprasVentas.Tipos.Proforma
                        || _Tipo == clsInfoComprasVentas.Tipos.Compras
                        || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        if (clsDatosGlobales.GConf.FacturarSinNegativos)
                        {
                            if ((InfoCheques.clsInfoArticulos)row.Tag != null)
                            {
                                info = (InfoCheques.clsInfoArticulos)(row.Tag);
                            }
                            else
                            {
                                info = lbArticulos.CargarArticulos(
                                    GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text), -1, InfoCheques.clsInfoArticulos.Estados.Todos,
                                    _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2, false, 0, -1);
                            }
                            // Adds up every line of the same article so that splitting a quantity
                            // over several lines cannot get past the availability check.
                            DataRow[] Datos = dt.Select("IdArticulo = " + info.IdArticulo.ToString());
                            foreach (DataRow _Row in Datos)
                            {
                                // With ExistenciaUndMayor only the main-unit quantity counts.
                                // Otherwise everything is converted to the smaller unit. Example:
                                // Equivalente 12, Cantidad 2, CantidadEquivalente 5 gives 2 * 12 +
                                // 5 = 29.
                                if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                                    CantidadArticulos = CantidadArticulos + double.Parse(_Row["Cantidad"].ToString());
                                else
                                    CantidadArticulos = CantidadArticulos + (double.Parse(_Row["Cantidad"].ToString()) * info.Equivalente + double.Parse(_Row["CantidadEquivalente"].ToString()));
                            }

                            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma
                                || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas
                                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                                || _Tipo == clsInfoComprasVentas.Tipos.Ventas
                                || _Tipo == clsInfoComprasVentas.Tipos.Proforma
                                || _Tipo == clsInfoComprasVentas.Tipos.Compras)
                            {
                                CargarReservas();

                                // Available stock comes from the article and depends on the
                                // reservation, consignment and existences-only settings.
                                // CargarReservas runs first, on each line that reaches this point.
                                double disponible = info.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);

                                if (clsDatosGlobales.GConf.InventarioXBodegas)
                                {
                                    // With inventory by warehouse, the line's own Existencias cell
                                    // replaces the article-wide figure.
                                    disponible = clsUtilidades.ValorCelda(row.Cells["Existencias"].Text);
                                }

                                // Adds the amount held in _HashCantidades for this article id to
                                // what is available.
                                if (_HashCantidades.ContainsKey(clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text)))
                                    disponible = disponible + double.Parse(_HashCantidades[clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text)].ToString());

                                // Goods lines only, and only outside lot inventory. The line is
                                // marked rather than refused. Example: 29 requested against 20
                                // available appends the code plus ", " to _ArticulosSinDisponible.
                                if (CantidadArticulos > disponible
                                    && !GInventarioLotes && info.Tipo != clsInfoArticulos.Tipos.Servicio)
                                {
                                    _ArticulosSinDisponible = _ArticulosSinDisponible + row.Cells["Codigo"].Text + ", ";
                                    row.Appearance.BackColor = Color.LightCoral;
                                    row.Cells["MsjDetalleInformativo"].Value = "CantMayorExistencias&";
                                }
                            }
                        }
                    }
                    // Sales lines must pass ValidarMonedaClienteSucursal against the document
                    // currency, or the whole document is refused.
                    if (row.Tag != null && _EsTipoVentas)
                    {
                        if (!ValidarMonedaClienteSucursal(row, false))
                        {
                            frmMensajes mes = new frmMensajes("En la lista existen Artículos que no se pueden Facturar. " +
                            "La moneda de Facturación de los artículos de la Lista debe ser " + cboMoneda.Value.ToString() + ".", "Artículo",
                                frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                            return false;
                        }
                    }

                    if (row.Tag != null && _EsTipoVentas)
                    {
                        // On sales-type forms, articles that are inactive, not for purchase or
                        // sale, or under study are refused. Purchase orders, consignments and
                        // discards are exempt.
                        if ((((InfoCheques.clsInfoArticulos)row.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.Inactivo
                            || ((InfoCheques.clsInfoArticulos)row.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.NoCompraVentaInventario
                            || ((InfoCheques.clsInfoArticulos)row.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.EnEstudio)
                            && (_Tipo != clsInfoComprasVentas.Tipos.PedidosCompras
                            && _Tipo != clsInfoComprasVentas.Tipos.Consignacion)
                            && !(_Tipo == clsInfoComprasVentas.Tipos.Descarte))

                        {
                            frmMensajes mes = new frmMensajes("En la lista existen Artículos que no se pueden Facturar, " +
                            "Inactivos o en Estudio. Favor verificar para poder continuar. ", "Artículo",
                                frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                            return false;
                        }
                    }

                    // A unit amount of zero blocks these document types. The message says "Costo"
                    // for purchases and "Precio" for the others.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas
                        || _Tipo == clsInfoComprasVentas.Tipos.Consignacion
                        || _Tipo == clsInfoComprasVentas.Tipos.Proforma
                        || _Tipo == clsInfoComprasVentas.Tipos.Descarte
                        || _Tipo == clsInfoComprasVentas.Tipos.Compras
                        || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    {
                        if (_InfoSucursal != null)
                            if (clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text) == 0)
                            {
                                frmMensajes mes = new frmMensajes("En la lista existen Artículos con " +
                              (_Tipo == clsInfoComprasVentas.Tipos.Compras ? "Costo" : "Precio") +
                              " en cero. Favor verificar para poder continuar. ", "Artículo",
                              frmMensajes.eMensajesTipo.Exclamacion);
                                clsUtilidades.SetFocus(dgDatos, row.Cells["MontoUnitario"]);
                                return false;
                            }
                    }
                }

                //Determina las líneas que fueron cambiadas
                if (clsDatosGlobales.GConf.FacturarReserva && (_Tipo == clsInfoComprasVentas.Tipos.Ventas
                    || _Tipo == clsInfoComprasVentas.Tipos.Proforma
                    || _Tipo == clsInfoComprasVentas.Tipos.Consignacion
                    || _Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion))
                {
                    if (row.Tag != null)
                    {
                        info = (InfoCheques.clsInfoArticulos)(row.Tag);

                        // When reservations are invoiced, counts lines whose quantity in smaller
                        // units is lower now than when loaded. Example: Equivalente 10, original 3
                        // and 0, current 2 and 5 gives 30 > 25, so Dif grows by one.
                        if (clsUtilidades.ValorCelda(((object)row.Cells["Cantidad"].OriginalValue).ToString()) * info.Equivalente
                            + clsUtilidades.ValorCelda(((object)row.Cells["CantidadEquivalente"].OriginalValue).ToString()) >
                            clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) * info.Equivalente + clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text))
                            Dif++;
                    }
                }

                // With inventory by warehouse, goods lines still at IdBodega "-1" must get a
                // warehouse, except on sales orders. The wording switches to "Lote" when the
                // warehouse is changed by lot.
                if (clsDatosGlobales.GConf.InventarioXBodegas && (InfoCheques.clsInfoArticulos)row.Tag != null)
                {
                    info = (InfoCheques.clsInfoArticulos)(row.Tag);
                    if (row.Cells["IdBodega"].Text == "-1" && info.Tipo == InfoCheques.clsInfoArticulos.Tipos.Articulo
                        && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas)
                    {
                        frmMensajes mes = new frmMensajes((clsDatosGlobales.GConf.CambioBodegaXLote ?
                            "El Lote " : "La Bodega ") +
                            "es requerida para todos los artículos de la lista. ", "Artículo",
                            frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodBodega"]);
                        return false;
                    }
                }
                // Quantity rules apply to electronic invoicing of sales and consignments, and
                // always to inventory counts.
                if ((clsDatosGlobales.GConf.FacturacionElectronica
                    && (_Tipo == clsInfoComprasVentas.Tipos.Consignacion
                    || _Tipo == clsInfoComprasVentas.Tipos.Ventas))
                    || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                {

                    // For inventory counts, focus moves to the first quantity cell that is zero or
                    // negative. This step alone does not refuse the line.
                    if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                    {
                        if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) <= 0)
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Cantidad"]);
                        else if (clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text) <= 0)
                            clsUtilidades.SetFocus(dgDatos, row.Cells["CantidadEquivalente"]);
                    }
                    // Both quantities at zero is refused, and so is either one negative. Example:
                    // Cantidad 0 and CantidadEquivalente 3 passes.
                    if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) == 0
                      && clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text) == 0)
                    {
                        frmMensajes mess = new frmMensajes("Se debe indicar una Cantidad en el Artículo Código: " + row.Cells["Codigo"].Text + " ",
                        "Cantidades por Línea", frmMensajes.eMensajesTipo.Informacion);

                        return false;
                    }

                    if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) < 0 || clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text) < 0)
                    {
                        frmMensajes mess = new frmMensajes("La Cantidad en el Artículo Código: " + row.Cells["Codigo"].Text + ", no puede ser negativa.",
                        "Cantidades por Línea", frmMensajes.eMensajesTipo.Informacion);

                        return false;
                    }
                }

                // Purchase-order lines whose two quantities add up to zero are gathered in
                // _HtPedidoCompra, keyed by the row itself so a row is stored once.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                {
                    if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) + clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text) == 0)
                    {
                        if (!_HtPedidoCompra.ContainsKey(row))
                        {
                            _HtPedidoCompra.Add(row, row);
                        }
                    }
                }
            }
            // _Diferencias is only set here, never cleared, so an earlier true value stays.
            if (Dif > 0)
                _Diferencias = true;

            return true;
        }
        #endregion


        #region CalculaVencimiento
        /// <summary>
        /// Due date is the document date plus a number of days. "Apartado" uses DiasLimiteApartado
        /// when it is above 0, and every other case uses _DiasPlazo. Example: date plus 30 days of
        /// _DiasPlazo.
        /// </summary>
        private void CalculaVencimiento()
        {
            string Tipo = (cboTipoFactura.SelectedRow.Cells["Codigo"].Value).ToString();
            if (Tipo == "Apartado" && clsDatosGlobales.GConf.DiasLimiteApartado > 0)
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(clsDatosGlobales.GConf.DiasLimiteApartado);
            else
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }
        #endregion

        #region Reenumerar
        private void Reenumerar()
        {
            // With _VentasEncabezado the lines are numbered downward from the row count, so three
            // rows get 3, 2, 1. Otherwise each row gets its index plus one: 1, 2, 3.
            if (_VentasEncabezado)
            {
                int Conteo = dgDatos.Rows.Count;

                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    r.Cells["IdCompraVentaDetalle"].Value = Conteo;
                    Conteo--;
                }
            }
            else
            {
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    r.Cells["IdCompraVentaDetalle"].Value = r.Index + 1;
                }
            }
        }
        #endregion


        #region CargarCombosExportacion
        private void CargarCombosExportacion()
        {
            // Each country combo gets its own CargarPaises result, so origin and destination do
            // not share a data source. The id and flag columns are hidden and the name column
            // fills the combo width.
            cboPaisOrigen.DataSource = new BLLCheques.clsEmpleados().CargarPaises();
            cboPaisOrigen.ValueMember = "IdPais";
            cboPaisOrigen.DisplayMember = "Nombre";
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["Bandera"].Hidden = true;
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPaisOrigen.Width;
            if (cboPaisOrigen.Rows.Count > 0)
                cboPaisOrigen.SelectedRow = cboPaisOrigen.Rows[48];

            cboPaisDestino.DataSource = new BLLCheques.clsEmpleados().CargarPaises();
            cboPaisDestino.ValueMember = "IdPais";
            cboPaisDestino.DisplayMember = "Nombre";
            cboPaisDestino.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            cboPaisDestino.DisplayLayout.Bands[0].Columns["Bandera"].Hidden = true;
            cboPaisDestino.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            cboPaisDestino.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPaisDestino.Width;
            if (cboPaisDestino.Rows.Count > 0)
                cboPaisDestino.SelectedRow = cboPaisDestino.Rows[48];

            // CargarExportacionCombos returns five tables, read by position: loading port, arrival
            // port, route, transport means and shipping line. In each, the single column is both
            // value and display, and the first row is preselected when one exists.
            DataSet ds = new BLLCheques.clsComprasVentasExportacion().CargarExportacionCombos(GIdEmpresa);

            cboPuertoEmbarque.DataSource = ds.Tables[0];
            cboPuertoEmbarque.ValueMember = "PuertoEmbarque";
            cboPuertoEmbarque.DisplayMember = "PuertoEmbarque";
            cboPuertoEmbarque.DisplayLayout.Bands[0].Columns["PuertoEmbarque"].Header.Caption = "Puerto Embarque";
            cboPuertoEmbarque.DisplayLayout.Bands[0].Columns["PuertoEmbarque"].Width = cboPuertoEmbarque.Width;
            if (cboPuertoEmbarque.Rows.Count > 0)
                cboPuertoEmbarque.SelectedRow = cboPuertoEmbarque.Rows[0];

            cboPuertoArribo.DataSource = ds.Tables[1];
            cboPuertoArribo.ValueMember = "PuertoArribo";
            cboPuertoArribo.DisplayMember = "PuertoArribo";
            cboPuertoArribo.DisplayLayout.Bands[0].Columns["PuertoArribo"].Header.Caption = "Puerto Arribo";
            cboPuertoArribo.DisplayLayout.Bands[0].Columns["PuertoArribo"].Width = cboPuertoArribo.Width;
            if (cboPuertoArribo.Rows.Count > 0)
                cboPuertoArribo.SelectedRow = cboPuertoArribo.Rows[0];

            cboVia.DataSource = ds.Tables[2];
            cboVia.ValueMember = "Via";
            cboVia.DisplayMember = "Via";
            cboVia.DisplayLayout.Bands[0].Columns["Via"].Header.Caption = "Vía";
            cboVia.DisplayLayout.Bands[0].Columns["Via"].Width = cboVia.Width;
            if (cboVia.Rows.Count > 0)
                cboVia.SelectedRow = cboVia.Rows[0];

            cboMedioTransporte.DataSource = ds.Tables[3];
            cboMedioTransporte.ValueMember = "MedioTransporte";
            cboMedioTransporte.DisplayMember = "MedioTransporte";
            cboMedioTransporte.DisplayLayout.Bands[0].Columns["MedioTransporte"].Header.Caption = "Medio Transporte";
            cboMedioTransporte.DisplayLayout.Bands[0].Columns["MedioTransporte"].Width = cboMedioTransporte.Width;
            if (cboMedioTransporte.Rows.Count > 0)
                cboMedioTransporte.SelectedRow = cboMedioTransporte.Rows[0];

            cboLineaNaviera.DataSource = ds.Tables[4];
            cboLineaNaviera.ValueMember = "Naviera";
            cboLineaNaviera.DisplayMember = "Naviera";
            cboLineaNaviera.DisplayLayout.Bands[0].Columns["Naviera"].Header.Caption = "Línea Naviera";
            cboLineaNaviera.DisplayLayout.Bands[0].Columns["Naviera"].Width = cboLineaNaviera.Width;
            if (cboLineaNaviera.Rows.Count > 0)
                cboLineaNaviera.SelectedRow = cboLineaNaviera.Rows[0];

            // The terms combo shows Descripcion, stores Codigo, hides the code column and selects
            // the first row.
            cboTerminos.DataSource = (new BLLCheques.clsExportacion()).cargarTipoTerminos();
            cboTerminos.DisplayMember = "Descripcion";
            cboTerminos.ValueMember = "Codigo";
            cboTerminos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Término";
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTerminos.Width;
            cboTerminos.SelectedRow = cboTerminos.Rows[0];
            
        }
        #endregion
    }
}
