/*
 * Handles several toolbar and button actions of the purchase, sale and inventory form, and the
 * ways article lines enter its grid. Single lines come in through AgregarLinea, which builds a
 * DataRow in the grid's bound DataTable, prices and discounts it, then runs the row checks and
 * CalculaTotales. CargarReservas feeds a client's chosen pending reservations through
 * AgregarLinea, while CargarPoliza builds a whole detail table from server poliza lines and hands
 * it to CargarGrid in one go. DeterminarColorCeldaInfo colours a row and appends '&'-terminated
 * tags to its MsjDetalleInformativo cell. Form state such as _Tipo, _InfoClienteProveedor,
 * _Actualizando and the grid is read and set across these methods.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Opens the special-discount dialog for a whole-invoice commission discount, capped by the
        /// configured PorcMaxDescVentas. A wholesale client on a sale is turned away first with an
        /// information message. On OK, the discount is shown with two decimals in invariant format
        /// (5 shows as 5.00), the commission labels become visible and totals are recomputed.
        /// </summary>
        private void barComisionDesc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmDescuentoEspecial oDesc;

            if (_EsClienteMayorista && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                var oMsj = new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento",
                    frmMensajes.eMensajesTipo.Informacion);

                return;
            }
            oDesc = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoTotal, "Comisión por Descuento Especial Factura ", clsDatosGlobales.GConf.PorcMaxDescVentas, 0d, 0d);
            // The dialog gets this form through Tag, as the other dialogs opened in these handlers
            // do.
            oDesc.Tag = this;
            oDesc.ShowDialog();

            if (oDesc.OK)
            {
                // A discount of exactly 0 clears the flag, but the labels are still shown and the
                // totals still recalculated.
                _EsComisionDescuento = oDesc.Descuento > 0;
                lblVComisionDescuento.Text = oDesc.Descuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblComisionDesc.Visible = lblVComisionDescuento.Visible = lblTotalComision.Visible = lblVTotalComision.Visible = true;

                CalculaTotales();
            }
        }

        /// <summary>
        /// Lets the user pick a production work order for the current company and copies its number
        /// to both txtNumOT and txtNumOrden, keeping the order id in txtNumOT.Tag. Any exception
        /// from the search or the copy is swallowed, and fields already written before the failure
        /// keep their new values.
        /// </summary>
        private void btnBuscarOT_Click(object sender, System.EventArgs e)
        {
            BLLCheques.clsOrdenTrabajoProd oOrdT;
            try
            {
                oOrdT = new BLLCheques.clsOrdenTrabajoProd();
                frmBusqueda frmBusq = new frmBusqueda("Orden de Trabajo", oOrdT.BusquedaOrdenTrabajoProd(clsDatosGlobales.GIdEmpresa));
                frmBusq.StartPosition = FormStartPosition.CenterScreen;
                frmBusq.ShowDialog();
                if ((frmBusq.FilaSeleccionada != null))
                {
                    txtNumOT.Text = frmBusq.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                    // The flag is set before txtNumOrden is written, so any handler reacting to
                    // that text change already sees it set.
                    _CargaRequesiciondeProduccion = true;
                    txtNumOrden.Text = frmBusq.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                    this.txtNumOT.Tag = frmBusq.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
                }
            }
            catch
            {
            }

        }
        /// <summary>
        /// Requires a client code, then opens the consignment article list for the current client
        /// or supplier id in application mode. Only when that list reports that lines were added is
        /// its detail table kept in _DtDetallesConsignacion and CargarConsignacion run.
        /// </summary>
        private void barConsignaciones_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                var oMsj = new frmMensajes("El Cliente es requerido.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }

            var frmArtC = new frmArticulosConsignaciones(_InfoClienteProveedor.IdProveedor, frmArticulosConsignaciones.TipoPantalla.Aplicacion);
            frmArtC.Tag = this;
            frmArtC.StartPosition = FormStartPosition.CenterScreen;
            frmArtC.ShowDialog();

            if ((frmArtC.Agrego))
            {
                _DtDetallesConsignacion = frmArtC.DtDetalles;
                CargarConsignacion();
            }

        }

        /// <summary>
        /// Opens the transport list modally with this form in Tag; nothing is read back from it
        /// here.
        /// </summary>
        private void barTransporte_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var frmTransportes = new frmBDTransporteLista();

            frmTransportes.Tag = this;
            frmTransportes.ShowDialog();
        }

        /// <summary>
        /// Appends one article line to the grid's bound DataTable with quantity pCantidad and
        /// pCantidadEquivalente, fills prices, discount, tax, stock and weight, then runs the
        /// per-row checks on the new last row. _Actualizando is held true from before the first
        /// cell write until after CalculaTotales.
        /// </summary>
        private void AgregarLinea(InfoCheques.clsInfoArticulos pInfoArticulo, double pCantidad, double pCantidadEquivalente)
        {
            System.Data.DataTable dtbArchivo = (System.Data.DataTable)dgDatos.DataSource;
            System.Data.DataRow dbrtDatos = null;

            dbrtDatos = dtbArchivo.NewRow();
            _Actualizando = true;
            // The line id is the visible grid row count plus one, so with 3 rows in the grid the
            // new line gets 4.
            dbrtDatos["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
            dbrtDatos["IdArticulo"] = pInfoArticulo.IdArticulo;
            dbrtDatos["Codigo"] = pInfoArticulo.Codigo;
            // _ActualizandoDescripcion brackets only the Descripcion write.
            _ActualizandoDescripcion = true;
            dbrtDatos["Descripcion"] = pInfoArticulo.Descripcion;
            _ActualizandoDescripcion = false;

            BLLCheques.clsArticulos boArt = new BLLCheques.clsArticulos();
            BLLCheques.clsClasificaciones boClas = new BLLCheques.clsClasificaciones();
            InfoCheques.clsInfoClasificaciones oInfoClasificacion = boClas.CargarClasificacion(GIdEmpresa, pInfoArticulo.IdClasificacion);

            //*******Descuentos
            double valorDescArtClientes = boArt.ValorDescuentoClientesArticulo(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), pInfoArticulo.IdArticulo);
            // Both customer discounts use the client id parsed from txtProveedor.Tag, so Tag must
            // hold a numeric id before a line is added.
            double valorDescClasifClientes = boClas.CargarDescuentoClasificacionXCliente(GIdEmpresa, pInfoArticulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));
            // No discount applies when the article has an offer price above zero, or when none of
            // these hold: the article allows discounts, the client has SinBloqueoDescuento, or the
            // article is in a global promotion. Descuentos2 is set only in this branch.
            if (!((pInfoArticulo.PermiteDescuento || _InfoClienteProveedor != null && _InfoClienteProveedor.SinBloqueoDescuento) || pInfoArticulo.EsDescGlobalPromo) || pInfoArticulo.PrecioOferta > 0)
            {
                dbrtDatos["Descuentos"] = 0;
                dbrtDatos["Descuentos2"] = 0;


            }
            else
            {
                // Otherwise the line takes the largest of the article's own percentage, the
                // client's article discount, the client's classification discount and the form's
                // total discount percentage; for example 5, 8, 0 and 10 give 10.
                double valorDesc = pInfoArticulo.PorcDescuento;

                if (pInfoArticulo.PorcDescuento > valorDesc)
                    valorDesc = pInfoArticulo.PorcDescuento;
                if (valorDescArtClientes > valorDesc)
                    valorDesc = valorDescArtClientes;
                if (valorDescClasifClientes > valorDesc)
                    valorDesc = valorDescClasifClientes;
                if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) > valorDesc)
                    valorDesc = double.Parse(this.txtPorDescuentoTotal.Value.ToString());

                dbrtDatos["Descuentos"] = valorDesc;
            }
            // Credit notes against receivables price from the warehouse cost; every other document
            // type uses the article cost.
            double oCosto = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? pInfoArticulo.CostoBodega : pInfoArticulo.Costo;
            // The quantity price is passed only when pCantidad reaches CantidadDescuento, and 0 is
            // passed below that. MontoUnitario is the per-unit price and MontoFraccion the price
            // per fraction of Equivalente.
            dbrtDatos["MontoUnitario"] = ObtenerMontoUnitario(oCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo, pCantidad >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null);
            dbrtDatos["MontoFraccion"] = ObtenerMontoUnitarioFraccion(oCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo, null);
            // The IVI amounts gross up the net amounts by the article tax rate, so 1000 at 13%
            // gives 1130.
            dbrtDatos["MontoUnitarioIVI"] = ObtenerMontoUnitario(oCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo, pCantidad >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null) * (1 + (pInfoArticulo.Impuesto / 100d));
            dbrtDatos["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(oCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, 0, pInfoArticulo.IdArticulo, null) * (1 + (pInfoArticulo.Impuesto / 100d));
            // The typed amount starts out equal to the fraction price.
            dbrtDatos["MontoDigitado"] = dbrtDatos["MontoFraccion"];

            double oImp;

            oImp = ObtenerImpuesto(pInfoArticulo);
            dbrtDatos["Impuestos"] = oImp;

            dbrtDatos["EquivalenteArticulo"] = pInfoArticulo.Equivalente;
            dbrtDatos["Presentacion"] = pInfoArticulo.Presentacion;
            dbrtDatos["CostoArticulo"] = pInfoArticulo.Costo;
            dbrtDatos["PrecioMinimo"] = pInfoArticulo.PrecioMinimo;
            // Any non-empty Notes text marks the line as an offer.
            dbrtDatos["Oferta"] = pInfoArticulo.Notas == "" ? "" : "Oferta";
            dbrtDatos["Ubicacion1"] = pInfoArticulo.Ubicacion1;
            // Available stock depends on whether reservations and consignments are enabled and on
            // _SoloExistencias.
            dbrtDatos["Existencias"] = pInfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
            dbrtDatos["SM"] = pInfoArticulo.SM;

            dbrtDatos["CantidadEquivalente"] = pCantidadEquivalente;
            dbrtDatos["Cantidad"] = pCantidad;
            dbrtDatos["MinEmpaqueVenta"] = pInfoArticulo.MinimoEmpVenta;

      


            BLLCheques.clsArticuloPesos bArtPeso = new BLLCheques.clsArticuloPesos();
            InfoCheques.clsInfoArticuloPesos iArtPeso;

            iArtPeso = bArtPeso.CargarArticuloPesos(GIdEmpresa, pInfoArticulo.IdArticulo);
            // Weights are written only when a weight record exists; otherwise Peso and PesoNeto
            // keep the new row's defaults.
            if (!((iArtPeso == null)))
            {
                dbrtDatos["Peso"] = iArtPeso.PesoBruto;
                dbrtDatos["PesoNeto"] = iArtPeso.PesoNeto;
            }

            dbrtDatos["TipoProducto"] = (pInfoArticulo.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio) ?
            InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien;

            dbrtDatos["TipoUsado"] = pInfoArticulo.TipoUsado;
            dbrtDatos["FactorIVA"] = 0;

            // Used goods look up their VAT factor by used-type id; new goods keep a factor of 0.
            if (pInfoArticulo.TipoUsado != InfoCheques.clsInfoArticulos.TiposUsados.Nuevo)
            {
                dbrtDatos["FactorIVA"] = new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(pInfoArticulo.IdTipoUsado);
            }
            dbrtDatos["CodigoCABYS"] = pInfoArticulo.CodigoCABYS;
            dbrtDatos["Exonerado"] = false;


            // The row is added to the table before UpdateData so the grid shows it as its last
            // row, which every call below addresses as Rows.Count - 1.
            dtbArchivo.Rows.Add(dbrtDatos);

            dgDatos.UpdateData();

            // The article is kept on the row's Tag before the checks that read it back, such as the
            // inactive, repeated and CABYS checks.
            dgDatos.Rows[(dgDatos.Rows.Count - 1)].Tag = pInfoArticulo;
            // The price, colour, currency and amount checks run on the new row first, and
            // CalculaTotales runs after all of them.
            ValidarModificacionPrecio(dgDatos.Rows[dgDatos.Rows.Count - 1], pInfoArticulo);
            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CantidadEquivalente"].Text), pInfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);
            DisminuirPrecio(dgDatos.Rows[dgDatos.Rows.Count - 1], pInfoArticulo.PrecioVenta);
            ValidarMonedaClienteSucursal(dgDatos.Rows[dgDatos.Rows.Count - 1], true);
            ValidarMontoUnitario(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();

            _Actualizando = false;
        }

        /// <summary>
        /// Loads the client's pending reservations, shows the Reservas toolbar item only when there
        /// are any, and after an optional Yes/No question opens the reservation list for the user
        /// to choose from. Each chosen reservation is added through AgregarLinea with its reserved
        /// quantities, and the chosen list is kept in _lstReservas.
        /// </summary>
        private void CargarReservas(long pIdProveedor, bool pPregunta)
        {
            BLLCheques.clsReservasClientes blReserva = new BLLCheques.clsReservasClientes();
            System.Data.DataTable dtDatos = blReserva.CargarReservasClientes(GIdEmpresa, pIdProveedor, InfoCheques.clsInfoReservasClientes.Estados.Pendiente).Tables[0];

            // Visibility is refreshed on every call, so the item hides again for a client with no
            // pending reservations.
            barReservas.Visibility = dtDatos.Rows.Count > 0 ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            frmMensajes frmMsj = null;
            if (dtDatos.Rows.Count > 0)
            {
                if (pPregunta)
                    frmMsj = new frmMensajes("El Cliente seleccionado tiene Artículos reservados. ¿Desea agregarlos a la lista?", "Reservas", frmMensajes.eMensajesTipo.Pregunta);

                // When pPregunta is false the list opens without asking. Only the reservations
                // chosen in it are added.
                if ((pPregunta && frmMsj.Presionado == frmMensajes.eMensajesBoton.Si) || !pPregunta)
                {
                    frmReservasLista frmRes = new frmReservasLista(frmReservasLista.TiposAccion.Retiros, dtDatos, frmReservasLista.TiposPantalla.Reservas);
                    frmRes.StartPosition = FormStartPosition.CenterScreen;
                    frmRes.Tag = this;
                    frmRes.ShowDialog();
                    // _lstReservas is replaced with whatever the list returns, including when the
                    // user picked nothing.
                    _lstReservas = frmRes.lstReservas;

                    foreach (InfoCheques.clsInfoReservasClientes infoReserva in _lstReservas)
                    {

                        // Each article is reloaded from the database rather than taken from the
                        // reservation table.
                        AgregarLinea(new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, infoReserva.IdArticulo, 0, -1), infoReserva.Cantidad, infoReserva.CantidadEquivalente);
                    }
                }
            }

        }

        /// <summary>
        /// Resets the row colour and its message text, then applies the flags in a set order. Where
        /// several row-colour conditions hold the later assignment wins, while the message collects
        /// every tag, so an inactive, repeated line ends with 'Inactivo&amp;Repetido&amp;' on
        /// LemonChiffon.
        /// </summary>
        private void DeterminarColorCeldaInfo(double pCantidad, double pCantidadEquivalente, InfoCheques.clsInfoArticulos pInfoArticulo, Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            pDr.Appearance.BackColor = pDr.Appearance.BackColor2;
            pDr.Cells["MsjDetalleInformativo"].Value = "";

            //**Reservas de Existencias

            if ((clsDatosGlobales.GConf.ReservaExistenciasClientes))
            {
                // With stock reservations enabled, only sales and transfers are checked, and the
                // Existencias cell is coloured by whether pending return requests, pending client
                // reservations or both exist for the article.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                {

                    //solidtud devolucion
                    double canReqDevolucion = new BLLCheques.clsArticulos().CantidadXArticuloSolicitudDev(pInfoArticulo.IdArticulo, GIdEmpresa);
                    //reservas clientes
                    double cantReservasClientes = new BLLCheques.clsReservasClientes().CargarReservasClientesCantidad(pInfoArticulo.IdArticulo, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente);
                    double cantExistFisica = pInfoArticulo.Existencias - cantReservasClientes - canReqDevolucion;
                    double cantTotalIngresada = pCantidad * pInfoArticulo.Equivalente + pCantidadEquivalente;

                    // Because the both-zero case is taken first, the next branch means return
                    // requests only (blue, 'SolDev&'), the next reservations only (khaki,
                    // 'Reservado&'), and the last both, shown as a blue-to-khaki gradient with no
                    // message tag.
                    if (canReqDevolucion == 0d && cantReservasClientes == 0d)
                    {
                        pDr.Cells["Existencias"].Appearance.BackColor = pDr.Cells["Existencias"].Appearance.BackColor;
                    }
                    else if (canReqDevolucion >= 0d && cantReservasClientes == 0d)
                    {
                        pDr.Cells["Existencias"].Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                        pDr.Cells["MsjDetalleInformativo"].Value = "SolDev&";
                    }
                    else if (canReqDevolucion == 0d && cantReservasClientes >= 0d)
                    {
                        pDr.Cells["Existencias"].Appearance.BackColor = System.Drawing.Color.Khaki;
                        pDr.Cells["MsjDetalleInformativo"].Value = "Reservado&";
                    }
                    else if (canReqDevolucion >= 0d && cantReservasClientes >= 0d)
                    {
                        pDr.Cells["Existencias"].Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
                        pDr.Cells["Existencias"].Appearance.BackColor2 = System.Drawing.Color.Khaki;
                        pDr.Cells["Existencias"].Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
                    }
                }

            }

            else
            {
                // Otherwise the checks read the article stored on the row's Tag: an Inactivo,
                // SoloContabilidad or SoloPolizas status, a code repeated in the grid, and an
                // empty CABYS code each add their own colour and tag.
                if (pDr.Tag != null)
                {
                    if (((InfoCheques.clsInfoArticulos)pDr.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.Inactivo || ((InfoCheques.clsInfoArticulos)pDr.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.SoloContabilidad || ((InfoCheques.clsInfoArticulos)pDr.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.SoloPolizas)
                    {
                        pDr.Appearance.BackColor = System.Drawing.Color.MistyRose;
                        pDr.Cells["MsjDetalleInformativo"].Value += "Inactivo&";
                    }

                    if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", ((InfoCheques.clsInfoArticulos)pDr.Tag).Codigo))
                    {
                        pDr.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                        pDr.Cells["MsjDetalleInformativo"].Value += "Repetido&";
                    }
                    if (((InfoCheques.clsInfoArticulos)pDr.Tag).CodigoCABYS == "")
                    {
                        pDr.Appearance.BackColor = System.Drawing.Color.SandyBrown;
                        pDr.Cells["MsjDetalleInformativo"].Value += "Cabys&";
                    }
                }

                // A shortage is flagged only for sale-type documents that are not returns or
                // proformas, with the Existencias column visible and a non-service article, when
                // the displayed quantity exceeds the displayed stock.
                if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _EsTipoVentas && (!dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden) && ((InfoCheques.clsInfoArticulos)pDr.Tag).Tipo != InfoCheques.clsInfoArticulos.Tipos.Servicio && (clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) > clsUtilidades.ValorCelda(pDr.Cells["Existencias"].Text)))
                {
                    pDr.Appearance.BackColor = System.Drawing.Color.LightCoral;
                    pDr.Cells["MsjDetalleInformativo"].Value += "CantMayorExistencias&";
                }

            }



            //*************************************************************************

            if (_HtBodegas.Count > 0 && clsDatosGlobales.GConf.InventarioXBodegas)
            {
                // A line whose warehouse is set and differs from this user's configured Bodega
                // gets that warehouse's colour from _HtBodegas, stored as an ARGB integer string;
                // otherwise the cell's BackColor2 is used. When no warehouse colours are loaded,
                // lines without a warehouse are marked LightCoral unless the warehouse comes from
                // the header.
                if (pDr.Cells["IdBodega"].Text != "-1" && clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1") != pDr.Cells["IdBodega"].Text)
                    pDr.Cells["CodBodega"].Appearance.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(_HtBodegas[int.Parse(pDr.Cells["IdBodega"].Text)].ToString()));
                else
                    pDr.Cells["CodBodega"].Appearance.BackColor = pDr.Cells["CodBodega"].Appearance.BackColor2;
            }
            else if ((clsDatosGlobales.GConf.InventarioXBodegas && !clsDatosGlobales.GConf.BodegaEncabezado && pDr.Cells["IdBodega"].Text == "-1"))
                pDr.Cells["CodBodega"].Appearance.BackColor = System.Drawing.Color.LightCoral;

            // For purchase orders with a client or supplier set, the Img cell shows whether this
            // article already has an order for that supplier in _DtPedidosCompras, and each match
            // adds one to _CantPedidosSolicitados, so running this again on the same row counts it
            // again.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _InfoClienteProveedor != null)
            {
                if ((_DtPedidosCompras != null))
                {
                    System.Data.DataRow[] dtbArticulo;
                    dtbArticulo = _DtPedidosCompras.Select("IdArticulo = " + pInfoArticulo.IdArticulo.ToString() + "AND IdProveedor = " + _InfoClienteProveedor.IdProveedor.ToString());
                    if ((dtbArticulo.Length == 0))
                    {
                        pDr.Cells["Img"].Appearance.Image = lblPorPedir.Appearance.Image;
                    }
                    else
                    {
                        pDr.Cells["Img"].Appearance.Image = lblPedido.Appearance.Image;
                        _CantPedidosSolicitados += 1;
                    }
                }

                // A quantity that is not a multiple of the minimum sale pack is tagged
                // 'Multiplo&'; for other document types the same check runs only when
                // ValidarMinimoVenta is on and the type is not a return, proforma, receivables
                // credit note or consignment.
                if (!clsUtilidades.EsMultiplo(pCantidad, pInfoArticulo.MinimoEmpVenta))
                {
                    pDr.Appearance.BackColor = System.Drawing.Color.PeachPuff;
                    pDr.Cells["MsjDetalleInformativo"].Value += "Multiplo&";
                }
            }
            else if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Consignacion  && clsDatosGlobales.GConf.ValidarMinimoVenta && !clsUtilidades.EsMultiplo(pCantidad, pInfoArticulo.MinimoEmpVenta))
            {
                pDr.Appearance.BackColor = System.Drawing.Color.PeachPuff;
                pDr.Cells["MsjDetalleInformativo"].Value += "Multiplo&";
            }
        }

        /// <summary>
        /// Needs a selected client, then opens the reservation list straight away, without the
        /// question that CargarReservas asks when pPregunta is true.
        /// </summary>
        private void barReservas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_InfoClienteProveedor == null)
            {
                var objmsg = new frmMensajes("Debe seleccionar un cliente.", "Reservas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            CargarReservas(_InfoClienteProveedor.IdProveedor, false);
        }

        /// <summary>
        /// Builds a detail table from the poliza lines stored on the server, looks up each Excel
        /// code as an active article for the current client and price type, and replaces the grid
        /// contents with it through CargarGrid. Lines with no code are skipped, and unknown codes
        /// are reported and skipped.
        /// </summary>
        private void CargarPoliza(long pIdPoliza)
        {
            BLLCheques.clsComprasVentasDetalle boDetalle = new BLLCheques.clsComprasVentasDetalle();
            // The new rows are added to this table, and the whole table is passed to CargarGrid at
            // the end.
            System.Data.DataTable dtDetalle = boDetalle.CargarComprasVentasDetalle(GIdEmpresa, -2, false).Tables[0];

            BLLCheques.clsPolizaDetalle boPDetalle = new BLLCheques.clsPolizaDetalle();
            System.Data.DataTable dtPDetalle = boPDetalle.CargarPolizaDetalleSERVIDOR(GIdEmpresa, pIdPoliza).Tables[0];

            BLLCheques.clsArticulos boArticulo = new BLLCheques.clsArticulos();

            // The progress bar advances once per poliza line, including lines that are skipped.
            prgProgreso.Minimum = 0;
            prgProgreso.Maximum = dtPDetalle.Rows.Count;
            prgProgreso.Step = 1;
            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;

            InfoCheques.clsInfoArticulos infoArt;
            System.Data.DataRow dtDr;
            int cont = 0;
            foreach (System.Data.DataRow dr in dtPDetalle.Rows)
            {
                // DoEvents lets the progress bar repaint during the loop, and it also lets other
                // UI events run in the middle of the load.
                Application.DoEvents();
                prgProgreso.PerformStep();
                if (dr["CodigoExcel"].ToString() != string.Empty)
                {
                    dtDr = dtDetalle.NewRow();
                    // With no client selected, -2 is passed as the client id.
                    infoArt = boArticulo.CargarArticuloXCodigos(GIdEmpresa, dr["CodigoExcel"].ToString(), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2, InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);



                    if ((infoArt == null))
                    {
                        var frmMsj = new frmMensajes("El Código del Artículo " + dr["CodigoExcel"].ToString() + " no éxite en el sistema. Este no será cargado.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        // cont numbers only the lines that were found, so ids stay consecutive: if
                        // the second of three codes is unknown, the other two get 1 and 2.
                        cont += 1;
                        dtDr["IdCompraVentaDetalle"] = cont;
                        dtDr["IdEmpresa"] = GIdEmpresa;
                        dtDr["IdArticulo"] = infoArt.IdArticulo;
                        dtDr["Codigo"] = infoArt.Codigo;
                        dtDr["Descripcion"] = infoArt.Descripcion;
                        dtDr["Presentacion"] = infoArt.Presentacion;
                        // Quantities come straight from CantidadExcel, and prices are the plain
                        // sale price, without the discount, offer or quantity pricing that
                        // AgregarLinea applies.
                        dtDr["Cantidad"] = dr["CantidadExcel"];
                        dtDr["MontoUnitario"] = infoArt.PrecioVenta;
                        // The IVI values use the article tax rate, so a price of 500 at 13% gives
                        // 565.
                        dtDr["MontoUnitarioIVI"] = infoArt.PrecioVenta * (1 + (ObtenerImpuesto(infoArt) / 100));
                        dtDr["EquivalenteArticulo"] = infoArt.Equivalente;
                        dtDr["MontoFraccion"] = infoArt.PrecioVenta;
                        dtDr["MontoFraccionIVI"] = infoArt.PrecioVenta * (1 + (ObtenerImpuesto(infoArt) / 100));
                        dtDr["MontoDigitado"] = infoArt.PrecioVenta;
                        dtDr["Impuestos"] = ObtenerImpuesto(infoArt);
                        dtDr["Descuentos"] = 0;
                        dtDr["Descuentos2"] = 0;
                        dtDr["MontoDescuento"] = 0;
                        // Subtotal and total start at 0 and are filled in by CalculaTotales after
                        // the grid is loaded.
                        dtDr["SubTotal"] = 0;
                        dtDr["Total"] = 0;
                        dtDr["CostoArticulo"] = infoArt.Costo;
                        dtDr["Detalle"] = "";
                        dtDr["Estado"] = InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente;
                        dtDr["Ubicacion1"] = infoArt.Ubicacion1;
                        dtDr["SM"] = infoArt.SM;
                        dtDr["Existencias"] = infoArt.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);

                        dtDr["TipoProducto"] = (infoArt.Tipo == InfoCheques.clsInfoArticulos.Tipos.Servicio) ?
                        InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Servicio : InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien;


                        dtDr["TipoUsado"] = infoArt.TipoUsado;
                        dtDr["FactorIVA"] = 0;


                        if (infoArt.TipoUsado != InfoCheques.clsInfoArticulos.TiposUsados.Nuevo)
                        {
                            dtDr["FactorIVA"] = new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(infoArt.IdTipoUsado);
                        }
                        dtDr["CodigoCABYS"] = infoArt.CodigoCABYS;
                        dtDr["Exonerado"] = false;
                        dtDr["MinEmpaqueVenta"] = infoArt.MinimoEmpVenta;


                        dtDetalle.Rows.Add(dtDr);
                    }
                }

                // _IdPoliza is set inside the loop, so it keeps its previous value when the poliza
                // has no lines.
                _IdPoliza = pIdPoliza;
            }
            // CargarGrid receives the whole table at once, and totals are computed only after it
            // returns.
            CargarGrid(dtDetalle);

            CalculaTotales();
            pnlProgreso.Visible = false;
        }

        /// <summary>
        /// Lets the user pick a poliza from the server list. If that poliza was already loaded for
        /// this company, the user must confirm before CargarPoliza runs again.
        /// </summary>
        private void barImportarPolizaSuc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            frmBusquedaBlanco frmP = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PolizasServidor, null, "", false);
            frmP.ActiveCellIndex = 2;
            frmP.ShowDialog();
            if ((frmP.FilaSeleccionada != null))
            {
                bool verificarPoliza = true;

                if (new BLLCheques.clsPolizasCargadas().VerificarCargaPoliza(GIdEmpresa, long.Parse(frmP.FilaSeleccionada["_IdPoliza"].ToString())))
                {
                    var frmMsj = new frmMensajes("Esta Póliza ya ha sido cargada. ¿Desea cargarla nuevamente?", "Pólizas", frmMensajes.eMensajesTipo.Pregunta);
                    verificarPoliza = frmMsj.Presionado == frmMensajes.eMensajesBoton.Si;
                }

                if (verificarPoliza)
                    CargarPoliza(long.Parse(frmP.FilaSeleccionada["_IdPoliza"].ToString()));
            }

        }

    }
}
