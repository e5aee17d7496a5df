/*
 * Saves, prints and follows up on a sales, purchase or inventory document on this form, and
 * records the extra entries a sale may need. Agregar, VistaPrevia and Imprimir each call
 * GuardarFactura first, then print through clsUtilidades or the SECEPOSPrinter POS printer, and
 * end by closing the form or calling Nuevo. They share the form's state: _Tipo picks the document
 * kind, _IdCompraVenta names the saved record, _RegistroPago and _Vuelto drive the change message,
 * and _IdCompraVentasExt and _IdCompraVentasChequeo decide between closing and resetting.
 * GuardarComisionPorDescuento applies a discount commission as a receipt against the invoice and
 * then issues a credit note. The two RedondeoVentas overloads round sales amounts by the
 * configured step.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Cheques.Reportes.ComprasVentas;
using Cheques.Reportes.Inventario;
using Infragistics.Win;
using System.Data;
using System.Collections;
using System.Collections.Generic;


namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region Eventos Basicos

        /// <summary>
        /// Records loyalty points for a sale. It builds a points entry from the document's customer
        /// id, the central client code, the invoice number, the amount, a zero and today's date,
        /// then inserts it with the customer's Cedula. Every exception is swallowed, so a failure
        /// here never stops the save that called it.
        /// </summary>
        private void GuardarPuntosLocal(clsInfoComprasVentas pInfoVenta)
        {
            try 
            {
                clsPuntos vLocal = new clsPuntos();
                // When the configured CodClienteCentral is an empty string, "-1" is parsed
                // instead. Any other non-numeric code makes int.Parse throw, and the catch below
                // absorbs it.
                clsInfoPuntos vInfoPuntos = new clsInfoPuntos
                    (
                    pInfoVenta.IdProveedor
                    , int.Parse(clsDatosGlobales.GConf.CodClienteCentral != "" ? clsDatosGlobales.GConf.CodClienteCentral : "-1")
                    , pInfoVenta.NumeroFactura
                    , pInfoVenta.Monto
                    , 0
                    , DateTime.Today
                    );
                clsProveedores vProveedores = new clsProveedores();
                clsInfoProveedores vInfoProveedores = new clsInfoProveedores();
                // The customer is loaded by id within the current company (GIdEmpresa) so that its
                // Cedula can go with the points insert.
                vInfoProveedores = vProveedores.CargarProveedorXId(pInfoVenta.IdProveedor,GIdEmpresa);
                vLocal.InsertarPuntosLocal(vInfoPuntos, vInfoProveedores.Cedula);
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Applies a special discount commission to a credit sale in two steps. First a receipt for
        /// _MontoComisionDesc is booked against the invoice's receivable. Then a credit-type Nota
        /// is created for the invoice amount minus that commission. Nothing happens unless the
        /// commission label holds a value above zero and the document is a sale or a return.
        /// </summary>
        private void GuardarComisionPorDescuento(clsInfoComprasVentas pInfoVenta, clsInfoRegistroPago pInfoRegistroPago)
        {
            // clsUtilidades.ValorCelda turns the label text into a number. A zero or negative
            // commission skips the whole method.
            if (clsUtilidades.ValorCelda(lblVComisionDescuento.Text) > 0 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devolucion))
            {
                clsRecibos oLista = new clsRecibos();
                clsInfoRecibos vInfoRecibo;
                clsEmpleados vEmpleados = new clsEmpleados();
                clsAsientos oFormulas = new clsAsientos();
                clsRecibosComision oLibro = new clsRecibosComision();
                // Stays -1 when no payment record is pending. The value is passed into the receipt
                // and into the receivable update.
                long vIdPago = -1;
                // A pending payment record is inserted first, and vIdPago is then read from
                // _RegistroPago so that the receipt can refer to it.
                if (this._RegistroPago != null)
                {
                    BLLCheques.clsRegistroPago oRegistroPago = new BLLCheques.clsRegistroPago();
                    oRegistroPago.InsertarRegistroPago(this._RegistroPago);
                    vIdPago = this._RegistroPago.IdPago;
                }
                clsComprasVentas oLibroVenta = new clsComprasVentas();
                double vMonto = _MontoComisionDesc;
                // The receipt number comes from ConsecutivoRecibos for this company and document
                // type. The customer and employee ids are parsed from the Tag of txtProveedor and
                // txtEmpleado, so both Tags must hold numeric ids. EnLetras writes the amount in
                // words in the selected currency.
                vInfoRecibo = new clsInfoRecibos(oLista.ConsecutivoRecibos(GIdEmpresa, _Tipo), GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), vMonto, cboMoneda.Value.ToString(), pInfoVenta.TipoCambio, clsInfoRecibos.Estados.Contabilizado, dtpFecha.DateTime, clsDatosGlobales.GUsuario, true, "", "", pInfoVenta.Monto, clsUtilidades.EnLetras(vMonto, cboMoneda.Text), "", cboCentroCosto.Value.ToString(), _Tipo, txtDetalle.Text, vIdPago, 0, long.Parse(txtEmpleado.Tag.ToString()), 0, 0, "", false);
                BLLCheques.clsRecibos vBLLRecibos = new clsRecibos();
                DataTable vTabla = new DataTable();
                // The 1990–2200 date range keeps the date filter from excluding anything. The
                // query is narrowed to "Crédito" receivables for this invoice's IdCompraVenta and
                // cost center. Rows[0] requires the invoice to already exist as a credit
                // receivable.
                vTabla = oLibroVenta.CargarCuentasCobrarPagar(long.Parse(txtProveedor.Tag.ToString()), DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), _Tipo, GIdEmpresa, "Crédito", -1, pInfoVenta.IdCompraVenta, false, cboCentroCosto.Value.ToString(), "").Tables[0];
                // This single row is first the receipt's payment line and is later reused as the
                // note's payment row.
                DataRow vFilaAbono = vTabla.Rows[0];

                // Makes the row describe paying the commission against the full invoice. Example:
                // an invoice of 10,000 with a commission of 1,500 gives Saldo 10,000, Abono 1,500
                // and SaldoFinal 8,500.
                vFilaAbono["Saldo"] = pInfoVenta.Monto;
                vFilaAbono["SaldoConvertido"] = pInfoVenta.Monto;
                vFilaAbono["SaldoTotal"] = pInfoVenta.Monto;
                vFilaAbono["Abono"] = vMonto;
                vFilaAbono["AbonoConvertido"] = vMonto;
                vFilaAbono["AbonoTotal"] = vMonto;
                vFilaAbono["SaldoFinal"] = pInfoVenta.Monto - vMonto;
                vFilaAbono["MontoDoc"] = pInfoVenta.Monto;

                //Aqui lo inserto!
                vBLLRecibos.InsertarRecibos(vInfoRecibo, vTabla, -1, null, BLLCheques.clsRecibos.TipoGeneracionAsiento.ConceptoCaja, null);
                //Esta insercion es para que me afecte el saldo de la factura
                oLibroVenta.ModificarCuentaCobrarPagar(pInfoVenta.IdCompraVenta, GIdEmpresa, dtpFecha.DateTime, int.Parse(vFilaAbono["NumAbono"].ToString()), vMonto, pInfoVenta.Monto
                                                            , -1, -1, vIdPago, vInfoRecibo.NumRecibo
                                                            , "RC", -1, -1, -1, 0, DateTime.Today);

                //Aqui agrego la nota por la comision por descuento.
                clsComprasVentasDetalle vDetalle = new clsComprasVentasDetalle();
                // The note takes its status from the form's estado combo, whose value is parsed as
                // the numeric Estados value.
                clsInfoComprasVentas.Estados vEstado = (clsInfoComprasVentas.Estados)int.Parse(this.cboEstado.Value.ToString());
                // Overwrites the visible account text on the form. This text contains
                // "(Exentas/Gravadas)", so vEsCuenta on the next lines is always empty.
                txtCuenta.Text = "Ventas(Exentas/Gravadas)";
                // The note amount is the invoice amount minus the commission. Example: 10,000 −
                // 1,500 = 8,500.
                double vMontoComision = (pInfoVenta.Monto - _MontoComisionDesc);
                // IndexOf finds the marker at position 0, not -1, so the empty string is chosen
                // and no specific account is sent with the note.
                string vEsCuenta = this.txtCuenta.Text.IndexOf("(Exentas/Gravadas)") == -1 ? this.txtCuenta.Text : string.Empty;
                double vImpuestos = 0;
                // vImpuestos is the tax included in vMontoComision. With no tax it stays zero and
                // the whole note amount is recorded as exempt sales.
                if (double.Parse(txtImpuestos.Value.ToString()) > 0)
                    vImpuestos = (pInfoVenta.PorcImpuestos > 0 ? vMontoComision - vMontoComision / (1 + pInfoVenta.PorcImpuestos / 100) : 0);
                // Splits the note amount into taxed and exempt parts. Example: 8,500 at
                // PorcImpuestos 13 gives vImpuestos = 8,500 − 8,500/1.13 ≈ 977.88, taxed sales ≈
                // 7,522.12 and exempt sales 0. With no tax, taxed is 0 and exempt is 8,500.
                double vVentasGrabadas = vImpuestos > 0 ? vMontoComision - vImpuestos : 0;
                double vVentasExentas = vImpuestos > 0 ? vMontoComision - vImpuestos - vVentasGrabadas : vMontoComision - vImpuestos;
                // Turns the receipt row into the note's payment line: instalment number 2, with
                // Saldo and Monto set to the note amount.
                vFilaAbono["NumAbono"] = 2;
                vFilaAbono["Saldo"] = vMontoComision;
                vFilaAbono["Monto"] = vMontoComision;
                // Both columns are renamed with a leading underscore before the row is handed to
                // InsertarComprasVentas. After the rename they can only be reached by their new
                // names.
                vTabla.Columns["IdCompraVenta"].ColumnName = "_IdCompraVenta";
                vTabla.Columns["NumAbono"].ColumnName = "_NumAbono";
                string vObservacion = "";
                if (this._Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                    vObservacion = this.txtObservacionesSalidaMercaderia.Text;
                // Inserts the note. Its number comes from ConsecutivoFactura for the Nota type,
                // and it carries the customer, the amount split computed above, the exchange rate
                // from txtTipoCambio, "Crédito" terms, the original invoice number as reference
                // and the prepared payment row. The clsInfoComprasVentas2 argument carries only
                // the observation text, with fixed 1990 dates and -1 ids.
                oLibroVenta.InsertarComprasVentas(new clsInfoComprasVentas(this.dtpFecha.DateTime
                                                                                   , new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Nota)
                                                                                   , long.Parse(txtProveedor.Tag.ToString())
                                                                                   , 0
                                                                                   , vMontoComision
                                                                                   , vImpuestos
                                                                                   , this.cboMoneda.Value.ToString()
                                                                                   , vVentasGrabadas
                                                                                   , vVentasExentas
                                                                                   , double.Parse(this.txtTipoCambio.Value.ToString())
                                                                                   , clsInfoComprasVentas.Tipos.Nota
                                                                                   , vEstado
                                                                                   , GIdEmpresa
                                                                                   , "Crédito"
                                                                                   , this.dtpFechaVencimiento.DateTime
                                                                                   , DateTime.Today
                                                                                   , -1
                                                                                   , -1
                                                                                   , clsDatosGlobales.GConf.ConsecutivoNotas
                                                                                   , 0
                                                                                   , txtProveedor.Text
                                                                                   , clsDatosGlobales.GUsuario
                                                                                   , this.cboCentroCosto.Value.ToString()
                                                                                   , ""
                                                                                   , "Nota por comisión por descuento especial."
                                                                                   , pInfoVenta.NumeroFactura
                                                                                   , 0
                                                                                   , -1
                                                                                   , vEsCuenta
                                                                                   , -1
                                                                                   , 0, false, default(clsInfoProveedores.Regiones), true, clsDatosGlobales.GNumCaja)
                    , false
                    , new ArrayList()
                    , clsDatosGlobales.GUsuario
                    , ""
                    , false
                    , vFilaAbono
                    , false
                    , null, null
                    , //No debe aplicar registro de pago para las notas por comision por descuento especial
                    null
                    , new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0
                                                    , vObservacion
                                                    , "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Gravada, "", -1, -1)
                    , new List<clsInfoComprasVentasImpuestos>());
            }
        }

        #endregion

        #region Eventos Basicos

        /// <summary>
        /// Sends the document held in _InfoCompraVentaEnvio to the branch, so that field must be
        /// set before the call. Any exception is discarded, so a failed send never reaches the
        /// caller.
        /// </summary>
        private void HiloEnviarSucursal()
        {
            try
            {
                this.EnviarFacturaASucursal(_InfoCompraVentaEnvio);
            }
            catch
            { 
            }
        }
        /// <summary>
        /// For sales and returns, and only when the FaltantesAlFacturar setting is on, offers to
        /// add an article to today's shortage list. The article qualifies when its stock is below a
        /// minimum other than zero and it is not listed yet. Example: Existencias 3 and
        /// CantidadMinima 5 prompts the user, while a CantidadMinima of 0 never prompts.
        /// </summary>
        private void RevisionFaltantes(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            BLLCheques.clsFaltantes vBLLFaltantes = new BLLCheques.clsFaltantes();
            // Inserta faltantes
            if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devolucion)
                 && clsDatosGlobales.GConf.FaltantesAlFacturar)
            {
                if ((pInfoArticulo.Existencias < pInfoArticulo.CantidadMinima) && pInfoArticulo.CantidadMinima != 0)
                {
                    // The check is per company, article and today's date, so the same article is
                    // offered at most once a day.
                    if (!vBLLFaltantes.ExisteEnFaltantes(GIdEmpresa, DateTime.Today, pInfoArticulo.IdArticulo))
                    {
                        Cheques.frmMensajes frmMensaje = new Cheques.frmMensajes("El Artículo: " + pInfoArticulo.Descripcion + " está por debajo del mínimo. ¿Dese agregarlo a lista de faltantes?", "Faltantes", Cheques.frmMensajes.eMensajesTipo.Pregunta);
                        // The user's answer is read from Presionado right after the message form
                        // is built. The row is inserted only on Si.
                        if (frmMensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
                        {
                            vBLLFaltantes.InsertarFaltantes(new clsInfoFaltantes(GIdEmpresa, DateTime.Today, pInfoArticulo.IdArticulo, 0, -1));
                        }
                    }
                }
            }
        }

        //Descripcion: Evento para Guardar la venta
        protected override void Agregar()
        {
            // Unlike VistaPrevia and Imprimir, this path does not call VerificaControles before
            // saving.
            GuardarFactura(false); // no preguntar si desea imprimir
            // The returned value is not used here.
            ValidarImpresionFacturaElectronica(true);
            if (this._Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                this._Tipo == clsInfoComprasVentas.Tipos.Devolucion ||
                this._Tipo == clsInfoComprasVentas.Tipos.Nota ||
                this._Tipo == clsInfoComprasVentas.Tipos.OrdenPedidoCotizacion)
            {
                // Opens cash drawer 1 for sales, returns, notes and quotation orders.
                SECEPOSPrinter vPOSprinter = new SECEPOSPrinter();
                vPOSprinter.AbrirCajon(1);
            }

            // When either id is set (not -1), the user gets a confirmation and the form closes.
            // Otherwise the form stays as it is; no Nuevo reset is done on this path.
            if (_IdCompraVentasExt != -1 || _IdCompraVentasChequeo != -1)
            {
                frmMensajes frmMensaje = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                this.Close();
            }
        }
        protected override void VistaPrevia()
        {
            // Nothing is saved when VerificaControles fails.
            if (VerificaControles())
            {
                GuardarFactura(true);

                try
                {
                    // The document is previewed only when electronic invoice validation passes.
                    // Any exception while printing ends in the catch below, and the document stays
                    // saved.
                    if (ValidarImpresionFacturaElectronica(false) == true)
                    {
                        clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, true, false, clsDatosGlobales.GConf, _HabilitarExportacion);
                    }
                }
                catch
                {
                    Cheques.frmMensajes frmMensaje = new Cheques.frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }
                // A pending payment record means change is due, so _Vuelto is shown.
                if (_RegistroPago != null)
                {
                    frmMensajes frmMensajes = new frmMensajes(this._Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion,true);
                }
                // Closes the form when it has an external or checking id, and otherwise clears it
                // with Nuevo for the next document.
                if (_IdCompraVentasExt != -1 || _IdCompraVentasChequeo != -1)
                {
                    frmMensajes frmMensaje = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                    this.Close();
                }
                else
                {
                    Nuevo();
                }
            }
        }
        /// <summary>
        /// Saves the document and runs every print step that goes with it. vIrAPagarEnCaja starts
        /// as true and becomes false in one case only: ImpresionContadoCajaCobros is on, the
        /// invoice is "Contado" and the PantallaPagos user setting is not "S". Example: a cash
        /// invoice with PantallaPagos "N" is saved with false and skips the main print block. The
        /// dispatch-ticket and receipt steps still run.
        /// </summary>
        protected override void Imprimir()
        {
            // Marks that the save is happening as part of a print.
            this._EsImprimir = true;
            Boolean vIrAPagarEnCaja = true;

            if (VerificaControles())
            {
                if (clsDatosGlobales.GConf.ImpresionContadoCajaCobros)
                {
                    if (this.cboTipoFactura.Text == "Contado")
                    {
                        if (clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S")
                            vIrAPagarEnCaja = true;
                        else
                            vIrAPagarEnCaja = false;
                    }
                    else
                    {
                        vIrAPagarEnCaja = true;
                    }
                }

                // The same flag that decides on printing is passed to GuardarFactura.
                GuardarFactura(vIrAPagarEnCaja); // preguntar si desea imprimir

                try
                {
                    if (vIrAPagarEnCaja)
                    {
                        // Export documents use ImprimirExportacion, unless the invoice format is
                        // "EAS".
                        if (this._HabilitarExportacion && clsDatosGlobales.GConf.FormatoFacturas != "EAS")
                            ImprimirExportacion();
                        else
                        {
                            if (ValidarImpresionFacturaElectronica(false) == true)
                            {
                                // In contingency mode the document is printed with the Devolucion
                                // type instead of _Tipo.
                                clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, (_ModoContingencia) ? clsInfoComprasVentas.Tipos.Devolucion : _Tipo, false, false, clsDatosGlobales.GConf, _HabilitarExportacion);
                            }
                            // Prints one proof of dispatch for each prescription dispatch in
                            // _lstDespachos.
                            foreach (var vDespacho in _lstDespachos)
                            {
                                SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                                vPrinter.ImprimirComprobanteDespachoPrescripcion(vDespacho.IdPrescripcion, vDespacho.IdDespacho);
                            }
                        }
                        // Offers to print the reservation order only when reservations are
                        // invoiced and a new order id was set.
                        if (clsDatosGlobales.GConf.FacturarReserva && _IdNuevoPedido != -1)
                        {
                            frmMensajes frmMensajesPoloizaPagoDoc = new frmMensajes("¿Desea Imprimir el Pedido de la reserva?", "Pedido Reserva", frmMensajes.eMensajesTipo.Pregunta);
                            if (frmMensajesPoloizaPagoDoc.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                clsUtilidades.ImprimirDocumentoFacturacion(this, _IdNuevoPedido, clsInfoComprasVentas.Tipos.PedidosVentas, false, false, clsDatosGlobales.GConf, false);
                            }
                        }
                        // For sales to a customer with tramites, when EjecutarTramiteEnVenta is
                        // on, a tramite is created from the first services row and printed at
                        // once. With no rows the amount is 0, and string.Empty.Split(',') gives an
                        // array holding one empty string.
                        if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            clsProveedores vBLLTodo = new clsProveedores();
                            clsInfoProveedores Proveedor = vBLLTodo.CargarProveedor(vTipoProveedor, this.GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));
                            if (Proveedor.Tramites != string.Empty && clsDatosGlobales.GConf.EjecutarTramiteEnVenta)
                            {
                                DataTable vServicios = new clsComprasVentas().ComprasVentasCargarTramites(GIdEmpresa, "", Proveedor.IdProveedor).Tables[0];
                                clsTramites TramitesBLL = new clsTramites();
                                InfoCheques.clsInfoTramites Tramites = new clsInfoTramites(GIdEmpresa, Proveedor.IdProveedor, vServicios.Rows.Count > 0 ? double.Parse(vServicios.Rows[0]["Monto"].ToString()) : 0, DateTime.Parse(this.dtpFecha.Value.ToString()), clsDatosGlobales.GUsuario);
                                TramitesBLL.InsertarTramites(Tramites, vServicios.Rows.Count > 0 ? vServicios.Rows[0]["IdsCompraVenta"].ToString().Split(',') : string.Empty.Split(','), long.Parse(txtEmpleado.Tag.ToString()));
                                rptTramites vTramites = new rptTramites();
                                DataSet vDtsTramites = TramitesBLL.ReporteTramites(GIdEmpresa, Tramites.IdTramite);
                                vTramites.SetDataSource(vDtsTramites.Tables[0]);
                                clsUtilidades.ImprimirDirecto(vTramites);
                            }
                        }
                        // For notes and quotation orders, a location slip can be printed either
                        // directly or in the report viewer, depending on ImpresionDirecta.
                        if (_Tipo == clsInfoComprasVentas.Tipos.Nota || _Tipo == clsInfoComprasVentas.Tipos.OrdenPedidoCotizacion)
                        {
                            frmMensajes frmMensajesUbicaciones = new frmMensajes("¿Desea imprimir el Comprobante para Ubicaciones?", "Ubicaciones", frmMensajes.eMensajesTipo.Pregunta);
                            if (frmMensajesUbicaciones.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                rptDevolucionUbicacion vReporteUbicacion = new rptDevolucionUbicacion();
                                DataSet vDtsUbicacion = new clsComprasVentas().ReporteComprasVentasInventario(GIdEmpresa, _IdCompraVenta, _Tipo, false);
                                if (clsDatosGlobales.GConf.ImpresionDirecta)
                                {
                                    vReporteUbicacion.SetDataSource(vDtsUbicacion.Tables[0]);
                                    clsUtilidades.ImprimirDirecto(vReporteUbicacion);
                                }
                                else
                                {
                                    frmReporteVisor vVisor = new frmReporteVisor(vDtsUbicacion, vReporteUbicacion, "");
                                    vVisor.ShowDialog();
                                }
                            }
                        }
                    }
                    // This runs whether or not vIrAPagarEnCaja is set. It prints dispatch tickets
                    // for sales and returns that have warehouse entries in _HtBodegas.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devolucion)
                    {
                        if (this._HtBodegas.Count > 0)
                        {
                            frmMensajes frmMensajes = new frmMensajes("¿Desea imprimir las Boletas de Despachos?", "Despachos", frmMensajes.eMensajesTipo.Pregunta);
                            if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                clsBDDespachos vBLLBD = new clsBDDespachos();
                                DataTable vDT = vBLLBD.ReporteDBDespachosXCompraVenta(GIdEmpresa, this._IdCompraVenta, -1).Tables[0];
                                // Tracks the warehouses already printed, so only the first
                                // dispatch row of each IdBodega prints. Example: rows for
                                // warehouses A, A and B print two tickets.
                                System.Collections.Hashtable vHtBodegas = new System.Collections.Hashtable();
                                foreach (DataRow vRow in vDT.Rows)
                                {
                                    if (!vHtBodegas.ContainsKey(vRow["IdBodega"].ToString()))
                                    {
                                        SECEPOSPrinter vPOSprinter = new SECEPOSPrinter();
                                        vPOSprinter.ImprimirBDDespacho(long.Parse(vRow["IdDespacho"].ToString()), _IdCompraVenta);
                                        vHtBodegas.Add(vRow["IdBodega"].ToString(), vRow["IdBodega"].ToString());
                                    }
                                }
                            }
                        }
                    }
                    if (_OKApartado)
                    {
                        // Single quotes are removed from the receipt list before it is passed on
                        // as the receipt number.
                        string vRecibos = _RecibosAImprimir.Replace("'", "");
                        ImprimiRecibo(vRecibos, long.Parse(txtProveedor.Tag.ToString()));
                    }
                }
                catch
                {
                    Cheques.frmMensajes frmMensaje = new Cheques.frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }

                if (_RegistroPago != null)
                {
                    frmMensajes frmMensajes = new frmMensajes(this._Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                    if (_IdCompraVentasExt != -1 || _IdCompraVentasChequeo != -1)
                    {
                        frmMensajes frmMensaje = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                        this.Close();
                    }
                }
                // Closes the form when it has an external or checking id, and otherwise resets it
                // with Nuevo.
                if (_IdCompraVentasExt != -1 || _IdCompraVentasChequeo != -1)
                {
                    frmMensajes frmMensaje = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                    this.Close();
                }
                else
                {
                    Nuevo();
                }
            }
        }

        /// <summary>
        /// Prints a receivables receipt. ObtenerRptReciboCXC returns the report and sets PClave
        /// through ref. The OPOS variants print on the POS printer. Any other key either prints the
        /// report directly, when ImpresionDirectaRecibos is on, or shows it in the viewer.
        /// </summary>
        private void ImprimiRecibo(String pNumRecibo, long pIdProveedor)
        {
            clsComprasVentas oLibro = new clsComprasVentas();

            // Ver si es punto de venta
            string PClave = "";
            CrystalDecisions.CrystalReports.Engine.ReportDocument vReporte = clsUtilidades.ObtenerRptReciboCXC(ref PClave, clsInfoComprasVentas.Tipos.Ventas, false);

            // Only these four exact PClave values take the POS path.
            if (PClave == "OPOS" || PClave == "OPOS 2LINEAS" || PClave == "OPOS SIMPLIF" || PClave == "OPOS SIMPLIF 32")
            {
                SECEPOSPrinter vPOSFact = new SECEPOSPrinter();
                vPOSFact.ImprimirReciboCXC(pNumRecibo, false);
            }
            else
            {
                if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                {
                    // The wide date range keeps dates from filtering the receipt, so the lookup
                    // goes by receipt number and customer.
                    DataSet vDsRecibo = oLibro.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdProveedor, pNumRecibo, -1, -1, "");
                    vReporte.SetDataSource(vDsRecibo.Tables[0]);
                    DataSet vFacturasRecibo = oLibro.ReporteRecibosFacturas(GIdEmpresa, pNumRecibo);
                    // The RptFacturasRecibo subreport needs its own data source holding the
                    // invoices covered by the receipt.
                    vReporte.OpenSubreport("RptFacturasRecibo").SetDataSource(vFacturasRecibo.Tables[0]);
                    clsUtilidades.ImprimirDirecto(vReporte);
                }
                else
                {
                    DataSet Ds = oLibro.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdProveedor, pNumRecibo, -1, -1, "");

                    // Fills in the email details in advance, so the viewer can send the receipt to
                    // the customer's configured address.
                    InfoCheques.clsInfoCorreoElectronico vInfoCorreo = new InfoCheques.clsInfoCorreoElectronico();
                    clsUtilidades.ObtenerInfoCorreoElectronico(vInfoCorreo, pIdProveedor, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas);
                    vInfoCorreo.Asunto = "Recibo No." + pNumRecibo + " ( " + txtProveedor.Text + " )";
                    vInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    vInfoCorreo.NombreArchivo = "Recibo No." + pNumRecibo;
                    vInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    vInfoCorreo.Usuario = clsDatosGlobales.GUsuario;

                    DataSet vConsultarFacturasXRecibo = oLibro.ReporteRecibosFacturas(GIdEmpresa, pNumRecibo);
                    CrystalDecisions.CrystalReports.Engine.ReportDocument SubReporteFactura = vReporte.OpenSubreport("RptFacturasRecibo");
                    SubReporteFactura.SetDataSource(vConsultarFacturasXRecibo.Tables[0]);


                    frmReporteVisor Visor = new frmReporteVisor(Ds, vReporte, "");
                    Visor.InfoCorreoElectronico = vInfoCorreo;
                    Visor.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;
                    Visor.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Prints a raffle sticker for the invoice with its amount in local currency. If the
        /// document currency is the local one, txtMontoFactura.Tag is unboxed straight to double,
        /// so it must hold a boxed double. Otherwise the Tag is parsed and multiplied by the
        /// exchange rate. Example: 100 at a rate of 540 gives 54,000.
        /// </summary>
        private void ImprimirStickerRifas(long pIdCompraVenta)
        {
            SECEPOSPrinter vPOSFact;
            vPOSFact = new SECEPOSPrinter();

            double vMonto = cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? (double)this.txtMontoFactura.Tag : double.Parse(txtMontoFactura.Tag.ToString()) * double.Parse(txtTipoCambio.Value.ToString());
            vPOSFact.ImprimirStickerRifas(txtNumFactura.Text, vMonto, dtpFecha.DateTime, pIdCompraVenta);
        }
        /// <summary>
        /// For sale-type documents with a RedondeoVentas setting above zero, rounds through
        /// RedondeoSobreNumeroHaciaArriba. The configured step is used only when both the document
        /// and the article are in local currency, and a step of 1 is used otherwise. Other document
        /// types, or a setting of 0, return pMonto unchanged.
        /// </summary>
        private double RedondeoVentas(double pMonto, string pMonedaArticulo)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.Formula ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Reserva || _Tipo == clsInfoComprasVentas.Tipos.Nota ||
                _Tipo == clsInfoComprasVentas.Tipos.OrdenPedidoCotizacion)
            {
                if (clsDatosGlobales.GConf.RedondeoVentas > 0)
                {
                    if (cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal && pMonedaArticulo == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, clsDatosGlobales.GConf.RedondeoVentas);
                    else
                        return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, 1);
                }
            } return pMonto;
        }
        /// <summary>
        /// Works the same way as the overload above but checks only the document's currency. A
        /// local-currency document always gets the configured step, whatever the article's
        /// currency.
        /// </summary>
        private double RedondeoVentas(double pMonto)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.Formula ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Reserva || _Tipo == clsInfoComprasVentas.Tipos.Nota ||
                _Tipo == clsInfoComprasVentas.Tipos.OrdenPedidoCotizacion)
            {
                if (clsDatosGlobales.GConf.RedondeoVentas > 0)
                {
                    if (cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, clsDatosGlobales.GConf.RedondeoVentas);
                    else
                        return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, 1);
                }
            } return pMonto;
        }
        #endregion
    }
}
