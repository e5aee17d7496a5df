/*
 * Drives the notes maintenance screen. Selecting a grid row copies its cells into the edit
 * controls, checks for an electronic record or a reception XML to decide which buttons stay
 * visible, and recalculates the amount breakdown. ActualizaMontos splits a tax-inclusive total
 * into taxable, tax and exempt parts, and ActualizaMontosModificados rescales the taxable part
 * when the user edits the tax; the _CalculaMontos flag keeps the second from reacting to the
 * first. Lookup handlers fill provider, account and referenced-invoice fields from search dialogs,
 * while right-click menu handlers reprint, change the cost centre or download electronic
 * documents. Shared fields such as _IdCompraVenta, _Tipo, _PorcImpuesto and _DiasPlazo carry state
 * between handlers, so a row or provider must be chosen before the actions that depend on it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;
using BLLCheques;
using Formularios;
using CrystalDecisions.Shared;
using Infragistics.Documents.Excel;
using CrystalDecisions.CrystalReports.Engine;


namespace Cheques
{
    public partial class frmNotas : frmMantenimientosNew
    {

        /// <summary>
        /// Loads the edit panel from the first selected grid row and sets which actions are
        /// allowed. Every value comes from dgDatos.Selected.Rows[0], so a row must be selected and
        /// the cast cells must hold non-null values of the cast type.
        /// </summary>
        protected override void OnLineaSeleccionada()
        { 
            bool _noDesactivarControles = false;
            BLLCheques.clsComprasVentasElectronica CompraVentaElectronica = new BLLCheques.clsComprasVentasElectronica();
            // The Tipo cell holds the numeric enum value, so it is parsed through its string form.
            clsInfoComprasVentas.Tipos _TipoNota = (clsInfoComprasVentas.Tipos)Int32.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString());
            // Stored in the form field because Reimprimir and btnBuscarCXCyCXCP later work with
            // this same id.
            _IdCompraVenta = (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value;

            InfoCheques.clsInfoComprasVentasElectronica cve = CompraVentaElectronica.CargarCompraVentaElectronica(_IdCompraVenta, clsDatosGlobales.GInfoEmpresa.IdEmpresa);
            _EsFacElectronica = cve != null;

            BotonModificarVisible = BotonEliminarVisible = !_EsFacElectronica;
            // Tax controls are shown by default. The reception branch below may hide them again.
            cboImpuesto.Visible = lblImpuesto.Visible = true;

            if (!_EsFacElectronica)
            {

                //Se valida que no exista ningun XML de Recepcion asociado a esta factura de compra
                clsDocumentosRecepcion _BllDocumento = new clsDocumentosRecepcion();
                string _XMLRecepcion = _BllDocumento.CargarXMLRecepcionFactura(_IdCompraVenta,clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                // When a reception XML exists, the tax-related controls and the modify and void
                // buttons are hidden, but delete stays visible. _noDesactivarControles then skips
                // the final ActualizaMontos, so the stored amounts are shown unchanged.
                if (_XMLRecepcion != "") { 
                    //Se invalida la posibilidad de cambiar cualquier dato que tenga que ver con impuestos en esta nota
                    BotonModificarVisible = BotonAnularVisible = cboImpuesto.Visible = lblImpuesto.Visible = false;
                    BotonEliminarVisible = _noDesactivarControles = true;
                }
            }

            // Tag carries the provider id and Text the display name. Aprobar tests the Tag against
            // "-1" to know whether a provider was chosen.
            txtProveedor.Tag = (long)dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value;
            txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            // _EstadoAnulado is only ever set to true here and is not cleared when a non-voided
            // row is selected.
            if (Int32.Parse(cboEstado.Value.ToString()) == (int)clsInfoComprasVentas.Estados.Nula) _EstadoAnulado = true;
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
            txtTipoCambio.Value = (double)dgDatos.Selected.Rows[0].Cells["TipoCambio"].Value;
            dtpFecha.DateTime = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            // The Tag keeps the loaded date alongside the editable control value.
            dtpFecha.Tag = (DateTime)dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            txtNumNota.Text = dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString();
            // The same percentage goes to the combo and to _PorcImpuesto, which is the rate
            // ActualizaMontos divides by.
            cboImpuesto.Value = _PorcImpuesto = (double)dgDatos.Selected.Rows[0].Cells["PorcImpuestos"].Value;
            txtMontoFactura.Value = (double)dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            txtImpuestos.Value = (double)dgDatos.Selected.Rows[0].Cells["Impuestos"].Value;
            txtGravadas.Value = (double)dgDatos.Selected.Rows[0].Cells["Gravado"].Value;
            txtExentas.Value = (double)dgDatos.Selected.Rows[0].Cells["Exento"].Value;

            // Electronic notes display the consecutive reference, while the Tag always keeps the
            // plain Referencia value. This matches the Text/Tag split that btnBuscarCXCyCXCP uses.
            txtReferencia.Text = _EsFacElectronica ? dgDatos.Selected.Rows[0].Cells["ConsecutivoReferencia"].Value.ToString() : dgDatos.Selected.Rows[0].Cells["Referencia"].Value.ToString();
            txtReferencia.Tag = dgDatos.Selected.Rows[0].Cells["Referencia"].Value.ToString();
            // The referenced invoice of an existing note cannot be changed from here.
            btnBuscarCXCyCXCP.Enabled = false;

            rtbDetalle.Text = dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString();
            cboRegion.Value = dgDatos.Selected.Rows[0].Cells["Region"].Value;
            txtCuenta.Text = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            // An empty account code shows the same placeholder that LimpiarCuenta(false) writes,
            // chosen by provider type.
            if (txtCuenta.Text == "") txtCuenta.Text = (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor ? "Compras " : "Ventas ") + "(Exentas/Gravadas)";
            cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString();

            // These baselines matter when ActualizaMontos is skipped. For example, Monto 113 at
            // 13% gives a gravado of 113 / 1.13 = 100, and the impuesto is 113 minus the stored
            // Gravado cell. ActualizaMontosModificados later rescales against these two values.
            _GravadoCalculado = (double)txtMontoFactura.Value / (1 + (_PorcImpuesto / 100));
            _ImpuestoCalculado = (double)txtMontoFactura.Value - (double)txtGravadas.Value;

            cboTipoFactura.Value = dgDatos.Selected.Rows[0].Cells["TipoFactura"].Value;
            bool _HayCtaEfectivo;
            // The cash account is loaded only for "Contado" notes that meet one of three cases.
            // The first is electronic invoicing on, _EnviarNotasElectronicas off and a CXC credit
            // or debit note. The second is electronic invoicing on with a CXP credit or debit
            // note. The third is any of the three inventory note types. Because && binds tighter
            // than ||, the inventory types qualify even when electronic invoicing is off.
            if (cboTipoFactura.Text == "Contado" && ((clsDatosGlobales.GConf.FacturacionElectronica 
                && (_EnviarNotasElectronicas == false && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)))
                || (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP)  
                || _Tipo == clsInfoComprasVentas.Tipos.NotasCreditoInventario || _Tipo == clsInfoComprasVentas.Tipos.NotasDebitoInventario
                || _Tipo == clsInfoComprasVentas.Tipos.NotasCreditoCompraInventario)))
            {
                //Para facturas contado carga la cuenta de activo (Efectivo) configurada en datos adicionales del documento
                BLLCheques.clsComprasVentas2 CompraVenta2 = new clsComprasVentas2();
                // The extra document data is read with the form's company id and the note id
                // loaded above.
                clsInfoComprasVentas2 cv2 = CompraVenta2.CargarComprasVentas2(GIdEmpresa, _IdCompraVenta);
                // Text falls back to a placeholder when no account is stored, while the Tag holds
                // only a real account code or "". Code reading the account should use the Tag.
                txtCuentaEfectivo.Text = cv2.CtaActivoNotas != "" ? cv2.CtaActivoNotas : "Activo (Efectivo)";
                txtCuentaEfectivo.Tag = cv2.CtaActivoNotas != "" ? cv2.CtaActivoNotas : "";
                _HayCtaEfectivo = true;
            }
            else
                _HayCtaEfectivo = false;
            // The cash-account label, search button, clear button and textbox are shown or hidden
            // together, following the result above.
            lblCTEfectivo.Visible = btnLimpiarCTEfectivo.Visible = btnBuscarCuentaEfectivo.Visible = txtCuentaEfectivo.Visible = _HayCtaEfectivo;

            // Skipped when a reception XML exists, so amounts tied to that XML are not re-derived.
            if (!_noDesactivarControles)
                ActualizaMontos();

            dtpFecha.Focus();
        }

        /// <summary>
        /// Adds the provider's _DiasPlazo to the document date. A 30-day plazo puts the due date 30
        /// days after dtpFecha, so _DiasPlazo must be set before this is called.
        /// </summary>
        private void CalculaVencimiento()
        {
            dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }

        /// <summary>
        /// Splits the tax-inclusive total into taxable, tax and exempt parts, each rounded to 2
        /// decimals with midpoint values rounded away from zero.
        /// </summary>
        private void ActualizaMontos()
        {
            // While this flag is true, txtImpuestos_ValueChanged ignores the tax writes below, so
            // the rescaling in ActualizaMontosModificados does not fight this calculation.
            _CalculaMontos = true;

            if (_PorcImpuesto != 0) {
                // Example at 13%: a total of 113 gives gravado 113 / 1.13 = 100.00, then tax
                // 100.00 × 0.13 = 13.00.
                _GravadoCalculado = Math.Round((double)txtMontoFactura.Value / (1 + (_PorcImpuesto / 100)), 2, MidpointRounding.AwayFromZero);
                txtGravadas.Value = _GravadoCalculado;
                _ImpuestoCalculado = Math.Round((double)txtGravadas.Value * (_PorcImpuesto/100), 2, MidpointRounding.AwayFromZero);
                txtImpuestos.Value = _ImpuestoCalculado;
                // The total is rewritten as the sum of the two rounded parts, so the displayed
                // total always equals gravado plus tax.
                txtMontoFactura.Value = _GravadoCalculado + _ImpuestoCalculado;
                // The exempt part is whatever remains of the total after the rounded parts. In the
                // 113 example this is 113 − 100 − 13 = 0.
                double _Exento = Math.Round(clsUtilidades.ValorCelda(txtMontoFactura.Value.ToString()) - _GravadoCalculado - _ImpuestoCalculado, 2, MidpointRounding.AwayFromZero);
                txtExentas.Value = _Exento;
            }
            else
            {
                // With a zero rate the divisor is 1, so the whole total, rounded to 2 decimals,
                // becomes exempt. A total of 250 gives 250 exempt with zero tax and zero taxable.
                double _Exento = Math.Round((double)txtMontoFactura.Value / (1 + (_PorcImpuesto / 100)), 2, MidpointRounding.AwayFromZero);
                txtExentas.Value = _Exento;
                txtImpuestos.Value = 0;
                txtGravadas.Value = 0;
            }

            _CalculaMontos = false;
        }

        /// <summary>
        /// Runs when the user edits the tax by hand. It scales the baseline taxable amount by the
        /// ratio of the new tax to the baseline tax, then leaves the rest as exempt.
        /// </summary>
        private void ActualizaMontosModificados()
        {
            // Example: with baseline gravado 100 and baseline tax 13, entering a tax of 6.5 gives
            // 100 × 6.5 / 13 = 50.00 taxable. A zero baseline tax forces taxable to 0 so that
            // there is no division by zero.
            if (_ImpuestoCalculado != 0)
                txtGravadas.Value = Math.Round(_GravadoCalculado * (double)txtImpuestos.Value / _ImpuestoCalculado, 2, MidpointRounding.AwayFromZero);
            else
                txtGravadas.Value = 0.00;

            // The exempt part absorbs the remainder. With a total of 113 this gives 113 − (6.5 +
            // 50) = 56.5.
            txtExentas.Value = (double)txtMontoFactura.Value - ((double)txtImpuestos.Value + (double)txtGravadas.Value);
        }

        /// <summary>
        /// Prints the note identified by _IdCompraVenta, the id stored by the last row selection.
        /// The choice of report depends on whether the note is an electronic CXC note.
        /// </summary>
        public void Reimprimir()
        {
            DataSet _Ds = null;
            frmReporteVisor _FrmVistaPrevia;
            // The electronic report is used only when electronic invoicing is on, the form handles
            // CXC credit or debit notes, and the selected row has a non-empty Consecutivo.
            if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                && dgDatos.Selected.Rows[0].Cells["Consecutivo"].Text != "") { 
                BLLCheques.clsComprasVentasElectronica _BLLFacturaElectronica = new BLLCheques.clsComprasVentasElectronica();
                _Ds = _BLLFacturaElectronica.CargarReporteFacturaElectronicaDalnovo(GIdEmpresa, _Tipo, _IdCompraVenta);
                CrystalDecisions.CrystalReports.Engine.ReportDocument _Reporte = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                // The "rptOtrosCargos" subreport is bound to the second table of the dataset,
                // while the viewer receives the whole dataset for the main report.
                CrystalDecisions.CrystalReports.Engine.ReportDocument _ReporteOtrosCargos = _Reporte.OpenSubreport("rptOtrosCargos");
                _ReporteOtrosCargos.SetDataSource(_Ds.Tables[1]);
                _FrmVistaPrevia = new frmReporteVisor(_Ds, _Reporte, "");
                _FrmVistaPrevia.StartPosition = FormStartPosition.CenterScreen;
            }
            else {
                BLLCheques.clsComprasVentas _BLLCoVe = new BLLCheques.clsComprasVentas();
                _Ds = _BLLCoVe.ReporteNotasCreditoDebito(_IdCompraVenta, GIdEmpresa);
                // Every other case uses the short stamped note report built from
                // ReporteNotasCreditoDebito.
                _FrmVistaPrevia = new frmReporteVisor(_Ds, new Cheques.Reportes.Facturas.GeneralCorta.rptNotaCortaTimbrada(), "");
            }
            // Modal, so control returns only after the viewer is closed.
            _FrmVistaPrevia.ShowDialog();
        }

        /// <summary>
        /// Opens an active-account search and writes the chosen code into either the main account
        /// box or the cash account box.
        /// </summary>
        private void BuscarCuenta(bool pContado)
        {
            try
            {
                BLLCheques.clsCuentas _BLLCuentas = new BLLCheques.clsCuentas();
                // pContado selects Detalle-type accounts, and otherwise Activo-type accounts are
                // listed. Only accounts in the Activa state appear.
                frmBusqueda _FrmBusq = new frmBusqueda("Cuentas", _BLLCuentas.BusquedaCuentas(GIdEmpresa, pContado ? clsInfoCuentas.TiposCuenta.Detalle : clsInfoCuentas.TiposCuenta.Activo, clsInfoCuentas.Estados.Activa));
                _FrmBusq.ShowDialog();
                if (_FrmBusq.FilaSeleccionada != null)
                {
                    // The main account stores only Text. The cash account also sets its Tag, which
                    // is the value that carries the real code for that box.
                    if (!pContado)
                    {
                        txtCuenta.Text = _FrmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                    }
                    else {
                        txtCuentaEfectivo.Text = _FrmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                        txtCuentaEfectivo.Tag = _FrmBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                    }
                }
            }
            catch (Exception _Ex)
            {
                // Any failure is reduced to a generic message, and the exception details are not
                // passed on.
                frmMensajes _FrmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the placeholders that mean no account is chosen. The cash account's Tag is
        /// cleared to "" so that it matches the empty-code case in OnLineaSeleccionada.
        /// </summary>
        private void LimpiarCuenta(bool pContado)
        {
            if (!pContado)
            {
                // The text depends on whether the form works with providers or clients, as in
                // OnLineaSeleccionada.
                txtCuenta.Text = (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor ? "Compras " : "Ventas ") + "(Exentas/Gravadas)";
            }
            else
            {
                txtCuentaEfectivo.Text = "Activo (Efectivo)";
                txtCuentaEfectivo.Tag = "";
            }
        }

        /// <summary>
        /// Requires a chosen provider, since a Tag of "-1" means none is chosen. The user then
        /// picks accounting periods and the grid is reloaded in historical mode.
        /// </summary>
        protected override void Aprobar()
        {
            if (txtProveedor.Tag.ToString().Equals("-1"))
            {
                frmMensajes _FrmMen = new frmMensajes("Primero debe seleccionar un proveedor", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
            }
            else {
                frmSelecciones _frmPeriodicos = new frmSelecciones("Periodos", new BLLCheques.clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa), true);
                _frmPeriodicos.ShowDialog();

                // Cancelling the period dialog leaves _AplicarHistorico and the earlier selection
                // untouched.
                if (!_frmPeriodicos.Selecciono) return;

                // ObtenerFechas reads _AplicarHistorico and _PeriodosSeleccionados, so both are
                // set before CargarGrid.
                _AplicarHistorico = true;

                _PeriodosSeleccionados = _frmPeriodicos.FilasSeleccionadas;

                CargarGrid();
            }
        }

        /// <summary>
        /// Sets _FechaInicio and _FechaFin, either from the period containing today or from the
        /// periods the user selected in Aprobar.
        /// </summary>
        private void ObtenerFechas()
        {
            if (_AplicarHistorico == false)
            {
                BLLCheques.clsComprasVentas _BllPeri = new BLLCheques.clsComprasVentas();
                DataSet _dtsPeriodo = _BllPeri.BusquedaPeriodoSegunFecha(DateTime.Today,GIdEmpresa);
                // If no period contains today, both dates keep their previous values.
                if (_dtsPeriodo.Tables[0].Rows.Count > 0)
                {
                    _FechaInicio = DateTime.Parse(_dtsPeriodo.Tables[0].Rows[0]["FechaInicio"].ToString());
                    _FechaFin = DateTime.Parse(_dtsPeriodo.Tables[0].Rows[0]["FechaFin"].ToString());
                }

            }
            else
            {
                if (_PeriodosSeleccionados != null)
                {
                    // The start date comes from the last selected row's "Fecha Inicio" and the end
                    // date from the first row's "Fecha Fin". The range therefore spans the
                    // selection when the rows are listed newest first.
                    _FechaInicio = DateTime.Parse(((System.Data.DataRow)_PeriodosSeleccionados[_PeriodosSeleccionados.Count - 1])["Fecha Inicio"].ToString());
                    _FechaFin = DateTime.Parse(((System.Data.DataRow)_PeriodosSeleccionados[0])["Fecha Fin"].ToString());
                }

            }

        }

        /// <summary>
        /// Downloads a stored document of the active row's note and saves it where the user
        /// chooses. "P" fetches the PDF, "R" the response XML, and any other value the signed XML.
        /// </summary>
        private void ObtenerDocumentosElectronicos(string pTipo)
        {
            try
            {
                BLLCheques.clsComprasVentasElectronica _BLLCV = new BLLCheques.clsComprasVentasElectronica();
                // Uses ActiveRow, which dgDatos_MouseDown activates on right-click, rather than
                // the selected row.
                Infragistics.Win.UltraWinGrid.UltraGridRow _FilaGrid = dgDatos.ActiveRow;

                clsInfoComprasVentasElectronica ecv = _BLLCV.CargarCompraVentaElectronica(long.Parse(_FilaGrid.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);
                if (ecv != null)
                {
                    string _Extension = pTipo == "P" ? ".pdf" : pTipo == "R" ? "_Respuesta.xml" : ".xml";

                    // Stops silently when the status check for the consecutive returns false.
                    if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(_FilaGrid.Cells["Consecutivo"].Value.ToString(), false, ecv.IdCompraVenta, GIdEmpresa)) return;

                    // The storage URL is built from the note's numeric key, its date and the
                    // extension chosen above.
                    string _URL = clsUtilFacElectronica.CreaUrlStorageAccount(ecv.ClaveNumerica, ecv.Fecha, _Extension);
                    byte[] _BinaryArchivo = null;
                    string _StrXML = String.Empty;

                    // The PDF is fetched as raw bytes, while the XML branches below fetch text.
                    if (pTipo == "P")
                    {
                        _BinaryArchivo = clsUtilFacElectronica.GoToSite(_URL);

                        if (_BinaryArchivo != null)
                        {
                            sfdRuta.FileName = ecv.ClaveNumerica;
                            sfdRuta.Filter = pTipo == "P" ? "PDF-File | *.pdf" : "XML-File | *.xml";
                            if (sfdRuta.ShowDialog() == DialogResult.OK)
                            {
                                // FileMode.Create overwrites an existing file of the same name.
                                System.IO.FileStream fw = new System.IO.FileStream(sfdRuta.FileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                                fw.Write(_BinaryArchivo, 0, _BinaryArchivo.Length);
                                fw.Flush();
                                fw.Close();
                                // Presionado is read right after construction, so the question is
                                // answered while the message form is being built.
                                frmMensajes _FrmMen = new frmMensajes("¿Desea Abrir el archivo?", pTipo == "P" ? "Abrir PDF" : "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);

                                if (_FrmMen.Presionado == frmMensajes.eMensajesBoton.Si)
                                    System.Diagnostics.Process.Start(sfdRuta.FileName);
                            }
                        }
                        else
                        {
                            frmMensajes _FMensaje = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.", pTipo == "P" ? "PDF" : pTipo == "R" ? "XML Respueta" : "XML Firmado", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    else
                    {
                        // XML is fetched as a UTF-8 string, and a null or empty result counts as a
                        // failed download.
                        _StrXML = clsUtilFacElectronica.GoToSiteUTF8(_URL);

                        if (_StrXML != null && _StrXML != "")
                        {
                            sfdRuta.FileName = ecv.ClaveNumerica;
                            sfdRuta.Filter = "XML-File | *.xml";
                            if (sfdRuta.ShowDialog() == DialogResult.OK)
                            {
                                // WriteAllText without an encoding writes UTF-8.
                                System.IO.File.WriteAllText(sfdRuta.FileName, _StrXML);
                                frmMensajes _FrmMen = new frmMensajes("¿Desea Abrir el archivo?", "Abrir XML", frmMensajes.eMensajesTipo.Pregunta);

                                if (_FrmMen.Presionado == frmMensajes.eMensajesBoton.Si)
                                    System.Diagnostics.Process.Start(sfdRuta.FileName);
                            }
                        }
                        else
                        {
                            frmMensajes _FMensaje = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.", pTipo == "R" ? "XML Respueta" : "XML Firmado", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                }

            }
            catch (Exception _ex)
            {
                // The exception object is passed to the message form along with the text.
                frmMensajes _FMensaje = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, _ex);
            }
        }




        /// <summary>
        /// Picks a provider or client and copies its code, id, name, tax rate, region and payment
        /// term into the form, then recalculates the due date.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco.TiposBusqueda _TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                // ClienteVentas switches the search to clients. Any other provider type keeps the
                // provider search.
                if (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                    _TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                else if (_TipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    _TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;
                frmBusquedaBlanco _FrmBusq = new frmBusquedaBlanco(_TipoBusqueda);
                _FrmBusq.ActiveCellIndex = 2;
                _FrmBusq.ShowDialog();
                if (_FrmBusq.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = _FrmBusq.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = (long)_FrmBusq.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = _FrmBusq.FilaSeleccionada["Nombre"].ToString();
                    // One tax rate from the selected row feeds the combo, the working rate and the
                    // provider default.
                    cboImpuesto.Value = _PorcImpuesto = _PorcImpuestoProveedor = (double)_FrmBusq.FilaSeleccionada["_Impuesto"];
                    cboRegion.Value = Int32.Parse(_FrmBusq.FilaSeleccionada["_Region"].ToString());
                    // For inventory notes the working rates drop to 0 while the combo still shows
                    // the provider's rate. ActualizaMontos then treats the whole total as exempt.
                    if (_Tipo == clsInfoComprasVentas.Tipos.NotasCreditoInventario || _Tipo == clsInfoComprasVentas.Tipos.NotasDebitoInventario)
                    {   /* Si es nota de inventario pone el impuesto en 0.00 para no tomarlo en cuenta */
                        _PorcImpuesto = _PorcImpuestoProveedor = 0.00;
                    }
                    // _DiasPlazo must be read before CalculaVencimiento, which adds it to the
                    // document date.
                    _DiasPlazo = Int32.Parse(_FrmBusq.FilaSeleccionada["_DiasPlazo"].ToString());
                    CalculaVencimiento();
                    Nuevo();

                    // With a zero rate the tax box is zeroed and locked. This check runs after
                    // Nuevo.
                    if (_PorcImpuesto == 0)
                    {
                        txtImpuestos.Value = 0;
                        txtImpuestos.Enabled = false;
                    }

                }
            }
            catch (Exception _Ex)
            {
                frmMensajes _FrmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// After a provider is added through the provider form, fills the same fields as the search
        /// does, except code and region. There is no inventory-note zeroing and no call to Nuevo.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores _FrmProveedores = new frmProveedores(_TipoProveedor, false, false);
            _FrmProveedores.EsPantallaAgregar = true;
            _FrmProveedores.ShowDialog();
            if (_FrmProveedores.Agrego)
            {
                txtProveedor.Tag = _FrmProveedores.InfoProveedor.IdProveedor;
                txtProveedor.Text = _FrmProveedores.InfoProveedor.NombreProveedor;
                cboImpuesto.Value = _PorcImpuesto = _PorcImpuestoProveedor = _FrmProveedores.InfoProveedor.Impuesto;
                _DiasPlazo = _FrmProveedores.InfoProveedor.DiasPlazo;
                if (_PorcImpuesto == 0)
                {
                    txtImpuestos.Value = 0;
                    txtImpuestos.Enabled = false;
                }

                // Run last so that the new _DiasPlazo is applied.
                CalculaVencimiento();
            }

        }

        private void frmNotas_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so returning to the form always puts focus on the client
            // code.
            txtCodCliente.Focus();
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // A cleared currency combo skips exchange-rate validation.
            if (cboMoneda.Value == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio _FrmTipo = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            _FrmTipo.Tag = this;
            _FrmTipo.ShowDialog();
            // Setting the date raises dtpFecha_ValueChanged, which recalculates the due date.
            dtpFecha.Value = _FrmTipo.Fecha;
            txtTipoCambio.Value = _FrmTipo.TipoCambio;
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Ignored during form start-up, while esInicio is true.
            if (esInicio) return;
            CalculaVencimiento();
        }

        private void txtMontoFactura_ValueChanged(object sender, EventArgs e)
        {
            // Every change to the total re-splits it with the current tax rate.
            ActualizaMontos();
        }

        private void txtImpuestos_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while ActualizaMontos is writing the tax itself, so only user edits trigger
            // rescaling.
            if (_CalculaMontos == false) ActualizaMontosModificados();
        }

        /// <summary>
        /// Looks up a pending invoice of the chosen provider and links the note to it. This locks
        /// the currency to the invoice's and resets all amounts to zero.
        /// </summary>
        private void btnBuscarCXCyCXCP_Click(object sender, EventArgs e)
        {
            // The cost centre acts as a filter only when cost centres are enabled in the
            // configuration, and otherwise the filter is empty.
            string _Filtro = clsDatosGlobales.GConf.CentrosCosto ? cboCentroCosto.Value.ToString() : "";
            try
            {
                // CXC notes and both inventory note types search sales invoices, and every other
                // type searches purchase invoices.
                InfoCheques.clsInfoComprasVentas.Tipos TipoBusqueda = (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC 
                    || _Tipo == clsInfoComprasVentas.Tipos.NotasCreditoInventario 
                    || _Tipo == clsInfoComprasVentas.Tipos.NotasDebitoInventario)
                    ? clsInfoComprasVentas.Tipos.Ventas : clsInfoComprasVentas.Tipos.Compras;

                BLLCheques.clsComprasVentas _BLLCoVe = new BLLCheques.clsComprasVentas();
                frmBusqueda _FrmBusq = new frmBusqueda("Facturas Pendientes",
                    _BLLCoVe.BusquedaCXCoCXP(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()),
                    TipoBusqueda, "", _Filtro));
                _FrmBusq.ShowDialog();
                if (_FrmBusq.FilaSeleccionada != null)
                {
                    BLLCheques.clsComprasVentasElectronica _BLLFacturaElectronica = new BLLCheques.clsComprasVentasElectronica();
                    // The electronic check uses _IdCompraVenta, the note id from the last row
                    // selection, not the chosen invoice's id.
                    InfoCheques.clsInfoComprasVentasElectronica _InfoCVE = _BLLFacturaElectronica.CargarCompraVentaElectronica(_IdCompraVenta, clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                    _EsFacElectronica = _InfoCVE != null;

                    // For electronic notes the reference shows the invoice's Consecutivo, falling
                    // back to NumeroFactura when Consecutivo is empty. Otherwise NumeroFactura is
                    // shown. The Tag always keeps NumeroFactura.
                    txtReferencia.Text = _EsFacElectronica ? _FrmBusq.FilaSeleccionada["Consecutivo"].ToString() == string.Empty ? _FrmBusq.FilaSeleccionada["NumeroFactura"].ToString() : _FrmBusq.FilaSeleccionada["Consecutivo"].ToString() : _FrmBusq.FilaSeleccionada["NumeroFactura"].ToString();
                    txtReferencia.Tag = _FrmBusq.FilaSeleccionada["NumeroFactura"].ToString();
                    cboMoneda.Value = _FrmBusq.FilaSeleccionada["CodigoMoneda"].ToString();
                    cboMoneda.Enabled = false;
                    // The tax box is locked only when electronic invoicing is on, the note is a
                    // CXC debit note and _EnviarNotasElectronicas is true.
                    txtImpuestos.Enabled = !(clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) || !_EnviarNotasElectronicas;
                    txtGravadas.Value = 0;
                    txtImpuestos.Value = 0;
                    txtExentas.Value = 0;
                    txtMontoFactura.Value = 0;

                    // The chosen invoice row is kept for later use, and LimpiarCXCyCXCP clears it.
                    _drFactura = _FrmBusq.FilaSeleccionada;

                    lblCabys.Visible = cboCabys.Visible = false;

                    // The detail combo is filled from the invoice's lines, loaded by its
                    // _IdCompraVenta, only for CXC credit notes when electronic notes are sent.
                    if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && _EnviarNotasElectronicas)
                    {                        
                        lblCabys.Visible = cboCabys.Visible = true;
                        BLLCheques.clsComprasVentasDetalle _BLLCompraVentaDetalle = new clsComprasVentasDetalle();
                        List<clsInfoComprasVentasDetalle> _Lista = _BLLCompraVentaDetalle.CargarComprasVentasDetalleList(GIdEmpresa, long.Parse(_FrmBusq.FilaSeleccionada["_IdCompraVenta"].ToString()), TipoBusqueda);
                        clsCargarCombos.CargarCabysDetalle(cboCabys, _Lista);
                    }
                }
            }
            catch (Exception _Ex)
            {
                frmMensajes _FrmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Undoes the invoice link: clears the reference and the electronic flag, unlocks currency
        /// and tax, and zeroes all amounts.
        /// </summary>
        private void LimpiarCXCyCXCP()
        {
            _EsFacElectronica = false;
            txtReferencia.Text = string.Empty;
            txtReferencia.Tag = null;
            // Falls back to the company's local currency only when the currency combo has rows to
            // select from.
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            cboMoneda.Enabled = true;
            txtImpuestos.Enabled = true;
            txtGravadas.Value = txtImpuestos.Value = txtExentas.Value = txtMontoFactura.Value = 0;
            _drFactura = null;
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            BuscarCuenta(false);
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            LimpiarCuenta(false);
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Builds the display text from currency code and amount in invariant N2 format. "USD"
            // with 1234.5 becomes "USD 1,234.50".
            e.Row.Cells["MontoMoneda"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            Reimprimir();
        }

        /// <summary>
        /// Lets the user change the cost centre of the selected note. The change is blocked when
        /// its date falls in a period that is not open or a month that is locked.
        /// </summary>
        private void mnuCambiarCentroCosto_Click(object sender, EventArgs e)
        {
            //Si el periodo no esta abierto o el mes esta bloqueado, no se puede cambiar el centro de costo
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true)
                || !clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                return;

            // The form is always opened in NotaCredito mode, whatever _Tipo is, with the record
            // loaded by the row's id and the form's _Tipo.
            frmCambiarCentroCosto _FrmCambiarCC = new frmCambiarCentroCosto(frmCambiarCentroCosto.Tipos.NotaCredito);
            _FrmCambiarCC.StartPosition = FormStartPosition.CenterScreen;
            _FrmCambiarCC.InfoComprasVentas = new clsComprasVentas().CargarCompraVenta(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo, GIdEmpresa);
            _FrmCambiarCC.ShowDialog();
        }

        /// <summary>
        /// On right-click, selects and activates the row under the cursor and then shows the
        /// options menu with items set for that row.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The selection is cleared first, so the menu always acts on the clicked row only.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow rowXY = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // Clicks on headers or empty space find no data row, and no menu is shown.
                if (rowXY != null && rowXY.ListObject != null)
                {
                    rowXY.Selected = true;
                    rowXY.Activate();
                    mnuOpciones.Show(dgDatos, point);
                    // Voided notes cannot have their cost centre changed.
                    mnuCambiarCentroCosto.Visible = int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoComprasVentas.Estados.Nula ? false : true;
                    //Vis/Invisible Opciones de Documentos Electronicos

                    string _consecutivo = rowXY.Cells["Consecutivo"].Value.ToString();

                    // Electronic-document items are considered only for a 20-character
                    // consecutive. Any other length hides the whole submenu.
                    if (_consecutivo.Length == 20)
                    {
                        // Shown when electronic invoicing is on locally or through the server
                        // flag, and only for CXC credit or debit notes.
                        mnuNotasElectronicas.Visible = (clsDatosGlobales.GConf.FacturacionElectronica || clsDatosGlobales.GEsFactElectronicaSrv)
                            && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC);
                        // The XML items appear only when ProveedorEnvio equals the single value
                        // checked here.
                        mnuXMLFirmado.Visible = clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO";
                        mnuXMLRespuesta.Visible = clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO";
                        // The PDF item also requires that the tenth character of the consecutive
                        // is not 4.
                        mnuPDF.Visible = clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO" && !(int.Parse(_consecutivo.Substring(9, 1)) == 4);
                    }
                    else
                    {
                        mnuNotasElectronicas.Visible = false;
                    }
                }
            }
        }

    }
}
