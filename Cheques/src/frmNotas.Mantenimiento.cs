/*
 * Saves, edits, prints, deletes and voids credit and debit notes for payables, receivables,
 * payroll and services. Each save builds one generic detail line from the taxed and exempt amounts
 * and derives the tax list from it. It then hands the header, the detail line and the extra data
 * to the business layer, which returns or updates the record id held in _IdCompraVenta. Printing
 * and electronic sending read that id, so a save must run before them. VerificaControles gates
 * every save path, and its checks depend on the esAgregar flag, which Imprimir changes around an
 * edit.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Cheques.Reportes.Facturas;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;

namespace Cheques {
    public partial class frmNotas : Formularios.frmMantenimientosNew {

        /// <summary>
        /// Saves the new note and then, for receivable notes with a reference when electronic
        /// invoicing and note sending are on, sends it electronically. Guardar must run first
        /// because the send reads the _IdCompraVenta that Guardar assigns.
        /// </summary>
        protected override void Agregar() {
            Guardar();
            if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                && txtReferencia.Text != "" && _EnviarNotasElectronicas) {
                String msj = String.Empty;
                msj = clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false,
                    3, false, false, false, null);
            }
        }

        /// <summary>
        /// Inserts a new note from the form values and stores the id the business layer returns in
        /// _IdCompraVenta.
        /// </summary>
        private void Guardar() {
            ArrayList ArlDetalle = new ArrayList();
            BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle oDetCV = new clsComprasVentasDetalle();
            bool esAgregarFactura = false;
            // Payable and service notes take the payables numbering flag, and receivable and
            // payroll notes take the receivables flag. Any other type keeps false. The flag is
            // passed to the insert as the add-invoice argument.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoServicios) esAgregarFactura = clsDatosGlobales.GConf.ConsecutivoNotasCXP;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoPlanillas) {
                esAgregarFactura = clsDatosGlobales.GConf.ConsecutivoNotas;
            }

            // Builds a single line worth gravadas plus exentas, used as unit price, subtotal and
            // total. For example, 1000 taxed plus 200 exempt gives 1200. The payroll article and
            // the CABYS code are filled only for a receivable debit note with the CABYS combo
            // visible; otherwise the article is -1 and the code is empty.
            clsInfoComprasVentasDetalle infoDetalle = new clsInfoComprasVentasDetalle(1, -1, this.GIdEmpresa, (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC && cboCabys.Visible == true) ? clsDatosGlobales.GConf.ArticuloPlanilla : -1, 1, 0, double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()),
                double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), _PorcImpuesto, 0, _Tipo, 0, false, "Gasto General", double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()),
                0, 1, "UND", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, double.Parse(txtImpuestos.Value.ToString()),
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentasImpuestos.TiposProductos.Productos : clsInfoComprasVentasImpuestos.TiposProductos.Servicio, clsInfoArticulos.TiposUsados.Nuevo, -1,
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC && cboCabys.Visible == true) ? cboCabys.Value.ToString() : "", false);
            ArlDetalle.Add(infoDetalle);
            // The tax list is always derived from this one line, even when the line itself is not
            // sent with the header below.
            List<clsInfoComprasVentasImpuestos> ListImpuestos = oCompraVenta.CargarComprasVentasImpuestos(ArlDetalle,false);

            // The cash account is taken from the field's Tag only for "Contado" notes whose text
            // lacks the "(Efectivo)" marker; otherwise it is an empty string. The Tag must hold a
            // value in that case, or ToString throws.
            string nCuentaEfectivo = (txtCuentaEfectivo.Text.IndexOf("(Efectivo)") == -1 && cboTipoFactura.Text == "Contado") ? txtCuentaEfectivo.Tag.ToString() : string.Empty;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());
            // The "(Exentas/Gravadas)" placeholder text means no account was chosen, so an empty
            // account is stored instead.
            string strCuenta = txtCuenta.Text.IndexOf("(Exentas/Gravadas)") == -1 ? txtCuenta.Text : string.Empty;

            // With electronic invoicing the reference is the id kept in txtReferencia.Tag;
            // otherwise it is the visible text. The detail list is passed only in the receivable
            // debit note with CABYS case, and an empty ArrayList otherwise. The 1990/01/01 dates
            // and the -1 ids fill the secondary record's unused fields.
            _IdCompraVenta = oCompraVenta.InsertarComprasVentasTrans(new clsInfoComprasVentas(
                dtpFecha.DateTime, txtNumNota.Text, long.Parse(txtProveedor.Tag.ToString()), clsUtilidades.ValorCelda(cboImpuesto.Value.ToString()), double.Parse(txtMontoFactura.Value.ToString()),
                double.Parse(txtImpuestos.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtGravadas.Value.ToString()), double.Parse(txtExentas.Value.ToString()),
                double.Parse(txtTipoCambio.Value.ToString()), _Tipo, estado, this.GIdEmpresa, cboTipoFactura.Text,
                dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, esAgregarFactura, 0, txtProveedor.Text,
                clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "", rtbDetalle.Text, _EsFacElectronica ? txtReferencia.Tag.ToString() : txtReferencia.Text, 0, -1, strCuenta, -1,
                0, false, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), true, clsDatosGlobales.GNumCaja),
                false, (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC && cboCabys.Visible == true) ? ArlDetalle : new ArrayList(), clsDatosGlobales.GUsuario, "", false,
                BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Manual, _drFactura, false, null, null, null,
                new clsInfoComprasVentas2(-1, this.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0,
                    (clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()), nCuentaEfectivo, -1, -1),
                false, -1, null, null, -1, null, ListImpuestos, null, new List<clsInfoConsignaciones>(), false, false, 0);
        }

        /// <summary>
        /// Updates the note identified by _IdCompraVenta from the form. Unlike Guardar, it never
        /// sends the note electronically.
        /// </summary>
        protected override void Modificar() {
            BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle oDetCV = new clsComprasVentasDetalle();

            // Loads the stored secondary record so its existing values are kept; only
            // CtaActivoNotas is overwritten below before it is passed back.
            clsInfoComprasVentas2 infoOld = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, _IdCompraVenta);
            string strCuenta = txtCuenta.Text.IndexOf("(Exentas/Gravadas)") == -1 ? txtCuenta.Text : string.Empty;
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString());
            bool esAgregarFactura = false;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoServicios) esAgregarFactura = clsDatosGlobales.GConf.ConsecutivoNotasCXP;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoPlanillas) {
                esAgregarFactura = clsDatosGlobales.GConf.ConsecutivoNotas;
            }

            ArrayList ArlDetalle = new ArrayList();
            // Same single line as in Guardar, but always with article -1 and no CABYS code.
            clsInfoComprasVentasDetalle infoDetalle = new clsInfoComprasVentasDetalle(1, -1, this.GIdEmpresa, -1, 1, 0, double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()),
                double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()), _PorcImpuesto, 0, _Tipo, 0, false, "Gasto General", double.Parse(txtGravadas.Value.ToString()) + double.Parse(txtExentas.Value.ToString()),
                0, 1, "UND", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, double.Parse(txtImpuestos.Value.ToString()),
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentasImpuestos.TiposProductos.Productos : clsInfoComprasVentasImpuestos.TiposProductos.Servicio, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
            ArlDetalle.Add(infoDetalle);
            List<clsInfoComprasVentasImpuestos> ListImpuestos = oCompraVenta.CargarComprasVentasImpuestos(ArlDetalle,false);

            // The cash asset account is kept only for "Contado" credit notes, receivable or
            // payable, whose account text lacks "(Efectivo)". For all other cases it is cleared to
            // an empty string.
            infoOld.CtaActivoNotas = (txtCuentaEfectivo.Text.IndexOf("(Efectivo)") == -1 && cboTipoFactura.Text == "Contado"
                && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)) ? txtCuentaEfectivo.Tag.ToString() : string.Empty;

            // The exchange rate is cast directly from txtTipoCambio.Value here, where Guardar
            // parses its string, so the value must already be a boxed double.
            oCompraVenta.ModificarComprasVentas(new clsInfoComprasVentas(_IdCompraVenta, dtpFecha.DateTime, txtNumNota.Text, long.Parse(txtProveedor.Tag.ToString()), clsUtilidades.ValorCelda(cboImpuesto.Value.ToString()),
                double.Parse(txtMontoFactura.Value.ToString()), double.Parse(txtImpuestos.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtGravadas.Value.ToString()), double.Parse(txtExentas.Value.ToString()),
                (double)txtTipoCambio.Value, _Tipo, estado, this.GIdEmpresa, cboTipoFactura.Text,
                dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, esAgregarFactura, 0, txtProveedor.Text,
                clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "", rtbDetalle.Text, _EsFacElectronica ? txtReferencia.Tag.ToString() : txtReferencia.Text, 0, -1, strCuenta, -1,
                0, false, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), true, clsDatosGlobales.GNumCaja),
                false, infoOld, ListImpuestos);
        }


        /// <summary>
        /// Shows the printed note for _IdCompraVenta in a modal viewer, choosing the electronic or
        /// the standard report.
        /// </summary>
        private void ImprimirNota() {
            BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();
            DataSet ds = null;
            frmReporteVisor oVisor;

            // The electronic branch uses the same condition as Agregar and sends the note again
            // before printing it.
            if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                && txtReferencia.Text != "" && _EnviarNotasElectronicas) {
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false,
                    3, false, false, false, null);

                BLLCheques.clsComprasVentasElectronica oFac = new clsComprasVentasElectronica();

                ds = oFac.CargarReporteFacturaElectronicaDalnovo(GIdEmpresa, _Tipo, _IdCompraVenta);

                CrystalDecisions.CrystalReports.Engine.ReportDocument ReporteFact = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                // The "rptOtrosCargos" subreport is bound to the second table of the dataset, and
                // the main report gets the whole dataset through the viewer.
                CrystalDecisions.CrystalReports.Engine.ReportDocument oRep = ReporteFact.OpenSubreport("rptOtrosCargos");

                oRep.SetDataSource(ds.Tables[1]);
                oVisor = new frmReporteVisor(ds, ReporteFact, "");
            }
            else {
                ds = oCompraVenta.ReporteNotasCreditoDebito(_IdCompraVenta, GIdEmpresa);
                // Standard layout for notes outside the electronic path, fed by the credit and
                // debit note report query.
                oVisor = new frmReporteVisor(ds, new Cheques.Reportes.Facturas.GeneralCorta.rptNotaCortaTimbrada(), "");
            }
            oVisor.ShowDialog();
        }

        /// <summary>
        /// Saves the note and then prints it. An existing note is modified first and a new one is
        /// inserted first and the form is then reset.
        /// </summary>
        protected override void Imprimir() {
            try {
                if (_IdCompraVenta != -1) {
                    // esAgregar is set to false so that VerificaControles applies its edit-time
                    // checks. It is set back to true after the edit attempt whether or not
                    // validation passed.
                    this.esAgregar = false;
                    if (VerificaControles()) {
                        Modificar();
                        ImprimirNota();
                    }

                    this.esAgregar = true;

                }
                else {
                    if (VerificaControles()) {
                        // Guardar is called rather than Agregar, so the electronic send happens
                        // inside ImprimirNota, and Nuevo clears the form only after printing.
                        Guardar();
                        ImprimirNota();
                        Nuevo();
                    }
                }

            }
            catch {
                // Any exception from validation, saving or printing ends up here as one generic
                // error message.
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes every selected note that is not applied in receivables or payables. The numbers
        /// of the applied ones are collected for a single message.
        /// </summary>
        protected override void Eliminar() {
            string Facts = "";
            BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++) {
                // A date outside the open accounting period or inside the inventory lock stops the
                // loop at once. Rows before it stay deleted, and rows after it are left untouched.
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), true) ||
                    !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), true))
                    return;

                if (oCompraVenta.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value, this._Tipo)) {
                    // Each number is prefixed with a comma, so notes 15 and 22 build ",15,22".
                    Facts = Facts + "," + dgDatos.Selected.Rows[i].Cells["NumeroFactura"].Value.ToString();
                }
                else
                    oCompraVenta.EliminarNotasDebitoCredito((long)dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value, GIdEmpresa, this._Tipo, clsDatosGlobales.GUsuario);
            }
            if (Facts != "") {
                // Substring(1, ...) drops the leading comma, so ",15,22" is shown as "15,22". The
                // area named depends on whether the type is a receivable note.
                frmMensajes oMensaje = new frmMensajes("Las Notas: (" + Facts.Substring(1, Facts.Length - 1) + ") están siendo utilizada en " +
                    (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.",
                    "Notas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
        }

        /// <summary>
        /// Voids only the first selected row, after the same period, lock and applied-note checks
        /// that Eliminar uses.
        /// </summary>
        protected override void Anular() {
            BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();
            if (dgDatos.Selected.Rows.Count > 0) {
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true) ||
                    !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                    return;

                if (oCompraVenta.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, this._Tipo)) {
                    frmMensajes oMensaje = new frmMensajes("La Factura: (" + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString() +
                        ") están siendo utilizada en " + (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.",
                        "Factura", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                else
                    oCompraVenta.AnularNotasDebitoCredito((long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, GIdEmpresa, this._Tipo, DateTime.Parse(dtpFecha.Tag.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(),
                        clsDatosGlobales.GUsuario, "");
            }
        }

        #region Validaciones
        /// <summary>
        /// Returns true only when every check passes. Each failure shows a message, usually focuses
        /// the offending control and returns false at the first problem.
        /// </summary>
        protected override bool VerificaControles() {
            if (clsDatosGlobales.GConf.FacturacionElectronica) {
                // A non-empty string is the configuration problem to show, and an empty string
                // means the company setup is complete.
                string strMensaje = clsUtilFacElectronica.ValidarConfiguracionEmpresaFacturaElectronica();
                if (strMensaje != string.Empty) {
                    frmMensajes oMensaje1 = new frmMensajes(strMensaje, "Verificar Configuración Empresa", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // Receivable notes that will be sent electronically need a reference. The focus
                // goes to the search button because the reference is filled through a lookup.
                if (_EnviarNotasElectronicas && clsUtilidades.ControlVacio(txtReferencia) && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)) {
                    frmMensajes oMsj = new frmMensajes("La Referencia es requerida", "Referencia", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCXCyCXCP.Focus();
                    return false;
                }
            }
            // The required fields are checked in a fixed order: number, date, customer or
            // supplier, state, detail, VAT condition for payable notes, currency and cost center.
            if (clsUtilidades.ControlVacio(this.txtNumNota)) {
                frmMensajes oMensaje = new frmMensajes("El Número de Nota es requerido.", "Número Nota", frmMensajes.eMensajesTipo.Informacion);
                txtNumNota.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFecha)) {
                frmMensajes oMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtProveedor)) {
                frmMensajes oMensaje = new frmMensajes("El " + _StrTipoProveedor + " es requerido.", _StrTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboEstado)) {
                frmMensajes oMensaje = new frmMensajes("La Estado es requerida.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.rtbDetalle)) {
                frmMensajes oMensaje = new frmMensajes("El Detalle es requerido.", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                rtbDetalle.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboCondicionIVA) && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP)) {
                frmMensajes oMensaje = new frmMensajes("La Condición del IVA es requerido.", "Condición IVA", frmMensajes.eMensajesTipo.Informacion);
                cboCondicionIVA.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboMoneda)) {
                frmMensajes oMensaje = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboCentroCosto)) {
                frmMensajes oMensaje = new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            else {
                // Clears any earlier required highlight on the exchange rate before checking it
                // again.
                clsUtilidades.ControlNormal(txtTipoCambio);

                // A dollar note needs an exchange rate only when dollars are not the default
                // currency. A rate of 1 or less is rejected, so 1 fails and 1.01 passes.
                if (cboMoneda.Value.ToString() == ("$") && clsDatosGlobales.GConf.MonedaDefecto!="$") {
                    clsUtilidades.ControlRequerido(txtTipoCambio);

                    if (double.Parse(txtTipoCambio.Value.ToString()) <= 1) {
                        frmMensajes oMensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();
                        return false;
                    }
                }

                // Credit notes linked to an invoice row cannot exceed that invoice's "Saldo". For
                // example, a balance of 500 and a note of 600 fail, while 500 passes.
                if (_drFactura != null && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoPlanillas
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoServicios)) {
                    if (double.Parse(_drFactura["Saldo"].ToString()) < double.Parse(txtMontoFactura.Value.ToString())) {
                        frmMensajes oMensaje = new frmMensajes("El Monto de la Nota no puede ser mayor al saldo de la factura.", "Monto Nota", frmMensajes.eMensajesTipo.Informacion);
                        txtMontoFactura.Focus();
                        return false;
                    }
                }
                // Payable notes need an account only when cost of sales entries are enabled.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.AsientoCostoVentas ||
                    _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP && clsDatosGlobales.GConf.AsientoCostoVentas) {
                    if (clsUtilidades.ControlVacio(this.txtCuenta)) {
                        frmMensajes oMensaje = new frmMensajes("La cuenta es requerida.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarCuenta.Focus();
                        return false;
                    }
                }

                // Only an exact zero is rejected here, and the message's caption and focus point
                // to the account search.
                if (Double.Parse(txtMontoFactura.Value.ToString()) == 0) {
                    frmMensajes oMensaje = new frmMensajes("El Monto de la Nota debe ser mayor a cero.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuenta.Focus();
                    return false;
                }
                else {
                    BLLCheques.clsComprasVentas oCompraVenta = new clsComprasVentas();

                    // Editing is refused once the note has a reference or is applied in
                    // receivables or payables. The applied check reads the id from the first
                    // selected grid row.
                    if (!esAgregar) {
                        if (txtReferencia.Text.Trim() != "") {
                            frmMensajes oMensaje = new frmMensajes("La Nota no puede ser modificada porque fue asignada a una factura. Debe Anularla o Eliminarla y generarla nuevamente.",
                                "Nota", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        if (oCompraVenta.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, this._Tipo)) {
                            frmMensajes oMensaje = new frmMensajes("La Nota está siendo utilizada en " +
                                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.",
                                "Nota", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    else {
                        clsUtilidades.ControlNormal(txtNumNota);
                        // The duplicate-number check runs unless both numbering flags are on. With
                        // either flag off, an existing number of the same type marks the field as
                        // duplicated and fails.
                        if (!clsDatosGlobales.GConf.ConsecutivoNotas || !clsDatosGlobales.GConf.ConsecutivoNotasCXP) {
                            if (oCompraVenta.ExisteFactura(GIdEmpresa, txtNumNota.Text, _Tipo, true)) {
                                clsUtilidades.ControlDuplicado(txtNumNota);
                                frmMensajes oMensajes = new frmMensajes("El Número de Nota: " + txtNumNota.Text + " ya existe.", "Número Nota", frmMensajes.eMensajesTipo.Informacion);
                                txtNumNota.Focus();
                                return false;
                            }
                        }
                    }
                    // A "Contado" credit note, or payable debit note, that carries a reference is
                    // rejected, and the type combo is switched to "Crédito" so the user can save
                    // again.
                    if (cboTipoFactura.Text == "Contado" && txtReferencia.Text != "" && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP)) {
                        frmMensajes oMensaje = new frmMensajes("La Nota no puede ser de Contado pues tiene una Referencia y será aplicada a una Factura de Crédito", "Nota", frmMensajes.eMensajesTipo.Informacion);
                        cboTipoFactura.Value = "Crédito";
                        return false;
                    }
                    else if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                        return false;
                    else return clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true);
                }
            }
        }
        #endregion
    }
}
