/*
 * Handles the documents in the purchases and sales grid. It shows a client's status label, opens
 * or prints the selected document, shows a supplier's advance balance, and voids the selected
 * document. Most methods read the first selected row of dgDatos, the form's _Tipo and GIdEmpresa.
 * Voiding runs a chain of checks in order, and any of them can stop it early. It then calls
 * ValidaFirmaElectronica, which fills _UsuarioFirma and _JustificacionFirma by reference. Only
 * after that do the business-layer void calls run, since they take those two values. A reservation
 * cleanup, an alert and a grid reload follow.
 */
using System;
using System.Data;

using System.Data.OleDb;
using System.Windows.Forms;

using Formularios;
using BLLCheques;
using InfoCheques;
using BitMiracle.LibTiff.Classic;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Shows one of six status labels and hides the other five, based on the company lookup for
        /// the given id. If the data set is null, or Estado is outside the handled values, no label
        /// is changed and the previous visibility stays.
        /// </summary>
        private void MostrarEstadoCliente(string pCedula)
        {
            DataSet ds;
            try
            {
                ds = null;
                // The literal "SinCedula" marks a row with no id, so the lookup is skipped and
                // only the not-found label is shown.
                if (pCedula.Equals("SinCedula"))
                {
                    lblNoEncontrado.Visible = true;
                    lblNoConexion.Visible = lblInactivo.Visible = lblActivo.Visible = lblMoroso.Visible = lblDeBaja.Visible = false;
                }
                else
                {
                    // Only the first row's Estado column is used to choose the label.
                    ds = clsUtilidadesCreacionEmpresa.DatosEmpresas(pCedula, -1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                    if (ds != null)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // Estado is compared as text, so a stored 2 becomes "2" and shows
                            // lblMoroso. Each case sets its own label on and the remaining five
                            // off.
                            switch (ds.Tables[0].Rows[0]["Estado"].ToString())
                            {
                                case "0":
                                    lblInactivo.Visible = true;
                                    lblNoConexion.Visible = lblActivo.Visible = lblMoroso.Visible = lblNoEncontrado.Visible = lblDeBaja.Visible = false;
                                    break;
                                case "1":
                                    lblActivo.Visible = true;
                                    lblNoConexion.Visible = lblInactivo.Visible = lblMoroso.Visible = lblNoEncontrado.Visible = lblDeBaja.Visible = false;
                                    break;
                                case "2":
                                    lblMoroso.Visible = true;
                                    lblNoConexion.Visible = lblInactivo.Visible = lblActivo.Visible = lblNoEncontrado.Visible = lblDeBaja.Visible = false;
                                    break;
                                case "3":
                                    lblDeBaja.Visible = true;
                                    lblNoConexion.Visible = lblInactivo.Visible = lblActivo.Visible = lblNoEncontrado.Visible = lblMoroso.Visible = false;
                                    break;
                            }
                        }
                        else
                        {
                            // An empty result table means no match for the id, which is reported
                            // the same way as the sentinel case.
                            lblNoEncontrado.Visible = true;
                            lblNoConexion.Visible = lblInactivo.Visible = lblActivo.Visible = lblMoroso.Visible = lblDeBaja.Visible = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the lookup or from reading the row shows the no-connection
                // label, so lookup failures never reach the caller.
                lblNoConexion.Visible = true;
                lblNoEncontrado.Visible = lblInactivo.Visible = lblActivo.Visible = lblMoroso.Visible = lblDeBaja.Visible = false;
            }
        }
        /// <summary>
        /// Works on the active row rather than the selection, and does nothing when there is no
        /// active row or the filter row is active.
        /// </summary>
        public void VerFactura()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow oRow = this.dgDatos.ActiveRow;
            if (oRow == null || oRow.IsFilterRow) return;

            // The Tipo cell holds the enum's numeric value as text. Text that is not a number
            // throws a FormatException here, before any form is opened.
            clsInfoComprasVentas.Tipos Tipo = (clsInfoComprasVentas.Tipos)int.Parse(oRow.Cells["Tipo"].Text);

            // Medical service documents open in the expense detail form in asiento mode, with the
            // document id as reference. The method returns after that modal dialog closes.
            if (Tipo == clsInfoComprasVentas.Tipos.ServicioMedico)
            {
                frmDetalleGastos oForm = new frmDetalleGastos(clsInfoComprasVentas.Tipos.ServicioMedico, false);
                oForm.PantallaAsiento = true;
                oForm.ReferenciaAsiento = oRow.Cells["IdCompraVenta"].Text;
                oForm.ShowDialog();
                return;
            }

            // Only the four sale and credit-note types are printed. Any other type falls through
            // and the method does nothing.
            if (Tipo == clsInfoComprasVentas.Tipos.Ventas || Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
            {
                clsUtilidades.ImprimirDocumentoFacturacion(this, long.Parse(oRow.Cells["IdCompraVenta"].Value.ToString()), Tipo, true, true, clsDatosGlobales.GConf, false);
            }
        }
        /// <summary>
        /// Needs txtProveedor.Tag to hold the supplier id and txtTipoCambio to hold a number;
        /// otherwise the parse calls throw.
        /// </summary>
        private void ObtenerSaldoAdelanto()
        {
            clsAdelantos BLLAdelanto = new clsAdelantos();
            double SaldoAdelanto = BLLAdelanto.ObtenerSaldoAdelantosProveedor(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa,
                cboMoneda.Value.ToString(), double.Parse(txtTipoCambio.Value.ToString()));
            // Formats the balance with two decimals and invariant separators after the currency
            // code, e.g. 1234.5 in USD shows "USD 1,234.50".
            lblValorAdelantos.Text = cboMoneda.Value.ToString() + " " + SaldoAdelanto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Voids the document in the first selected grid row, so a row must be selected. Each check
        /// below can return early without voiding, and only states Aprobada, Convertido, Preparado
        /// and Consignado get past the state check.
        /// </summary>
        private void AnulacionFactura()
        {
            // Set to false when the document is already applied in receivables or payables. That
            // blocks the signature and the void, but the later simplified-purchase and exoneration
            // checks still run.
            bool resultado = true;
            clsInfoComprasVentasExonera InfoCompVenExore = new clsInfoComprasVentasExonera();


            // The accounting period check is skipped for medical services; every other type must
            // fall in an open period.
            if (_Tipo != clsInfoComprasVentas.Tipos.ServicioMedico)
            {
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                    return;
            }
            // A true result from ValidaExisteD104 for the document date and type stops the void.
            if(clsUtilidades.ValidaExisteD104(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),_Tipo,GIdEmpresa,true))
                return;

            // The cash-register close check applies only to retail and wholesale sales, using
            // FechaMovimiento and the NumCaja cell.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                if (!clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Value.ToString()),int.Parse(dgDatos.Selected.Rows[0].Cells["NumCaja"].Text),
                    clsInfoRegistroPagoCola.Tipos.Factura, dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text)) return;
                

            clsInfoComprasVentas.Estados EstadoFactura = (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());

            clsComprasVentas BLLCompVen = new clsComprasVentas();

            
            // Any state outside these four goes to the else branch, which only shows the
            // already-voided message.
            if (EstadoFactura == clsInfoComprasVentas.Estados.Aprobada || EstadoFactura == clsInfoComprasVentas.Estados.Convertido || 
                EstadoFactura == clsInfoComprasVentas.Estados.Preparado || EstadoFactura == clsInfoComprasVentas.Estados.Consignado)
            {
                // With electronic invoicing, a sale that already has a credit note is not voided
                // again. A nonzero id from ConsultaFacturaAnula is that note's id.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    long noCredito = 0;

                    clsComprasVentasAnula cva = new clsComprasVentasAnula();
                    noCredito = cva.ConsultaFacturaAnula(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa);

                    if (noCredito != 0)
                    {
                        frmMensajes v = new frmMensajes("La Factura ya fue anulada. ¿Desea ver la nota de crédito generada?",
                           "Factura", frmMensajes.eMensajesTipo.Pregunta);

                        if (v.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            // The last argument is true only when an export record exists for the
                            // credit note, so the note prints in its export form.
                            clsUtilidades.ImprimirDocumentoFacturacion(this, noCredito, clsInfoComprasVentas.Tipos.NotaCreditoCXC, true, true, clsDatosGlobales.GConf, new clsComprasVentasExportacion().CargarComprasVentasExportacion(noCredito, GIdEmpresa) != null ? true : false);
                        }
                        // Returns whether or not the user chose to view the note, so no second
                        // void or credit note is created.
                        return;
                    }
                }

                // These document types skip the receivables/payables usage check.
                if (_Tipo != clsInfoComprasVentas.Tipos.ServicioMedico && _Tipo != clsInfoComprasVentas.Tipos.AnticipoCXC &&
                    _Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas &&
                    _Tipo !=clsInfoComprasVentas.Tipos.Consignacion && _Tipo != clsInfoComprasVentas.Tipos.DetalleServicio) 
                {
                    // The message is shown but execution continues; only resultado stops the void
                    // later.
                    if (BLLCompVen.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                    {
                        frmMensajes v = new frmMensajes("La Factura está siendo utilizada en " +(_Tipo==clsInfoComprasVentas.Tipos.Ventas?"Cuentas por Cobrar":"Cuentas por Pagar")+". No podrá ser anulada.",
                            "Factura", frmMensajes.eMensajesTipo.Informacion);
                        resultado = false;
                    }
                }

                // Simplified purchases stop the void here without any message from this method.
                if (clsUtilFacElectronica.EsCompraSimplificada(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa, _Tipo))
                {
                    return;
                }

                // Exonerated electronic sales pass extra checks on their exoneration record before
                // they can be voided.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    var CompraVenta = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
                    if (CompraVenta.Exonerada)
                    {
                        InfoCompVenExore = new BLLCheques.clsComprasVentasExonera().CargarComprasVentasExonera(CompraVenta.IdCompraVenta, CompraVenta.IdEmpresa);
                        if (InfoCompVenExore != null)
                        {
                            // Applies when today is on or after the fixed cutoff and the invoice
                            // date is before it. In that case an exoneration below 100 percent
                            // blocks the void, e.g. PorcCompra 50 stops here, while 100 continues.
                            if (DateTime.Now.Date >= new DateTime(2020, 7, 2).Date && DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()) < new DateTime(2020, 7, 2).Date)
                            {
                                if (InfoCompVenExore.PorcCompra < 100)
                                {
                                    var Respuesta = new frmMensajes("La Factura no se puede anular, por cambios de hacienda sobre las exoneraciones", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                                    return;
                                }
                            }
                            // Only exonerations of type Otros are looked up externally by document
                            // number. If no record comes back, the checks pass.
                            if (InfoCompVenExore.TipoDocumento == clsInfoComprasVentasExonera.TipoDoc.Otros)
                            {
                                infoexoneracion exon = clsUtilidadesSIC.ObtenerExoneracion(InfoCompVenExore.NumeroDocumento);
                                if (exon != null)
                                {
                                    // An authorization whose expiry date is before today forces
                                    // the user to enter a different number in frmExonera before
                                    // voiding can go on.
                                    if (DateTime.Parse(exon.fechaVencimiento).Date < DateTime.Now.Date)
                                    {
                                        var Respuesta = new frmMensajes("El Número de Exoneración: " + exon.numeroDocumento + " está vencido, debe indicar otro número de autorización para continuar.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                                        clsInfoProveedores proveedorInfo = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()));
                                        frmExonera _frmExonera = new frmExonera(exon.numeroDocumento, InfoCompVenExore.TipoDocumento, InfoCompVenExore.PorcCompra, InfoCompVenExore.FechaEmision, proveedorInfo);
                                        _frmExonera.Tag = this;
                                        _frmExonera.ShowDialog();
                                        if (_frmExonera.Presionado == frmExonera.eMensajesBoton.Ok)
                                        {
                                            // The new authorization counts only if its number
                                            // differs from the expired one. Then its number, issue
                                            // date and institution replace the loaded values.
                                            if (InfoCompVenExore.NumeroDocumento != _frmExonera.InfoComprasVentasExonera.NumeroDocumento)
                                            {
                                                InfoCompVenExore.NumeroDocumento = _frmExonera.InfoComprasVentasExonera.NumeroDocumento;
                                                InfoCompVenExore.FechaEmision = _frmExonera.InfoComprasVentasExonera.FechaEmision;
                                                InfoCompVenExore.NombreInstitucion = _frmExonera.InfoComprasVentasExonera.NombreInstitucion;
                                            }
                                            else
                                            {
                                                // Re-entering the same expired number blocks the
                                                // void, just as cancelling the dialog does below.
                                                var Respuesta1 = new frmMensajes("La Factura no se puede anular, el número de exoneración está vencido", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            var Respuesta1 = new frmMensajes("La Factura no se puede anular, el número de exoneración está vencido", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                                            return;
                                        }

                                    }
                                }
                            }


                        }

                    }
                }

                // Reached only when no earlier check returned and the document is not in use in
                // receivables or payables.
                if (resultado)
                {
                    // The permission function name comes from FuncionAnularSegunTipo. The
                    // description is built from the row, e.g. "Se anuló el Documento No.123 de P01
                    // - Name por un monto de USD500". A false result cancels the void.
                    if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, FuncionAnularSegunTipo(_Tipo),
                        "Se anuló el Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text +
                        " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text +
                        " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text,
                        dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text, dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)))
                    {
                        clsOrdenTrabajoProd BLLProdTermi = new clsOrdenTrabajoProd();
                        // The production-order links below are handled only when the row has a
                        // document id.
                        if (dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString() != "")
                        {
                            clsInfoOrdenTrabajoProdFacturacion InfoProdTermFact = new clsInfoOrdenTrabajoProdFacturacion();
                            clsOrdenTrabajoProdFacturacion BLLProdOrdenTermFact = new clsOrdenTrabajoProdFacturacion();
                            DataSet dtsProdOrdenFact = new DataSet();

                            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Voiding a sale sets the production work order tied to it back to
                                // Activo.
                                BLLProdTermi.ModificarOrdenTrabajoProdEstado(-1, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                    GIdEmpresa, clsInfoOrdenTrabajoProd.Estados.Activo);

                                dtsProdOrdenFact = BLLProdOrdenTermFact.CargarOrdenTrabajoProdFacturacion(-1, GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), -1);
                                if (dtsProdOrdenFact.Tables[0].Rows.Count > 0)
                                {
                                    clsInfoComprasVentas ComVenProd = new clsInfoComprasVentas();

                                    // "-1" or an empty value means the sale has no linked
                                    // finished-product goods receipt.
                                    if (dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != "-1" && dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != ""
                                        && dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != null)
                                    {
                                        ComVenProd = BLLCompVen.CargarCompraVenta(long.Parse(dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString()), clsInfoComprasVentas.Tipos.IngresoMercaderia, GIdEmpresa);

                                        // The linked goods receipt is voided with the same signing
                                        // user and justification, without a credit note (false,
                                        // null).
                                        BLLCompVen.AnularComprasVentas(long.Parse(dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString()), GIdEmpresa,
                                            clsInfoComprasVentas.Tipos.IngresoMercaderia, ComVenProd.Fecha, ComVenProd.NumeroFactura, _UsuarioFirma, _JustificacionFirma, false, null);
                                    }
                                }
                            }
                            else if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                            {
                                // A goods receipt that belongs to a sale cannot be voided
                                // directly. The user is told the sale's invoice number and the
                                // method returns, even though the signature step has already run.
                                dtsProdOrdenFact = BLLProdOrdenTermFact.CargarOrdenTrabajoProdFacturacion(-1, GIdEmpresa, -1, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                                if (dtsProdOrdenFact.Tables[0].Rows.Count > 0)
                                {
                                    DataSet dstsVenta = new DataSet();
                                    dstsVenta = BLLCompVen.CargarCompraVenta(clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, long.Parse(dtsProdOrdenFact.Tables[0].Rows[0]["IdCompraVenta"].ToString()));
                                    new frmMensajes("No es posible anular el ingreso ya que pertenece a la factura N°: " + dstsVenta.Tables[0].Rows[0]["NumeroFactura"].ToString() +
                                        ". El procedimiento correcto es buscar la factura y anularla, con eso también se anularía el ingreso.",
                                        "Anulación", frmMensajes.eMensajesTipo.Exclamacion);
                                    return;
                                }
                            }
                        }

                        // Credit notes and advances, on both the receivables and payables side,
                        // are voided through the notes path instead of AnularComprasVentas.
                        if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo ||
                            _Tipo==clsInfoComprasVentas.Tipos.AnticipoCXC||_Tipo==clsInfoComprasVentas.Tipos.AnticipoCXP||
                            _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo ||
                            _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) 
                        {
                            BLLCompVen.AnularNotasDebitoCredito(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, _Tipo,
                                DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(),
                                _UsuarioFirma, _JustificacionFirma);
                        }
                        else
                        {
                            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // A false company status stops the electronic void before any data
                                // changes.
                                if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                                    return;

                                // The credit note key is calculated for the customer before
                                // voiding, with 0 as the fourth argument, and passed in the
                                // NotaCreditoCXC record the void creates.
                                string ClaveNotaCredito = clsUtilFacElectronica.CalcularClave(long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()),
                                    clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, 0, clsInfoComprasVentas.Tipos.NotaCreditoCXC);

                                BLLCompVen.AnularComprasVentas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa,
                                    _Tipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(),
                                    _UsuarioFirma, _JustificacionFirma, true, new clsInfoComprasVentas()
                                    {
                                        Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC,
                                        IdProveedor = long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()),
                                        Usuario = clsDatosGlobales.GUsuario,
                                        ClaveFE = ClaveNotaCredito
                                    });

                                // After the void, the original sale is sent to electronic
                                // invoicing with the true flag.
                                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                        clsInfoComprasVentas.Tipos.Ventas, true);
                            }
                            else
                            {
                                // All other types are voided without generating a credit note.
                                BLLCompVen.AnularComprasVentas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa,
                                   _Tipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(),
                                   _UsuarioFirma, _JustificacionFirma, false, null);

                               
                            }
                        }


                        // A reservation linked to the document is removed after the void; -1 means
                        // there is none.
                        long NoReservacion = CargarNoReservacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));

                        if (NoReservacion != -1)
                            new clsREReservacionCompraVenta().EliminarREReservacionCompraVenta(NoReservacion, GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));

                        new frmMensajes("El Documento fue anulado con éxito.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                        // Only sales and sale orders raise an alert. Orders use the order-voiding
                        // alert type and the word "Pedido"; the others use the sales type.
                        if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo==clsInfoComprasVentas.Tipos.PedidosVentas)
                        {
                            clsAlertasAutomaticas BLLAlerta = new clsAlertasAutomaticas();
                            BLLAlerta.GenerarNotificacionesXAlerta(_Tipo==clsInfoComprasVentas.Tipos.PedidosVentas ? clsInfoAlertasAutomaticas.TipoAlertas.AnulacionPedidos : clsInfoAlertasAutomaticas.TipoAlertas.AnulacionVentas,
                                clsDatosGlobales.GUsuario, "Se anuló el " + (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ? "Pedido " : "Documento ") + " No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text +
                                " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text +
                                " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text + "." + System.Environment.NewLine +
                                "Usuario Anulación: " + _UsuarioFirma + System.Environment.NewLine + "Fecha Anulación: " + DateTime.Today.ToShortDateString() + System.Environment.NewLine +
                                "Justificación: " + _JustificacionFirma, GIdEmpresa, false);
                        }
                        // Reloads the grid so the voided document shows its new state.
                        CargarGrid();
                    }
                }

            }
            else
            {

                new frmMensajes("El Documento ya fue anulado o no se puede anular.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Maps a document type to the permission function name passed to the signature check.
        /// Types not listed, such as ServicioMedico or the advances, fall back to
        /// "fncAnularVentas".
        /// </summary>
        private string FuncionAnularSegunTipo(clsInfoComprasVentas.Tipos pTipo)
        {

            switch (pTipo)
            {
                case clsInfoComprasVentas.Tipos.Compras:
                    return "fncAnularCompra";
                case clsInfoComprasVentas.Tipos.ComprasMayoristas:
                    return "fncAnularComprasMayo";
                case clsInfoComprasVentas.Tipos.Consignacion:
                    return "fncAnularConsignacion";
                case clsInfoComprasVentas.Tipos.DevolconsigDevolconcom:
                    return "fncAnularDevolConsignacion";
                case clsInfoComprasVentas.Tipos.IngresoMercaderia:
                    return "fncAnularIngresoMercaderia";
                case clsInfoComprasVentas.Tipos.NotaCreditoCXC:
                    return "fncAnularDevolucionVenta";
                case clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo:
                    return "fncAnularDevolucionVentaMay";
                case clsInfoComprasVentas.Tipos.NotaCreditoCXP:
                    return "fncAnularDevolucionCompras";
                case clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo:
                    return "fncAnularDevolucionComprasMayo";
                case clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta:
                    return "fncAnularPedidosDevolucion";
                case clsInfoComprasVentas.Tipos.PedidosCompras:
                    return "fncAnularPedidoCompras";
                case clsInfoComprasVentas.Tipos.PedidosVentas:
                    return "fncAnularPedidoVenta";
                case clsInfoComprasVentas.Tipos.Proforma:
                    return "fncAnularProforma";
                case clsInfoComprasVentas.Tipos.SalidaMercaderia:
                    return "fncAnularSalidaMercaderia";
                case clsInfoComprasVentas.Tipos.TomaInventario:
                    return "fncAnularTomaInventario";
                case clsInfoComprasVentas.Tipos.Ventas:
                    return "fncAnularVentas";
                case clsInfoComprasVentas.Tipos.VentasMayoristas:
                    return "fncAnularVentasMayoristas";
                case clsInfoComprasVentas.Tipos.Prepedido:
                    return "fncAnularPrePedido";

                default:
                    return "fncAnularVentas";

            }

        }
        /// <summary>
        /// Returns the IdReservacion of the first reservation linked to the document in the global
        /// company, or -1 when the data set is null, has no rows, or any step throws, including a
        /// failed parse.
        /// </summary>
        private static long CargarNoReservacion(long pIdCompraVenta)
        {

            try
            {
                DataSet dtsReservacionCV = new BLLCheques.clsREReservacionCompraVenta().CargarREReservacionCompraVenta(clsDatosGlobales.GIdEmpresa,
                    -1, pIdCompraVenta);

                if (dtsReservacionCV == null)
                    return -1;

                if (dtsReservacionCV.Tables[0].Rows.Count == 0)
                    return -1;

                return long.Parse(dtsReservacionCV.Tables[0].Rows[0]["IdReservacion"].ToString());
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Decides whether a refund payment must be recorded for the selected sale. It returns null
        /// when no payment screen is needed; otherwise it returns whatever frmPago produced, which
        /// may itself be null if the user closed it.
        /// </summary>
        private clsInfoRegistroPago VerificarRegistroPago()
        {
            string Condicion = dgDatos.Selected.Rows[0].Cells["TipoFactura"].Text;
            DateTime FechaFactura = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Text);
            // The amount is negated because the payment is entered as a credit note, e.g. a Monto
            // of 1500 is passed as -1500.
            double Monto = double.Parse(dgDatos.Selected.Rows[0].Cells["Monto"].Text) * -1;
            double TipoCambio = double.Parse(dgDatos.Selected.Rows[0].Cells["TipoCambio"].Text);
            // Payment is left to the system only when the sales payment screen is turned off in
            // configuration and _ValidarFactCredito is false.
            bool PedirPagoPorSistema = !clsDatosGlobales.GConf.PantallaPagoVentas && !_ValidarFactCredito;

            // Dates are compared as short date strings, so only the calendar day matters. Same-day
            // invoices, credit invoices, or the system-payment case skip the dialog.
            if (FechaFactura.ToShortDateString() == DateTime.Now.ToShortDateString() || Condicion == "Crédito" || PedirPagoPorSistema)
                return null;
            else
            {
                // Opens the payment form as a NotaCreditoCXC for the customer and currency of the
                // row, with "-1" as the last argument.
                frmPago _frmPago = new frmPago(Monto, "Ventas", Condicion, clsInfoComprasVentas.Tipos.NotaCreditoCXC, TipoCambio, long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text), dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text,"-1");
                _frmPago.Tag = this;
                _frmPago.ShowDialog();
                return _frmPago.RegistroPago;
            }
        }
    }
}
