    /*
     * Records accounts-receivable payments typed into a grid, splits them into retail and
     * wholesale receipts, optionally builds a cash-box deposit entry, and prints the saved
     * receipts. Imprimir drives the flow: it clears the previous receipt list and deposit entry,
     * runs VerificaControles, then Agregar, then prints, offers the deposit voucher, and calls
     * Nuevo. VerificaControles must run before Agregar because its dialogs fill
     * _InfoPantallaDeposito, _SeleccionPantallaDeposito and _RegistroPago, which Agregar reads.
     * Agregar stores the receipt numbers returned by the insert in _RecibosAImprimir for the print
     * step. CargarVendendorXCliente separately fills the seller fields from the selected client.
     */
    using System;
    using System.Data;
    using System.Collections;
    using System.Windows.Forms;
    using InfoCheques;
    using BLLCheques;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using System.Collections.Generic;

    namespace Cheques
    {
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// On the cheque or cash screens this only hands the chosen currency, exchange rate and
        /// date back to the caller and closes, with no insert. Otherwise it sums the grid into one
        /// retail and one wholesale receipt, saves them together with any deposit entry in one
        /// call, and sets _EsActivar.
        /// </summary>
        protected override void Agregar()
        {
            // Commits any cell still being edited into the bound DataTable, so the sums below
            // include the last value typed.
            dgDatos.UpdateData();
            _dtDatos = (DataTable)dgDatos.DataSource;

            if (_EsPantallaCheque || _EsPantallaCaja)
            {
                _Moneda = cboMoneda.Value.ToString();
                // double.Parse throws if the exchange-rate box is empty, so the calling screen's
                // value must be set before accepting.
                _TipoCambio = double.Parse(txtTipoCambio.Value.ToString());
                _Fecha = dtpFecha.DateTime;
                Agrego = true;
                Close();
                return;

            }

            ArrayList arlVentas = new ArrayList();
            ArrayList arlVentasMayorista = new ArrayList();
            InfoCheques.clsInfoComprasVentas.Tipos tipo;
            double dMontoVentas = 0, dMontoVentasMayorista = 0;
            double dInteresVentas = 0, dInteresVentasMayorista = 0;
            double dRetencionVentas = 0;

            // Rows with a zero AbonoTotal are skipped. Example: a Ventas row with abono 100 and
            // retention 5, plus a VentasMayoristas row with abono 50, gives dMontoVentas 100,
            // dRetencionVentas 5 and dMontoVentasMayorista 50. Retention is summed only for
            // non-wholesale rows.
            foreach (DataRow dr in ((DataTable)dgDatos.DataSource).Rows)
            {
                // The Tipo cell must hold an integer, or int.Parse throws and nothing is saved.
                tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(dr["Tipo"].ToString());
                if (clsUtilidades.ValorCelda(dr["AbonoTotal"].ToString()) == 0)
                    continue;

                // Wholesale sales and their debit and credit notes go into the wholesale receipt.
                // Every other type, including ordinary notes, goes into the retail receipt.
                if (tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo || tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                {
                    arlVentasMayorista.Add(dr);
                    dMontoVentasMayorista += clsUtilidades.ValorCelda(dr["AbonoTotal"].ToString());
                    dInteresVentasMayorista += clsUtilidades.ValorCelda(dr["AbonoInteres"].ToString());
                }
                else
                {
                    arlVentas.Add(dr);
                    dMontoVentas += clsUtilidades.ValorCelda(dr["AbonoTotal"].ToString());
                    dInteresVentas += clsUtilidades.ValorCelda(dr["AbonoInteres"].ToString());
                    dRetencionVentas += clsUtilidades.ValorCelda(dr["Retencion"].ToString());
                }
            }

            // When the exchange-rate label is hidden, the rate is taken as 1.
            double cambio = lblTipoCambio.Visible ? double.Parse(txtTipoCambio.Value.ToString()) : 1;
            // The discount is taken only from the retail total. Example: retail 100, discount 10
            // gives 90, and that amount is used only when _TieneDescuento is true.
            double dMontoConDescuento = dMontoVentas - double.Parse(txtDescuento.Value.ToString());
            double dMontoRecibo = !_TieneDescuento ? dMontoVentas : dMontoConDescuento;
            // _InfoRecibo is rebuilt only for the Ventas type. For any other _Tipo the switch does
            // nothing, and _InfoRecibo keeps whatever it held before.
            if (arlVentas.Count > 0)
            {
                //Datos Recibo Venta
                switch (_Tipo)
                {
                    case clsInfoComprasVentas.Tipos.Ventas:
                        // The amount in words is generated from the same value passed as the
                        // amount, so the printed text matches the figure. The retail retention and
                        // the discount are stored on this receipt.
                        _InfoRecibo = new clsInfoRecibos(txtNumRecibo2.Text, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()),
                                     dMontoRecibo, cboMoneda.Value.ToString(), cambio, clsInfoRecibos.Estados.Activo, dtpFecha.DateTime,
                                     clsDatosGlobales.GUsuario, ckEfectivo.Checked, txtNumCheque.Text, txtNumTransf.Value.ToString(), _Total, clsUtilidades.EnLetras(dMontoRecibo, cboMoneda.Text),
                                     txtBanco.Text, cboCentroCosto.Value.ToString(), this._Tipo, txtDetalle.Text, -1,
                                     dInteresVentas, long.Parse(txtCodigoEmpleado.Tag.ToString()), dRetencionVentas, double.Parse(txtDescuento.Value.ToString()), txtCuentaAjuste.Tag.ToString(), ckTarjeta.Checked);
                        break;
                    default:
                        break;
                }

                // A cash-box entry is built only when the deposit options dialog in
                // VerificaControles returned data. _InfoRecibo is dereferenced here, so it must
                // already be built.
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas && _InfoPantallaDeposito != null)
                {

                    List<clsInfoCajaDetalle> listaDetalle = new List<clsInfoCajaDetalle>();
                    clsAsientos asientos = new clsAsientos();
                    // The pending-deposits account is looked up for the receipt's cost center, so
                    // different centers can post to different accounts.
                    string CuentaDepositosPendientes = asientos.CuentaDepositosPendientes(GIdEmpresa, _InfoRecibo.IdCentroCosto);

                    // The pending-deposits line carries the full receipt amount in the second
                    // amount position. The bank and adjustment-less lines below use the first
                    // position, so the entry balances against the deposit split.
                    listaDetalle.Add(new clsInfoCajaDetalle(-1,
                                                            CuentaDepositosPendientes,
                                                            _InfoPantallaDeposito.Fecha,
                                                            _InfoPantallaDeposito.NumeroDeposito.ToString(),
                                                            0, _InfoRecibo.Monto, GIdEmpresa,
                                                            clsInfoCajas.Estados.Activo, ""));

                    //Depósito normal
                    listaDetalle.Add(new clsInfoCajaDetalle(-1,
                                                            _InfoPantallaDeposito.CuentaContableBancos,
                                                            _InfoPantallaDeposito.Fecha,
                                                            _InfoPantallaDeposito.NumeroDeposito.ToString(),
                                                            _InfoPantallaDeposito.MontoDeposito, 0,
                                                            GIdEmpresa, clsInfoCajas.Estados.Activo, ""));

                    // Discount and adjustment lines are added only for positive amounts. A
                    // decrease adjustment goes in the first amount position and an increase in the
                    // second, both on the same adjustment account.
                    if (_InfoPantallaDeposito.MontoDescuento > 0)
                    {
                        listaDetalle.Add(new clsInfoCajaDetalle(-1, _InfoPantallaDeposito.CuentaContableDescuentos,
                                                                _InfoPantallaDeposito.Fecha,
                                                                _InfoPantallaDeposito.NumeroDeposito.ToString(),
                                                                _InfoPantallaDeposito.MontoDescuento, 0,
                                                                GIdEmpresa, clsInfoCajas.Estados.Activo, ""));
                    }
                    if (_InfoPantallaDeposito.MontoAjusteMenos > 0)
                    {
                        listaDetalle.Add(new clsInfoCajaDetalle(-1, _InfoPantallaDeposito.CuentaContableAjuste,
                                                                _InfoPantallaDeposito.Fecha,
                                                                _InfoPantallaDeposito.NumeroDeposito.ToString(),
                                                                _InfoPantallaDeposito.MontoAjusteMenos, 0,
                                                                GIdEmpresa, clsInfoCajas.Estados.Activo, ""));
                    }
                    if (_InfoPantallaDeposito.MontoAjusteMas > 0)
                    {
                        listaDetalle.Add(new clsInfoCajaDetalle(-1, _InfoPantallaDeposito.CuentaContableAjuste,
                                                                _InfoPantallaDeposito.Fecha,
                                                                _InfoPantallaDeposito.NumeroDeposito.ToString(),
                                                                0, _InfoPantallaDeposito.MontoAjusteMas,
                                                                GIdEmpresa, clsInfoCajas.Estados.Activo, ""));
                    }

                    // Description: no selection gives the fixed prefix text. "DepRecibo" appends
                    // the receipt number to the observation, falling back to txtNumRecibo when the
                    // receipt's own number is empty. Any other selection uses the observation, or
                    // an empty string when it is null.
                    _InfoCaja = new clsInfoCajas(-1, _InfoPantallaDeposito.Fecha, _InfoPantallaDeposito.CodigoMoneda,
                                GIdEmpresa, _SeleccionPantallaDeposito == "" ? "Depósito de Recibo N° " :
                                (_SeleccionPantallaDeposito == "DepRecibo" ?
                                    _InfoPantallaDeposito.Observacion + (_InfoRecibo.NumRecibo == "" ? txtNumRecibo.Text : _InfoRecibo.NumRecibo) :
                                    _InfoPantallaDeposito.Observacion ?? ""), clsInfoCajas.Estados.Activo, _InfoPantallaDeposito.TipoCambio,
                                clsDatosGlobales.GUsuario);
                    _InfoCaja.ListaDetalles = listaDetalle;
                }
            }

            // The wholesale receipt is never null; with no wholesale rows an empty instance is
            // passed to the insert instead.
            clsInfoRecibos infoReciboMayorista = new clsInfoRecibos();
            if (arlVentasMayorista.Count > 0)
            {
                //Datos Recibo Mayorista
                infoReciboMayorista = new clsInfoRecibos(txtNumRecibo2.Text, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()),
                                    dMontoVentasMayorista, cboMoneda.Value.ToString(), cambio, clsInfoRecibos.Estados.Activo, dtpFecha.DateTime,
                                    clsDatosGlobales.GUsuario, ckEfectivo.Checked, txtNumCheque.Text, txtNumTransf.Value.ToString(), _Total - dMontoVentas, clsUtilidades.EnLetras(dMontoVentasMayorista, cboMoneda.Text),
                                    txtBanco.Text, cboCentroCosto.Value.ToString(), clsInfoComprasVentas.Tipos.VentasMayoristas, txtDetalle.Text, -1,
                                    dInteresVentasMayorista, long.Parse(txtCodigoEmpleado.Tag.ToString()), 0, double.Parse(txtDescuento.Value.ToString()), txtCuentaAjuste.Tag.ToString(), ckTarjeta.Checked);
            }

            // Both receipts, the grid table, the payment record from frmPago and the deposit entry
            // are saved in one call. The returned string is later stripped of quotes and split on
            // commas to find each receipt to print.
            _RecibosAImprimir = new clsRecibos().InsertarRecibosCXC(_dtDatos, _RegistroPago, _InfoRecibo, arlVentas,
                                long.Parse(txtCodigoEmpleado.Tag.ToString()), _InfoCaja, arlVentasMayorista, infoReciboMayorista, clsDatosGlobales.GConf,
                                _InfoPantallaDeposito == null ? null : _InfoPantallaDeposito.DepositoSinOrigen, null);

            _EsActivar = true;
        }

        /// <summary>
        /// Wraps each comma-separated receipt number in quotes and rejoins them. Example: "A1, B2"
        /// becomes "'A1', 'B2'"; the final Substring removes the trailing ", ". An empty input
        /// yields "''".
        /// </summary>
        private string DeterminarRecibosImprimir(string pRecibosAImprimir) 
        {
            string RecibosEnviar = "";
            string[] aRecibos = pRecibosAImprimir.Split(',');
            foreach (string strRecibo in aRecibos) 
            {
                RecibosEnviar += "'" + strRecibo.Trim() + "', ";
            }
            RecibosEnviar = RecibosEnviar.Substring(0, RecibosEnviar.Length - 2);
            return RecibosEnviar;
        }

        protected override void Imprimir()
        {
            clsComprasVentas gestor = new clsComprasVentas();
            string NombreImpresora = "";
            // Clearing these first keeps a receipt list or deposit entry from an earlier save from
            // being printed again if validation fails.
            _RecibosAImprimir = "";
            _InfoCaja = null;
            if (VerificaControles())
            {
                Agregar();

                // The helper reports the configured printer name through the ref argument. The
                // name decides between the receipt printer path and the Crystal report path.
                CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = clsUtilidades.ObtenerRptReciboCXC(ref NombreImpresora, this._Tipo, false);
                // For these printer names each receipt is sent individually to the POS printer by
                // number. Quotes are removed first because the list may contain quoted numbers.
                if (NombreImpresora == "OPOS" || NombreImpresora == "OPOS 2LINEAS" || NombreImpresora == "OPOS SIMPLIF" || NombreImpresora == "OPOS SIMPLIF 32")
                {
                    SECEPOSPrinter opos = new SECEPOSPrinter();
                    string[] aRecibos = _RecibosAImprimir.Replace("'", "").Split(',');
                    foreach (string strRecibo in aRecibos)
                        opos.ImprimirReciboCXC(strRecibo, false);
                }
                else
                {
                    // The 1990 to 2200 date range effectively removes the date filter, so the
                    // query is limited only by client and receipt list.
                    DataSet ds = gestor.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(txtProveedor.Tag.ToString()),
                                                _RecibosAImprimir, -1, -1, "");
                    DataSet dsReporteAplicaciones = gestor.ReporteRecibosFacturas(GIdEmpresa, _RecibosAImprimir);
                    // The subreport listing the invoices each receipt was applied to gets its own
                    // data table. It is set before either output path so both include it.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument rptAplRecibos = rpt.OpenSubreport("RptFacturasRecibo");
                    rptAplRecibos.SetDataSource(dsReporteAplicaciones.Tables[0]);

                    // Direct printing skips the viewer. Otherwise the viewer opens with email
                    // details for the client prefilled, so the receipt can be sent from there.
                    if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                    {
                        rpt.SetDataSource(ds.Tables[0]);
                        clsUtilidades.ImprimirDirecto(rpt);
                    }
                    else
                    {
                        InfoCheques.clsInfoCorreoElectronico InfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();
                        clsUtilidades.ObtenerInfoCorreoElectronico(InfoCorreoElectronico, long.Parse(txtProveedor.Tag.ToString()), clsInfoProveedores.TipoProveedor.ClienteVentas);
                        InfoCorreoElectronico.Asunto = "Recibos " + _RecibosAImprimir + "( " + txtProveedor.Text + " )";
                        InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                        InfoCorreoElectronico.NombreArchivo = "Recibo";
                        InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        frmReporteVisor vista = new frmReporteVisor(ds, rpt, "");
                        vista.InfoCorreoElectronico = InfoCorreoElectronico;
                        vista.ShowDialog();
                    }
                }
                // _InfoCaja exists only when the deposit screen returned data and a retail receipt
                // was built, so both are checked here.
                if (_InfoPantallaDeposito != null && _InfoCaja != null)
                {
                    frmMensajes msj = new frmMensajes("¿Desea imprimir el Comprobante del Déposito?", "Déposito", frmMensajes.eMensajesTipo.Pregunta);
                    if (msj.Presionado == frmMensajes.eMensajesBoton.Si)
                        ImprimirCaja(_InfoCaja);
                }
                // Nuevo runs after every successful validation, whether or not the deposit voucher
                // was printed, resetting the form for the next payment.
                Nuevo();
            }
        }

        /// <summary>
        /// Loads the report data for this entry's IdCaja over an open date range and shows it in
        /// the viewer with the cash-entry report layout.
        /// </summary>
        private void ImprimirCaja(clsInfoCajas pInfoCaja)
        {
            BLLCheques.clsCajas gestCaja = new BLLCheques.clsCajas();
            DataSet ds = gestCaja.CargarReporteCajas(pInfoCaja.IdCaja, "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa);
            frmReporteVisor frmVisor = new frmReporteVisor(ds, new Reportes.Bancos.rptCaja(), "");
            frmVisor.TituloReporte = "Entrada de Caja";
            frmVisor.ShowDialog();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message and usually
        /// focuses the offending control. Besides validating, for new Ventas entries it can open
        /// the deposit options and payment dialogs, whose results Agregar depends on.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Petty-cash mode does not require a client. Every other mode does.
            if (!_EsCajaChica)
            {
                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    frmMensajes msj = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes msj = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // A manual receipt number is required only for sales when reference receipts are
            // enabled and numbering is not consecutive. The asterisk check applies to the same
            // case.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.RecibosReferencia && !clsDatosGlobales.GConf.ConsecutivoRecibos)
            {
                if (clsUtilidades.ControlVacio(txtNumRecibo2))
                {
                    frmMensajes msj = new frmMensajes("El Número de Recibo es requerido.", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);
                    txtNumRecibo2.Focus();
                    return false;
                }

                if (txtNumRecibo2.Text.Contains("*"))
                {
                    frmMensajes msj = new frmMensajes("El Número de Recibo no debe llevar asteriscos (*).", "Número Recibo", frmMensajes.eMensajesTipo.Informacion);
                    txtNumRecibo2.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes msj = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();

                return false;
            }
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                if (clsDatosGlobales.GConf.CierreCajaIndependiente)
                {
                    if (clsUtilidades.ControlVacio(cboCentroCosto))
                    {
                        frmMensajes msj = new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                        cboCentroCosto.Focus();
                        return false;
                    }
                }
            }

            if (txtTipoCambio.Visible)
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes msj = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
                // A rate of 1 or less is rejected with the same message as an empty rate.
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes msj = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.HabilitaVendedoresCXC)
            {
                if ((!EsPatantallaCheques) && clsUtilidades.ControlVacio(txtCodigoEmpleado))
                {
                    frmMensajes msj = new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleado.Focus();
                    return false;
                }
            }

            // A zero total is allowed only if the user confirms. Answering No returns focus to the
            // grid.
            if (double.Parse(txtMontoAbono.Value.ToString()) == 0)
            {
                frmMensajes mensaje = new frmMensajes("El monto total es igual a cero. ¿Desea aplicarlo?", "Monto Total", frmMensajes.eMensajesTipo.Pregunta);
                if (mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    dgDatos.Focus();
                    return false;
                }
            }

            if (clsDatosGlobales.GConf.CierreCajaIndependiente)
            {
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    frmMensajes msj = new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return false;
                }
            }

            BLLCheques.clsPermisos gestPermiso = new BLLCheques.clsPermisos();
            // Only users holding this permission are forced to pay sales invoices in date order.
            if (gestPermiso.ExistePermiso("mnuModSocios"))
            {
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                {
                    if (!VerificaFechas())
                    {
                        frmMensajes msj = new frmMensajes("Las cuentas deben cancelarse en Orden Mensual.", "Orden Cobro", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }

            // Runs for every mode, before the new-entry checks, so the header total always equals
            // the grid lines.
            if (!ValidarSaldosAbonoTotal())
                return false;

            if (esAgregar)
            {
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                {
                    // Stays Ventas unless the same-type check runs and replaces it. It is then
                    // used both to check the receipt number and to open the payment dialog.
                    InfoCheques.clsInfoComprasVentas.Tipos tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
                    if (clsDatosGlobales.GConf.CierreCajaMayorista)
                    {
                        // Mixed retail and wholesale lines are handled here. With DobleRecibo the
                        // user may accept two receipts, and the method returns the result of
                        // VerificaMontosRecibos directly. That path skips the receipt-number,
                        // deposit, payment, discount and accounting-period checks below.
                        if (!VerificaFacturasMismoTipo(ref tipo))
                        {
                            frmMensajes msj;
                            if (clsDatosGlobales.GConf.DobleRecibo)
                            {
                                msj = new frmMensajes("Hay pago de Ventas y Ventas Mayoristas ¿Aplicar en 2 Recibos?."
                                    , "Tipos Facturas", frmMensajes.eMensajesTipo.Pregunta);
                                if (msj.Presionado == frmMensajes.eMensajesBoton.No)
                                    return false;
                                return VerificaMontosRecibos();
                            }
                            else
                             msj = new frmMensajes("Todas las facturas a aplicar el recibo deben ser del mismo tipo."
                                    , "Tipos Facturas", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    if (!clsDatosGlobales.GConf.ConsecutivoRecibos)
                    {
                        clsRecibos gestRecibos = new clsRecibos();
                        // The duplicate check is scoped to company, number and the resolved type,
                        // so the same number can exist under a different type.
                        if (gestRecibos.ExisteRecibo(GIdEmpresa, txtNumRecibo2.Text, tipo))
                        {
                            frmMensajes msj = new frmMensajes("El Número de Recibo ya Existe.", "Recibo", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    // Cleared so a deposit chosen in an earlier attempt is not reused if the
                    // dialog is cancelled or skipped now.
                    _InfoPantallaDeposito = null;

                    if (double.Parse(txtMontoAbono.Value.ToString()) != 0 && !_EsPantallaCheque)
                    {
                        if (!clsDatosGlobales.GConf.PantallaPagoAbonos)
                        {
                            // Despite its name, this value is an exchange rate: 1 when the chosen
                            // currency is the company's local currency, otherwise the typed rate.
                            double montoDeposito = cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : double.Parse(txtTipoCambio.Value.ToString());
                            double total = !_TieneDescuento ? double.Parse(txtMontoAbono.Value.ToString()) : double.Parse(txtMontoAbono.Value.ToString()) - double.Parse(txtDescuento.Value.ToString());
                            frmOpcionesDeDepositos frm = new frmOpcionesDeDepositos(dtpFecha.DateTime, cboMoneda.Value.ToString(), montoDeposito, total,
                                cboCentroCosto.Value.ToString(), txtNumTransf.Value.ToString(), false);
                            frm.Tag = this;
                            frm.ShowDialog();
                            // Closing the dialog cancels the save. Choosing a deposit without
                            // confirming either deposit kind also cancels it.
                            if (frm.CerroPantalla)
                                return false;
                            if (frm.EsDeposito)
                            {
                                if (frm.OKDepositoRecibo || frm.OKDepositoSinOrigen)
                                {
                                    // The selection string is later used by Agregar to pick the
                                    // cash-box description.
                                    _SeleccionPantallaDeposito = frm.OKDepositoRecibo ? "DepRecibo" : frm.OKDepositoSinOrigen ? "DepSinOrigen" : "";
                                    _InfoPantallaDeposito = frm.InfoPantallaDeposito;
                                }
                                else
                                    return false;
                            }
                        }
                        // The payment dialog's acceptance becomes the method's result, so the
                        // discount-account and accounting-period checks below do not run on this
                        // path.
                        if (clsDatosGlobales.GConf.PantallaPagoAbonos || !_ValidarFactCredito)
                        {
                            frmPago frm = new frmPago(!_TieneDescuento ? double.Parse(txtMontoAbono.Value.ToString()) : double.Parse(txtMontoAbono.Value.ToString()) - double.Parse(txtDescuento.Value.ToString()), "CXC",
                                _TipoFactura, tipo, double.Parse(txtTipoCambio.Value.ToString()), -1, cboMoneda.Value.ToString(), "-1");
                            frm.ShowDialog();
                            _RegistroPago = frm.RegistroPago;
                            return frm.AceptoPago;
                        }
                    }
                }
                if (_TieneDescuento)
                {
                    // A positive discount needs a ledger account, read from the Tag of
                    // txtCuentaAjuste, where an empty string means none was chosen.
                    if (double.Parse(txtDescuento.Value.ToString()) > 0 && txtCuentaAjuste.Tag.ToString() == "")
                    {
                        frmMensajes msj = new frmMensajes("Debe seleccionar una cuenta contable, a la cual asignar el descuento."
                            , "Cuenta Contable Requerida", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarCuenta.Focus();
                        return false;
                    }
                }
            }

            // The last gate checks that the date falls in an accounting period that accepts
            // entries.
            return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }

        private bool ValidarSaldosAbonoTotal()
        {
            double MontoAbonoGrid = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(row.Cells["AbonoTotal"].Value.ToString()) == 0)
                    continue;
                MontoAbonoGrid += clsUtilidades.ValorCelda(row.Cells["AbonoTotal"].Value.ToString());
            }

            if (double.Parse(txtMontoAbono.Value.ToString()) != System.Math.Round(MontoAbonoGrid, 2))
            {
                frmMensajes msj = new frmMensajes("El abono total no puede ser diferente a la suma de los abonos de las líneas"
                                    , "Monto Abono", frmMensajes.eMensajesTipo.Informacion);
                txtMontoAbono.Focus();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Uses the Abono cell text rather than AbonoTotal, and requires both the retail and
        /// wholesale sums to be positive for two receipts to be created. Example: retail 80 and
        /// wholesale 0 fails with the wholesale message.
        /// </summary>
        private bool VerificaMontosRecibos()
        {
            InfoCheques.clsInfoComprasVentas.Tipos tipo;
            double dMontoVentas = 0, dMontoVentaMayoristas = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["Tipo"].Value.ToString());

                if (clsUtilidades.ValorCelda(row.Cells["Abono"].Text) == 0)
                    continue;

                if (tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo || tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                {
                    dMontoVentaMayoristas += clsUtilidades.ValorCelda(row.Cells["Abono"].Text);
                }
                else
                {
                    dMontoVentas += clsUtilidades.ValorCelda(row.Cells["Abono"].Text);
                }
            }
            if (dMontoVentaMayoristas <= 0)
            {
                frmMensajes msj = new frmMensajes("El Monto de la suma de Recibos Mayoristas debe ser mayor a cero", "Monto Recibo Mayorista", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            if (dMontoVentas <= 0)
            {
                frmMensajes msj2 = new frmMensajes("El Monto de la suma de Recibos de Ventas debe ser mayor a cero", "Monto Recibo Ventas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        private bool VerificaFechas()
        {
            // For each paid row, any unpaid row dated before it fails the check. Example: an
            // unpaid January invoice with a paid February one returns false. Dates are written as
            // yyyy/MM/dd inside the filter expression.
            DataRow[] aDatos = ((DataTable)dgDatos.DataSource).Select("Abono > 0", "Fecha ASC");
            for (int i = 0; i < aDatos.Length; i++)
            {
                if (((DataTable)dgDatos.DataSource).Select("Abono = 0 AND Fecha < '" + ((DateTime)aDatos[i]["Fecha"]).ToString("yyyy/MM/dd") + "'"
                    , "Fecha ASC").Length != 0)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Maps each paid line to its retail or wholesale group. It returns false on a line that
        /// maps to -1 or on the first line of a different group than the first paid line. With no
        /// paid lines, pTipo stays -1 and the method returns true.
        /// </summary>
        private bool VerificaFacturasMismoTipo(ref InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            pTipo = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            InfoCheques.clsInfoComprasVentas.Tipos tipo;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(row.Cells["Abono"].Text) == 0)
                    continue;

                tipo = clsUtilidades.EquivalenciaVentaOMayorista((InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["Tipo"].Value.ToString()));
                if (tipo == (InfoCheques.clsInfoComprasVentas.Tipos)(-1))
                    return false;

                if (pTipo == (InfoCheques.clsInfoComprasVentas.Tipos)(-1))
                    pTipo = tipo;
                if (tipo != pTipo)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Fills the seller fields from the client's assigned employee when sellers are enabled. A
        /// client with an employee that loads fills code, id and name, then returns. If the
        /// employee is not found, the fields are left as they were.
        /// </summary>
        private void CargarVendendorXCliente() {
            if (!clsDatosGlobales.GConf.HabilitaVendedoresCXC) 
                return;
            InfoCheques.clsInfoEmpleados infoE = null;
            // With no client selected, the block runs only when MantenerVendedorCliente is on, and
            // then it clears the seller fields.
            if (_InfoProveedor != null || clsDatosGlobales.GConf.MantenerVendedorCliente) 
            {
                if (_InfoProveedor != null && _InfoProveedor.IdEmpleado != -1) 
                {
                    BLLCheques.clsEmpleados bllE = new BLLCheques.clsEmpleados();
                    infoE = bllE.CargarEmpleado(_InfoProveedor.IdEmpleado, GIdEmpresa, false);
                    if (infoE != null) 
                    {
                        txtCodigoEmpleado.Text = infoE.Codigo;
                        txtCodigoEmpleado.Tag = infoE.IdEmpleado;
                        txtEmpleado.Text = infoE.NombreCompleto;
                        return;
                    }
                }
                if (_InfoProveedor == null || _InfoProveedor.IdEmpleado == -1) 
                {
                    txtCodigoEmpleado.Text = "";
                    // -1 in the Tag marks no seller. Agregar parses this Tag as a long, so it must
                    // always hold a number.
                    txtCodigoEmpleado.Tag = -1;
                    txtEmpleado.Text = "";
                }
            }
        }
    }
}
