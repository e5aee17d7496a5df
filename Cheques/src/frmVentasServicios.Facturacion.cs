/*
 * Fills the rows of an item grid for a billing document, computes row and document totals, and
 * saves the document through the business layer. Rows are filled either by picking an article in a
 * search dialog (BusquedaCampoGrid) or by creating one in the article form
 * (AgregarNuevoAListaGrid); both look up the tax with ObtenerImpuesto, write the row cells and
 * then call CalculaTotales. CalculaTotales writes per-row SubTotal and Total and the header
 * amounts, and stores the final total in txtMontoFactura.Tag. GuardarFactura reads that Tag and
 * the header controls, builds one detail per grid row and inserts everything in one call. Agregar,
 * VistaPrevia and Imprimir each go through GuardarFactura; the last two then print and reset the
 * form with Nuevo.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using SELLERA;
using Infragistics.Win.UltraWinGrid;
using Newtonsoft.Json;
using System.Web;
using Com.SharpZebra;
using System.Threading;

namespace Cheques
{
    public partial class frmVentasServicios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Builds _HashCantidades, which maps each IdArticulo to the total quantity found in dtNew.
        /// It only does this when FacturarSinNegativos is on; otherwise the existing table is left
        /// as it was.
        /// </summary>
        private void CargarCantidadesBusqueda(System.Data.DataTable dtNew)
        {
            if (clsDatosGlobales.GConf.FacturarSinNegativos)
            {
                // A new table replaces the old one, so totals from an earlier search never carry
                // over into this one.
                _HashCantidades = new Hashtable();

                double lCantidad = 0;
                foreach (DataRow drArticulo in dtNew.Rows)
                {
                    // With ExistenciaUndMayor the quantity counts only whole units. Otherwise it
                    // is converted to fractions: Cantidad 2, EquivalenteArticulo 12 and
                    // CantidadEquivalente 3 give 2*12+3 = 27.
                    if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                    {
                        lCantidad = double.Parse(drArticulo["Cantidad"].ToString());
                    }
                    else
                    {
                        lCantidad = double.Parse(drArticulo["Cantidad"].ToString()) * double.Parse(drArticulo["EquivalenteArticulo"].ToString()) + double.Parse(drArticulo["CantidadEquivalente"].ToString());
                    }
                    // An article that appears in several rows is summed under one key. Rows with 4
                    // and 6 for the same IdArticulo store 10. Any cell that does not parse throws.
                    if (_HashCantidades.ContainsKey(long.Parse(drArticulo["IdArticulo"].ToString())))
                    {
                        _HashCantidades[long.Parse(drArticulo["IdArticulo"].ToString())] = double.Parse(_HashCantidades[long.Parse(drArticulo["IdArticulo"].ToString())].ToString()) + lCantidad;
                    }
                    else
                    {
                        _HashCantidades.Add(long.Parse(drArticulo["IdArticulo"].ToString()), lCantidad);
                    }
                }
            }
        }

        /// <summary>
        /// Only for Proforma and IngresoMercaderia documents, and only when BloqueoIngresoArticulos
        /// is off. Editing the Codigo cell opens the article form in add mode, and the new article
        /// is written into the current row.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia) && !clsDatosGlobales.GConf.BloqueoIngresoArticulos)
            {
                if (pCelda.Column.Key == "Codigo")
                {
                    bool Agrego = false;
                    InfoCheques.clsInfoArticulos InfoArticuloAgregado = null;

                    frmAgricolaArticulos frmArt = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Todos, 0, false);
                    frmArt.EsPantallaAgregar = true;
                    // The form receives this window through Tag. Agrego and InfoArticulo are read
                    // only after ShowDialog returns, because the dialog is modal.
                    frmArt.Tag = this;
                    frmArt.ShowDialog();
                    Agrego = frmArt.Agrego;
                    InfoArticuloAgregado = frmArt.InfoArticulo;

                    if (Agrego)
                    {
                        // _Actualizando stays raised while the row cells are written and is
                        // cleared before CalculaTotales runs. _ActualizandoDescripcion covers only
                        // the Descripcion write.
                        _Actualizando = true;
                        pCelda.Row.Tag = InfoArticuloAgregado;
                        //Colocar Datos en la Fila Actual
                        pCelda.Row.Cells["IdArticulo"].Value = InfoArticuloAgregado.IdArticulo;
                        _ActualizandoDescripcion = true;
                        pCelda.Row.Cells["Descripcion"].Value = InfoArticuloAgregado.Descripcion;
                        _ActualizandoDescripcion = false;
                        double lImpuesto = ObtenerImpuesto(InfoArticuloAgregado);

                        pCelda.Row.Cells["Codigo"].Value = InfoArticuloAgregado.Codigo;
                        // The quantity-price is passed only when the row's Cantidad reaches the
                        // article's CantidadDescuento; otherwise 0 is passed. The unit price is
                        // computed from the row's current Descuentos and Cantidad cells.
                        pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(InfoArticuloAgregado.Costo, InfoArticuloAgregado.PrecioVenta, InfoArticuloAgregado.PrecioPorMayor, lImpuesto, InfoArticuloAgregado.PrecioOferta, InfoArticuloAgregado.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), InfoArticuloAgregado.IdArticulo, (clsUtilidades.ValorCelda(pCelda.Row.Cells["Cantidad"].Text) >= InfoArticuloAgregado.CantidadDescuento ? InfoArticuloAgregado.PrecioCantidad : 0d), pCelda.Row);
                        // Same unit price with tax added. A price of 100 with lImpuesto 13 gives
                        // 100*(1+13/100) = 113.
                        pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(InfoArticuloAgregado.Costo, InfoArticuloAgregado.PrecioVenta, InfoArticuloAgregado.PrecioPorMayor, lImpuesto, InfoArticuloAgregado.PrecioOferta, InfoArticuloAgregado.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), InfoArticuloAgregado.IdArticulo, (clsUtilidades.ValorCelda(pCelda.Row.Cells["Cantidad"].Text) >= InfoArticuloAgregado.CantidadDescuento ? InfoArticuloAgregado.PrecioCantidad : 0d), pCelda.Row) * (1 + lImpuesto / 100);
                        // MontoDigitado takes whatever MontoFraccion holds at this point, since
                        // MontoFraccion is not set here.
                        pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;
                        pCelda.Row.Cells["EquivalenteArticulo"].Value = InfoArticuloAgregado.Equivalente;
                        pCelda.Row.Cells["Presentacion"].Value = InfoArticuloAgregado.Presentacion;
                        pCelda.Row.Cells["CostoArticulo"].Value = InfoArticuloAgregado.Costo;
                        // The row is marked "Oferta" whenever the article has any Notas text. An
                        // empty Notas leaves the cell empty.
                        pCelda.Row.Cells["Oferta"].Value = InfoArticuloAgregado.Notas == "" ? "" : "Oferta";
                        pCelda.Row.Cells["Ubicacion1"].Value = InfoArticuloAgregado.Ubicacion1;
                        pCelda.Row.Cells["Existencias"].Value = InfoArticuloAgregado.Existencias;
                        pCelda.Row.Cells["SM"].Value = InfoArticuloAgregado.SM;
                        pCelda.Row.Cells["Impuestos"].Value = lImpuesto;
                        // Inside this branch SM is true, so the description is always set to bold
                        // black text. Rows with SM false keep their current look.
                        if (InfoArticuloAgregado.SM)
                        {
                            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = InfoArticuloAgregado.SM == true ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                        }

                        // The weight record may not exist; both weight cells then fall back to 0.
                        clsInfoArticuloPesos InfoPesos = new clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, InfoArticuloAgregado.IdArticulo);

                        pCelda.Row.Cells["Peso"].Value = InfoPesos != null ? InfoPesos.PesoBruto : 0;
                        pCelda.Row.Cells["PesoNeto"].Value = InfoPesos != null ? InfoPesos.PesoNeto : 0;

                        _Actualizando = false;
                        CalculaTotales();
                        // Focus moves to the fraction-quantity cell so the user can type the
                        // amount next.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the article object into the Tag of each grid row that has none, using the row's
        /// IdArticulo. GuardarFactura passes a row's Tag into its detail as the row's article, or
        /// null when Tag is empty. Rows that already have a Tag are not reloaded.
        /// </summary>
        private void CargarInfoArticulosLineas()
        {
            BLLCheques.clsArticulos ArticulosBLL = new BLLCheques.clsArticulos();
            foreach (UltraGridRow gridRow in dgDatos.Rows)
            {
                if (gridRow.Tag == null)
                {
                    gridRow.Tag = ArticulosBLL.CargarArticulo(GIdEmpresa, long.Parse(gridRow.Cells["IdArticulo"].Text), 0);
                }
            }
        }

        /// <summary>
        /// Turns the header controls and grid rows into a document and its details, and inserts
        /// them in one business-layer call. The new id is stored in _IdCompraVenta, which the print
        /// methods use afterwards. pSoloImprimir is passed only to the electronic-invoice send.
        /// </summary>
        private void GuardarFactura(bool pSoloImprimir)
        {
            BLLCheques.clsComprasVentas CompraVentaBLL = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle CompraVentaDetalleBLL = new BLLCheques.clsComprasVentasDetalle();

            // txtProveedor.Tag must hold a numeric id; -1 means no client or provider was chosen.
            // The loaded record is used only for its Region.
            clsInfoProveedores vInfoCliProv = new clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));
            clsInfoComprasVentas2 vInfoCompraVenta2 = new clsInfoComprasVentas2();

            // A new sales order (_IdPedido -1) gets the next consecutive number only when
            // ConsecutivoPedidoVentas is on. A new proforma (_IdProforma -1) always gets one. With
            // ConsecutivoXCaja the series is taken per cash register; otherwise register 0 is
            // passed.
            if (_IdPedido == -1)
            {
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    if (clsDatosGlobales.GConf.ConsecutivoPedidoVentas)
                        txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0); ;
                }
            }

            if (_IdProforma == -1)
            {
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                {
                    txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
                }
            }

            long vIdProveedorGuardar = -1;
            // With no one selected, the configured default provider is used for purchase documents
            // and the default client for sales documents.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                if (!_EsTipoVentas)
                    vIdProveedorGuardar = clsDatosGlobales.GConf.CodProveedorDefecto;
                else
                    vIdProveedorGuardar = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                vIdProveedorGuardar = long.Parse(txtProveedor.Tag.ToString());

            // For an existing order or proforma, its id is passed to the insert as the related
            // order; otherwise -1 is passed.
            long vIdPedido = -1;
            if (_IdPedido > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                vIdPedido = _IdPedido;
            }
            else if (_IdProforma > 0 && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
            {
                vIdPedido = _IdProforma;
            }

            string vVendedor = "01";

            ArrayList arrDetalles = new ArrayList();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The grid's template row is skipped, so only real lines become details.
                if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                {
                    // The detail id comes from the row, and -1 is passed as the document id.
                    // Article data comes from the row Tag, which is null when the row has none.
                    clsInfoComprasVentasDetalle InfoCompraVentaDetalle = new clsInfoComprasVentasDetalle
                    (
                        int.Parse(row.Cells["IdCompraVentaDetalle"].Value.ToString()), -1, GIdEmpresa,
                        long.Parse(row.Cells["IdArticulo"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text),
                        clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text),
                        clsUtilidades.ValorCelda(row.Cells["MontoFraccion"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text),
                        _Tipo, clsUtilidades.ValorCelda(row.Cells["MontoDescuento"].Text),
                        false, row.Cells["Descripcion"].Text,
                        clsUtilidades.ValorCelda(row.Cells["MontoDigitado"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Descuentos2"].Text),
                        clsUtilidades.ValorCelda(row.Cells["EquivalenteArticulo"].Text),
                        row.Cells["Presentacion"].Text, row.Cells["Detalle"].Text, null, null,
                        clsInfoComprasVentasDetalle.Estados.Pendiente,
                        true, clsUtilidades.ValorCelda(row.Cells["CostoArticulo"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Peso"].Text), "", clsUtilidades.ValorCelda(row.Cells["PesoNeto"].Text),
                        row.Tag != null ? (clsInfoArticulos)row.Tag : null,
                        -1, 0.0, clsUtilidades.ValorCelda(row.Cells["MontoImpuesto"].Text), clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false
                    );

                    arrDetalles.Add(InfoCompraVentaDetalle);
                }
            }

            InfoCheques.clsInfoComprasVentas.Estados valEstado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());
            // Picks the configuration flag that decides consecutive numbering for this document
            // type. Ventas uses ConsecutivoVentas, Compras uses ConsecutivoCompras, and
            // PedidosVentas uses ConsecutivoVentasMayor. The credit and debit note types use
            // ConsecutivoNotas, both merchandise in and out use ConsecutivoSalidaMercad, and any
            // other type gets false.
            bool vBoolConsecutivo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? (clsDatosGlobales.GConf.ConsecutivoVentas) : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ? (clsDatosGlobales.GConf.ConsecutivoCompras)
                : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? (clsDatosGlobales.GConf.ConsecutivoCompras)
                    : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ? (clsDatosGlobales.GConf.ConsecutivoVentasMayor)
                        : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NOTASDEBITOXCOBROSADICIONALES) ? (clsDatosGlobales.GConf.ConsecutivoNotas)
                            : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia) ? (clsDatosGlobales.GConf.ConsecutivoSalidaMercad)
                                : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia) ? (clsDatosGlobales.GConf.ConsecutivoSalidaMercad) : false)));

            string vTipoDocumento = cboTipoFactura.Value.ToString();
            string vDetallesFact = txtDetallesFact.Text;
            // The user-entered date is used only when ModificaFechaVentas allows it; otherwise the
            // server's current date, with no time, is used.
            DateTime vFecha = clsDatosGlobales.GConf.ModificaFechaVentas ? dtpFecha.DateTime : clsUtilidades.FechaServidor().Date;

            // Consecutive numbering is requested unless this is an existing sales order, in which
            // case _NuevoCons decides.
            bool vConsecutivo = true;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && _IdPedido != -1)
                vConsecutivo = _NuevoCons;

            // txtMontoFactura.Tag is unboxed as a double here, and only CalculaTotales writes it.
            // Totals must therefore be calculated before saving.
            clsInfoComprasVentas InfoCompraVenta = new clsInfoComprasVentas(vFecha,
                                                                            txtNumFactura.Text,
                                                                            vIdProveedorGuardar,
                                                                            /*IdFormaPago*/ 0,
                                                                            (double)txtMontoFactura.Tag,
                                                                            (double)txtImpuestos.Value,
                                                                            cboMoneda.Value.ToString(),
                                                                            (double)txtGravadas.Value,
                                                                            (double)txtExentas.Value,
                                                                            /*TipoCambio*/(double)txtTipoCambio.Value,
                                                                            _Tipo,
                                                                            valEstado,
                                                                            /*IdEmpresa*/GIdEmpresa, vTipoDocumento,
                                                                            dtpFechaVencimiento.DateTime,
                                                                            System.DateTime.Today,
                                                                            -1, /*Base Retenciones*/-1,
                                                                            vBoolConsecutivo, (double)txtDescuentos.Value,
                                                                            txtProveedor.Text, clsDatosGlobales.GUsuario, vVendedor, txtNumOrden.Text, vDetallesFact, "",
                                                                            (double)txtDescuentos2.Value, _IdProforma, "", _IdPedido, 0, false, vInfoCliProv.Region, vConsecutivo, clsDatosGlobales.GNumCaja
                                                                           );

            // The accounting entry mode is chosen in order, and the last match wins. The
            // consignment article search type selects VentaConsigCliente, but
            // NoGenerarAsientosContables forces SinGenerarAC whatever came before.
            clsComprasVentas.TipoGeneracionAsiento vTipoAsiento = clsComprasVentas.TipoGeneracionAsiento.SinGenerarAC;
            vTipoAsiento = _TipoBusquedaArticulos == clsInfoArticulos.Tipos.CONSIGNACION_WELVONIX ? clsComprasVentas.TipoGeneracionAsiento.VentaConsigCliente : vTipoAsiento;
            vTipoAsiento = clsDatosGlobales.GConf.NoGenerarAsientosContables ? clsComprasVentas.TipoGeneracionAsiento.SinGenerarAC : vTipoAsiento;

            // When a contingency document exists, 8 is passed with its number, date and reason;
            // otherwise 0 is passed.
            vInfoCompraVenta2 = new clsInfoComprasVentas2
                                (-1, GIdEmpresa, _Exonerada, "", "", false, -1, System.DateTime.Today, 0.0, 0.0, "", "", -1, false, "", _ExisteDocContingencia ? 8 : 0 /*Contingencia*/,
                                _NumeroContingencia, _FechaContingencia, _RazonContingencia, false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal,
                                "", -1, -1L);

            _IdCompraVenta = CompraVentaBLL.InsertarComprasVentasFEServiciosTrans(InfoCompraVenta, false, arrDetalles, clsDatosGlobales.GUsuario, "",
                false, vTipoAsiento, _drFactura,false, null, _ArrPedidos, _RegistroPago, vInfoCompraVenta2, false, vIdPedido);

            // Electronic invoicing applies only to Ventas. The current document is sent first, and
            // only then is the thread for pending documents started. That thread was created just
            // above and never started, so IsAlive is false and it always starts here.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                _ThrFactPendientes = new Thread(new ThreadStart(clsUtilFacElectronica.HiloEnvioPendientes));
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false, 0, pSoloImprimir, false, false, null);

                if (!_ThrFactPendientes.IsAlive)
                    _ThrFactPendientes.Start();
            }
        }

        /// <summary>
        /// Saves the document without validating controls or printing, then opens cash drawer 1
        /// through the POS printer.
        /// </summary>
        protected override void Agregar()
        {
            GuardarFactura(false);

            SECEPOSPrinter POSPrinter = new SECEPOSPrinter();
            POSPrinter.AbrirCajon(1);
        }

        /// <summary>
        /// Runs only when VerificaControles passes. It saves, then prints with the fourth argument
        /// to ImprimirDocumentoFacturacion set to true, which is the only difference from Imprimir
        /// apart from Imprimir setting _EsImprimir.
        /// </summary>
        protected override void VistaPrevia()
        {
            if (VerificaControles())
            {
                GuardarFactura(true);
                // A printing failure does not undo the save. The user is told the document exists
                // and can be printed from the list screen.
                try
                {
                    if (ValidarImpresionFacturaElectronica())
                    {
                        clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, true, false, clsDatosGlobales.GConf, false);
                    }
                }
                catch
                {
                    frmMensajes fmsj3 = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }

                // When a payment was registered, the change amount in _Vuelto is shown before the
                // form is cleared.
                if (_RegistroPago != null)
                {
                    frmMensajes frmMens = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                }

                // Nuevo resets the form, so this runs after saving and printing have used
                // _IdCompraVenta.
                Nuevo();
            }
        }

        protected override void Imprimir()
        {
            // _EsImprimir is raised before validation, so it is already set while
            // VerificaControles runs.
            _EsImprimir = true;
            if (VerificaControles())
            {
                GuardarFactura(true);
                try
                {
                    if (ValidarImpresionFacturaElectronica())
                    {
                        clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, false, false, clsDatosGlobales.GConf, false);
                    }
                }
                catch
                {
                    frmMensajes fmsj3 = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }

                if (_RegistroPago != null)
                {
                    frmMensajes frmMens = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                }

                Nuevo();
            }
        }

        /// <summary>
        /// Recomputes every grid row and the document totals from the cell texts. It writes
        /// SubTotal and Total into each row and fills the labels and amount boxes. The rounded
        /// total goes into txtMontoFactura.Tag for GuardarFactura.
        /// </summary>
        private void CalculaTotales()
        {
            double _SubTotal = 0;
            double lImpuestos = 0;
            double _TotDescuentos = 0;
            double _TotDescuentos2 = 0;
            double lImpuesto = 0;
            double lDescuento = 0;
            double lDescuento2 = 0;
            double _BaseTotal = 0;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                lImpuesto = clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text);
                lDescuento = clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text);
                lDescuento2 = clsUtilidades.ValorCelda(row.Cells["Descuentos2"].Text);

                #region Calcula Montos

                double lCantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                double lCantidadEquivalente = clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text);
                double lMontoUnitario = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);
                double lMontoFraccion = clsUtilidades.ValorCelda(row.Cells["MontoFraccion"].Text);
                // This reads the fixed amount from the MontoDescuento cell, not MontoDigitado, and
                // adds it to the first discount.
                double lMontoDigitado = Math.Round(clsUtilidades.ValorCelda(row.Cells["MontoDescuento"].Text), 2);

                // The gross line amount is whole units times unit price plus fractions times
                // fraction price, rounded to 2 decimals.
                double lBaseSinIVI = Math.Round(lCantidad * lMontoUnitario + lCantidadEquivalente * lMontoFraccion, 2);
                _SubTotal += lBaseSinIVI;

                // The first percentage discount applies to each part separately; the fixed
                // MontoDescuento is added on top.
                double descuentoFila1 = Math.Round(((lCantidad * lMontoUnitario) * (lDescuento / 100)), 2);
                double descuentoFila2 = Math.Round(((lCantidadEquivalente * lMontoFraccion) * (lDescuento / 100)), 2);
                _TotDescuentos += descuentoFila1 + descuentoFila2 + lMontoDigitado;

                // The second percentage applies to what remains after the first percentage, but
                // not after the fixed amount. Example: 2 × 50 with 10% and 10% gives 10, then
                // (100−10)×10% = 9.
                double descuentoFila1B = Math.Round((((lCantidad * lMontoUnitario) - descuentoFila1) * (lDescuento2 / 100)), 2);
                double descuentoFila2B = Math.Round((((lCantidadEquivalente * lMontoFraccion) - descuentoFila2) * (lDescuento2 / 100)), 2);
                _TotDescuentos2 += descuentoFila1B + descuentoFila2B;

                double descuentosGlobales = (descuentoFila1 + descuentoFila2 + lMontoDigitado) + (descuentoFila1B + descuentoFila2B);

                // Tax is charged on the amount left after all discounts. Continuing the example
                // with 13% tax: (100−19)×13/100 = 10.53, so the row Total is 81 + 10.53 = 91.53.
                double lImpuestosAplicar = Math.Round(((lBaseSinIVI - descuentosGlobales) * (lImpuesto) / 100), 2);
                lImpuestos += lImpuestosAplicar;

                double _Base = (lBaseSinIVI - descuentosGlobales) + lImpuestosAplicar;
                _BaseTotal += _Base;
                row.Cells["SubTotal"].Value = lBaseSinIVI;
                row.Cells["Total"].Value = _Base;

                #endregion
            }

            // The document total is rounded once more after summing the rounded row amounts.
            _BaseTotal = Math.Round(_BaseTotal, 2);
            txtMontoFactura.Tag = _BaseTotal;
            //calcula Impuestos (gravados)
            lImpuestos = Math.Round(lImpuestos, 2);
            //Calcula Base
            double lMontoGravadas = Math.Round(lImpuestos / (clsDatosGlobales.GConf.PorcentajeImpuestos / 100), 2);
            // Exempt is whatever is left of the total after tax and the taxed base. A total of 113
            // with 13 tax and 100 taxed leaves 0.
            double lMontoExentas = _BaseTotal - lImpuestos - lMontoGravadas;
            //Labels
            lblVSubtotal.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + _SubTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Each label shows the currency code, or nothing when no currency is selected,
            // followed by the amount in invariant N2 format.
            lblVImpuestos.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + lImpuestos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVDescuentos.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + (_TotDescuentos + _TotDescuentos2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVTotal.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + _BaseTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            //TextBoxes
            txtMontoFactura.Value = _BaseTotal;
            txtImpuestos.Value = lImpuestos;
            txtGravadas.Value = lMontoGravadas;
            txtExentas.Value = lMontoExentas;
            txtDescuentos.Value = _TotDescuentos;
            txtDescuentos2.Value = _TotDescuentos2;

            // Tax and discount labels are hidden for merchandise out, merchandise in and sales
            // orders. These are the same types for which ObtenerImpuesto returns 0.
            bool vVisibleImpuesto = _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia
                    && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                    ;
            lblImpuestos.Visible = vVisibleImpuesto;
            lblVImpuestos.Visible = vVisibleImpuesto;
            lblDescuentos.Visible = vVisibleImpuesto;
            lblVDescuentos.Visible = vVisibleImpuesto;
        }

        /// <summary>
        /// Returns the tax percentage to apply to an article on this document, or 0 when the
        /// document type or configuration removes tax.
        /// </summary>
        private double ObtenerImpuesto(clsInfoArticulos pInfoArticulo)
        {
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                return 0;
            }

            // PedidosVentas has already returned 0 above. In practice, this branch applies to
            // NOTASDEBITOXCOBROSADICIONALES under MayoristasSinImpuestos. The next branch applies
            // to Proforma and PRESUPUESTOAVANZADO under PedidosSinImpuestos.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NOTASDEBITOXCOBROSADICIONALES)
            {
                if (clsDatosGlobales.GConf.MayoristasSinImpuestos)
                    return 0;
            }
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PRESUPUESTOAVANZADO)
            {
                if (clsDatosGlobales.GConf.PedidosSinImpuestos)
                    return 0;
            }
            // With no exemption, the article's own tax percentage is used as is.
            return pInfoArticulo.Impuesto;
        }

        /// <summary>
        /// Opens a search over active articles filtered by the row's typed code and description,
        /// the search type and the current client. The chosen article is then written into the row.
        /// Any exception is caught, clears _Actualizando and shows a generic error.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                frmBusqueda fmrBusqueda = new frmBusqueda("Servicios",
                    new clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, /*opcion codigo vacio*/0,
                                                        _TipoBusquedaArticulos, pCelda.Row.Cells["Codigo"].Text,
                                                        pCelda.Row.Cells["Descripcion"].Text, _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1L,
                                                        false,
                                                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia ? 1 : 0,""
                                                        )
                                                        );

                fmrBusqueda.ActiveCellIndex = 1;
                fmrBusqueda.ShowDialog();
                if (fmrBusqueda.FilaSeleccionada != null)
                {
                    // The search result's _Codigo column holds the numeric article id, which is
                    // used to load the full article.
                    clsInfoArticulos InfoArticuloLocal = new clsArticulos().CargarArticulo(GIdEmpresa,
                                                                     long.Parse(fmrBusqueda.FilaSeleccionada["_Codigo"].ToString()), 0);
                    _Actualizando = true;
                    // Tag is set before the presentation check. If the check fails, the row keeps
                    // this article in Tag while its cells stay unchanged.
                    pCelda.Row.Tag = InfoArticuloLocal;
                    // ********** asigna al grid 
                    if (fmrBusqueda.FilaSeleccionada["Presentacion"].ToString() == string.Empty)
                    {
                        new frmMensajes("Debe indicar la Presentación para el servicio : " + InfoArticuloLocal.Codigo + "-" +
                            InfoArticuloLocal.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _Actualizando = false;
                        return;
                    }
                    pCelda.Row.Cells["IdArticulo"].Value = InfoArticuloLocal.IdArticulo;
                    pCelda.Row.Cells["Codigo"].Value = InfoArticuloLocal.Codigo;
                    _ActualizandoDescripcion = true;
                    pCelda.Row.Cells["Descripcion"].Value = InfoArticuloLocal.Descripcion;
                    _ActualizandoDescripcion = false;
                    double lImpuesto = ObtenerImpuesto(InfoArticuloLocal);

                    // Presentation and both prices are taken from the chosen search row,
                    // overwriting the loaded article's values before the unit price is computed.
                    InfoArticuloLocal.Presentacion = fmrBusqueda.FilaSeleccionada["Presentacion"].ToString();
                    InfoArticuloLocal.PrecioVenta = double.Parse(fmrBusqueda.FilaSeleccionada["_PrecioVenta"].ToString());
                    InfoArticuloLocal.PrecioPorMayor = double.Parse(fmrBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString());
                    // This uses double.Parse on the cell values, unlike AgregarNuevoAListaGrid,
                    // which uses ValorCelda. An empty Descuentos or Cantidad cell throws and ends
                    // in the catch below.
                    pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(InfoArticuloLocal.Costo, InfoArticuloLocal.PrecioVenta, InfoArticuloLocal.PrecioPorMayor, lImpuesto, InfoArticuloLocal.PrecioOferta, InfoArticuloLocal.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), InfoArticuloLocal.IdArticulo, (double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= InfoArticuloLocal.CantidadDescuento ? InfoArticuloLocal.PrecioCantidad : 0), pCelda.Row);
                    pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(InfoArticuloLocal.Costo, InfoArticuloLocal.PrecioVenta, InfoArticuloLocal.PrecioPorMayor, lImpuesto, InfoArticuloLocal.PrecioOferta, InfoArticuloLocal.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()), InfoArticuloLocal.IdArticulo, (double.Parse(pCelda.Row.Cells["Cantidad"].Value.ToString()) >= InfoArticuloLocal.CantidadDescuento ? InfoArticuloLocal.PrecioCantidad : 0), pCelda.Row) * (1 + lImpuesto / 100);
                    pCelda.Row.Cells["Impuestos"].Value = lImpuesto;
                    // Search results always set the equivalence to 1.
                    pCelda.Row.Cells["EquivalenteArticulo"].Value = 1;

                    pCelda.Row.Cells["Presentacion"].Value = fmrBusqueda.FilaSeleccionada["Presentacion"].ToString();
                    // The _SM column decides whether to restyle the description, but the SM column
                    // decides whether it becomes bold.
                    if ((bool)fmrBusqueda.FilaSeleccionada["_SM"])
                    {
                        pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = (bool)fmrBusqueda.FilaSeleccionada["SM"] ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                        pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                    }
                    // Here CalculaTotales runs while _Actualizando is still raised, and the flag
                    // is cleared only after focus moves to Cantidad.
                    CalculaTotales();
                    clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);

                    _Actualizando = false;
                }

            }
            catch
            {
                _Actualizando = false;
                frmMensajes frmMens1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
