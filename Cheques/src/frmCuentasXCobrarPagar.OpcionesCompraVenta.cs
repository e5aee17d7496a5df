/*
 * Handles the customer or supplier side of the receivables and payables form. When a customer code
 * is entered it looks the customer up, fills the header fields and can raise alerts. Grid menu and
 * toolbar actions work on the loaded document rows: waiving late interest, cancelling a layaway
 * with a balancing note, adding an early-payment discount note, deleting documents, and opening
 * history, detail, tiered-discount and account-statement windows. Most actions read the active or
 * first selected row of dgDatos and, after changing data, call CargarGrid and the total
 * recalculation methods so the grid and totals match the database again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;

using DevExpress.XtraBars;

using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using Cheques.Reportes.ComprasVentas;

using InfoCheques;

using BLLCheques;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;




namespace Cheques
{
	public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Runs when focus leaves the customer code box: it normalises the code, loads the matching
        /// record and fills the form. If no record matches, it clears the customer and employee
        /// fields.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // On the cheque screen, once a lookup has set _IdProveedor, later exits from the box
            // do nothing. The loaded customer stays until _IdProveedor goes back to -1.
            if (_EsPantallaCheque && _IdProveedor != -1)
                return;


            // String.Replace throws on an empty search string, so an empty configured suffix is
            // replaced by a space. In that case spaces are stripped instead.
            string vSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;

            // The code is upper-cased before the suffix is removed, so only an upper-case suffix
            // is matched. Example with no suffix configured: " ab 12" becomes "AB12".
            txtCodCliente.Text = txtCodCliente.Text.ToUpper().Replace(vSufijo, "");

            // A code that is empty after removing the suffix ends the handler without a lookup and
            // without clearing earlier results.
            if (txtCodCliente.Text.Trim() == string.Empty)
                return;

            try
            {

                BLLCheques.clsProveedores vBLProveedor = new BLLCheques.clsProveedores();

                // The lookup is filtered by vTipoProveedor and the current company, so the same
                // code under another company or provider type is not found.
                _InfoProveedor = vBLProveedor.CargarProveedorXCodigo(txtCodCliente.Text, vTipoProveedor, GIdEmpresa);

                // A null result means no record has this code, and the else branch resets the
                // form.
                if (_InfoProveedor != null)
                {
                    // The customer status display only runs for sales and only when the company's
                    // identification equals this fixed value. A customer with an empty Cedula is
                    // passed as "SinCedula".
                    if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-123456" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        _CedulaParaActualizarEstado = _InfoProveedor.Cedula == "" ? "SinCedula" : _InfoProveedor.Cedula;
                        MostrarEstadoCliente(_CedulaParaActualizarEstado);

                    }


                    // The record id is kept both in txtProveedor.Tag and in _IdProveedor. Later
                    // code parses Tag back with Int64.Parse, so Tag must hold a number.
                    txtProveedor.Tag = _InfoProveedor.IdProveedor;
                    txtProveedor.Text = _InfoProveedor.NombreProveedor;
                    _IdProveedor = _InfoProveedor.IdProveedor;

					CargarVendendorXCliente();

                    // The cross-company alert only applies to sales, when the setting is on, and
                    // never to the configured default customer.
                    if (clsDatosGlobales.GConf.AlertaCXCMultiEmpresa && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (_InfoProveedor != null && _InfoProveedor.IdProveedor != clsDatosGlobales.GConf.CodClienteDefecto)
                        {
                            // Abrir Formulario frmAlertaCXCMultipleEmpresas, solo si existen cuentas en otras empresas.
                            BLLCheques.clsComprasVentas myComprasVentas = new BLLCheques.clsComprasVentas();
                            // The fixed 1990 to 2200 range asks for the customer's credit sales
                            // documents across all companies, whatever their date. The customer is
                            // matched by Cedula.
                            DataSet dsCXC = myComprasVentas.CargarCuentasCobrarPagarMultipleEmpresa(_InfoProveedor.Cedula, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito", "", "");

                            // The alert window opens only when at least one row comes back.
                            if (dsCXC.Tables[0].Rows.Count > 0)
                            {
                                frmAlertaCXCMultipleEmpresas frmAlerta = new frmAlertaCXCMultipleEmpresas();
                                frmAlerta.dsCXC = dsCXC;
                                // The alert window gets this form through Tag, so it can reach the
                                // calling form.
                                frmAlerta.Tag = this;
                                frmAlerta.ShowDialog();
                            }                             
                        }
                    }


                    // For purchases, the pre-cancelled invoices are loaded for the id that was
                    // just written to txtProveedor.Tag. This has to come after that assignment.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                        _FacturasPreCanceladas = new BLLCheques.clsComprasVentas().CargarComprasVentasCancela(Int64.Parse(txtProveedor.Tag.ToString()),_Tipo, GIdEmpresa).Tables[0];

                    // Focus moves on from the search button, then Nuevo() starts a new entry for
                    // the loaded customer.
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    this.Nuevo();

                }
                else
                {
                    // frmMensajes shows its message from its constructor. The object is not used
                    // afterwards.
                    frmMensajes vMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // Hiding every status label keeps a previous customer's status from staying on
                    // screen.
                    lblNoEncontrado.Visible = lblDeBaja.Visible = lblActivo.Visible = lblMoroso.Visible = lblInactivo.Visible = false;

                    // The code, customer and employee fields are cleared, and both Tags go back to
                    // -1, meaning nothing is selected.
                    txtCodCliente.Text = "";
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";

                    txtCodigoEmpleado.Text = "";
                    txtEmpleado.Tag = -1;
                    txtEmpleado.Text = "";

                    txtCodCliente.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup or the alert query ends here as a generic error
                // message. The form stays as it was when the error happened.
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #region Abonos

        #region Abonos

        /// <summary>
        /// After the user confirms, this sets the late-interest percentage to zero and recalculates
        /// converted balances, the total amount and the payment total. The interest label shows
        /// zero in the selected currency, and the grand total label takes the plain amount label's
        /// text.
        /// </summary>
        private void barExoneraInteres_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes vMensaje = new frmMensajes("¿Está seguro que desea eliminar los intereses por Mora?", "Intereses", frmMensajes.eMensajesTipo.Pregunta);
            if (vMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The body does not use varRow. It runs the same recalculation once for each grid
                // row, and a grid with no rows skips it, leaving the interest as it was.
                foreach (UltraGridRow varRow in dgDatos.Rows)
                {
                    // _PorcInteresXMora has to be zero before ActualizaSaldoConvertido runs, so
                    // the recalculated balances carry no late interest.
                    _PorcInteresXMora = 0;
                    ActualizaSaldoConvertido(false);
                    ActualizaMontoTotal();
                    ActualizaMontoTotalAbono();
                    lblValorIntMora.Text = cboMoneda.Value.ToString() + " 0.00";

					lblValorTotal.Text = lblValorMonto.Text;
                }
            }
        }

        #endregion

        #region Opciones para Compras y Ventas

        /// <summary>
        /// Opens the payment history for the active row's document and the current customer, as a
        /// modal dialog. Nothing happens if no row is active.
        /// </summary>
        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            UltraGridRow vFila = dgDatos.ActiveRow;
            if (vFila == null)
                return;
            frmDetallePagos frmVerHistorial = new frmDetallePagos(Int64.Parse(vFila.Cells["IdCompraVenta"].Value.ToString()), _IdProveedor);
            frmVerHistorial.ShowDialog();
        }

        /// <summary>
        /// Cancels a layaway on the active row. It inserts a debit note for the amount already
        /// paid, sends it electronically when configured, and then annuls the original sale. All of
        /// this needs a configured layaway service and an electronic signature.
        /// </summary>
        private void mnuCancelarApartado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsComprasVentas vBLNotasCreDeb = new BLLCheques.clsComprasVentas();
                UltraGridRow vFila = dgDatos.ActiveRow;
                Int64 vNumeroNota = -1;
                // vNumeroNota stays -1 unless the note insert succeeds. The electronic sending
                // step below checks for that value.
                if (vFila == null) return;

                // A service id of -1 means no layaway service is configured. The service supplies
                // the article, tax and account for the note.
                if (clsDatosGlobales.GConf.ServicioApartado == -1)
                {
                    frmMensajes frmMess = new frmMensajes("Debe configurar el servicio para este proceso.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                var result2 = new frmMensajes("¿Desea cancelar este Apartado?", "Apartados", frmMensajes.eMensajesTipo.Pregunta);
                if (result2.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The signature text and later steps read the first selected row, while the
                    // document itself is loaded from the active row. Both are meant to point at
                    // the same document. The user and justification come back through the ref
                    // fields and are used again when the sale is annulled.
                    if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma
                                                            , "fncCancelarApartados"
                                                            , "Se canceló el Apartado No." + this.dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text +
                                                            " de " + txtProveedor.Text + " el cual tenía un saldo de " +
                                                            this.dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + this.dgDatos.Selected.Rows[0].Cells["SaldoConvertido"].Text + ".",
                                                            this.dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text, txtProveedor.Text, DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["Fecha"].Text)))
                    {
                        string vNumeroFacturaNC = "";

                        // The note number comes from the register's consecutive when notes are
                        // numbered automatically. Otherwise the user types it into an edit prompt.
                        if (clsDatosGlobales.GConf.ConsecutivoNotas)
                            vNumeroFacturaNC = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GNumCaja);
                        else
                        {
                            var result = new frmMensajes("Digite el Número de Nota para la Cancelación del Apartado.", "Cancelación Apartado", frmMensajes.eMensajesTipo.Edicion);
                            vNumeroFacturaNC = result.DatoEdicion;
                        }

                        // The document is loaded as a sale whatever the form's _Tipo is, because
                        // layaways are handled as sales.
                        InfoCheques.clsInfoComprasVentas vCompraVenta = vBLNotasCreDeb.CargarCompraVenta(Int64.Parse(vFila.Cells["IdCompraVenta"].Value.ToString()), InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa);

                        DataSet vDSabono = vBLNotasCreDeb.CargarComprasVentasAbonos(GIdEmpresa, vCompraVenta.IdCompraVenta, -1);

                        // Takes the first payment row with Estado = 0, which is the layaway's open
                        // balance. If no row matches, indexing [0] throws, and the catch below
                        // shows the generic error.
                        DataRow vRowAbono = vDSabono.Tables[0].Select("Estado = 0")[0];

                        // Cargar la cuenta contable del sevicio Apartado
                        InfoCheques.clsInfoArticulos vInfoArticulo = new BLLCheques.clsArticulos().CargarArticuloSinFoto(GIdEmpresa, clsDatosGlobales.GConf.ServicioApartado);

                        // Both the open payment row and the service article must exist before the
                        // note is built. Otherwise no note is inserted and vNumeroNota stays -1.
                        if (vRowAbono != null && vInfoArticulo != null)
                        {
                            // Se cancela el saldo del apartado y se crea la nota, cargando la cuenta contraria.
                            double dMontoNC = Math.Round(vCompraVenta.Monto - Double.Parse(vRowAbono["Saldo"].ToString()), 2, MidpointRounding.AwayFromZero);
                            // The note amount is the document total minus the open balance, which
                            // is the amount already paid. Example: a total of 1000 with a balance
                            // of 300 gives 800. That amount is then split into a base and tax
                            // using the article's Impuesto, and each value is rounded to 2
                            // decimals, away from zero.
                            double dImporte = Math.Round((dMontoNC / (1 + (vInfoArticulo.Impuesto / 100))), 2, MidpointRounding.AwayFromZero);
                            double dImpuesto = Math.Round(dImporte * (vInfoArticulo.Impuesto / 100), 2, MidpointRounding.AwayFromZero);
                            double dTotal = Math.Round(dMontoNC - dImporte - dImpuesto, 2, MidpointRounding.AwayFromZero);

                            ArrayList varCompraVentaDetalle = new ArrayList();

                            // The note has a single detail line with quantity 1 of the service
                            // article, priced at the full note amount and typed as NotaDebitoCXC.
                            InfoCheques.clsInfoComprasVentasDetalle vInfoVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(1, -1, GIdEmpresa, vInfoArticulo.IdArticulo, 1, 0, dMontoNC, dMontoNC, vInfoArticulo.Impuesto, 0, clsInfoComprasVentas.Tipos.NotaDebitoCXC, 0, false, vInfoArticulo.Descripcion, dMontoNC, 0, 1, vInfoArticulo.Presentacion, "", null, null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, false, 1, 0, "", 0, -1, 0, dImpuesto, InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Exento, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, vInfoArticulo.CodigoCABYS,false);
                            varCompraVentaDetalle.Add(vInfoVentasDetalle);

                            // The tax list for the note is derived from that one detail line and
                            // passed to the insert.
                            List<InfoCheques.clsInfoComprasVentasImpuestos> _ListaImpuestosCompVentDet = vBLNotasCreDeb.CargarComprasVentasImpuestos(
                                                        varCompraVentaDetalle, false);



                            // A one-row table holds the document id, payment number and remaining
                            // balance of the open payment. Its row is passed to the insert, which
                            // uses it to settle the balance.
                            DataTable vDtCVAbonos = new DataTable();
                            vDtCVAbonos.Columns.Add("_IdCompraVenta");
                            vDtCVAbonos.Columns.Add("_NumAbono");
                            vDtCVAbonos.Columns.Add("Saldo");
                            vDtCVAbonos.Rows.Add(new object[] {vCompraVenta.IdCompraVenta, Int32.Parse(vRowAbono["NumAbono"].ToString()), Double.Parse(vRowAbono["Saldo"].ToString())});

                            // The note is cash ("Contado") and copies the customer, currency,
                            // exchange rate, cost centre, name, region and register from the
                            // original sale. The original invoice number is carried as its
                            // reference. The returned id is kept for sending.
                            vNumeroNota = vBLNotasCreDeb.InsertarComprasVentasTrans(
                                                new clsInfoComprasVentas(DateTime.Now, vNumeroFacturaNC
                                                    , vCompraVenta.IdProveedor, vInfoArticulo.Impuesto, dMontoNC, dImpuesto
                                                    , vCompraVenta.CodigoMoneda, dImporte, dTotal, vCompraVenta.TipoCambio
                                                    , clsInfoComprasVentas.Tipos.NotaDebitoCXC, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Contado", DateTime.Now, DateTime.Now
                                                    , -1, -1, clsDatosGlobales.GConf.ConsecutivoNotas, 0, vCompraVenta.ANombreDe
                                                    , clsDatosGlobales.GUsuario, vCompraVenta.IdCentroCosto, "", "Servicio Cancelación Apartado"
                                                    , vCompraVenta.NumeroFactura, 0, -1, "", -1, 0, false, vCompraVenta.Region
                                                    , true, vCompraVenta.NumCaja)
                                                , false, varCompraVentaDetalle, vCompraVenta.Usuario, "", false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Automatica, vDtCVAbonos.Rows[0], false, null, null, null,
                                                new InfoCheques.clsInfoComprasVentas2(-1, this.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General, "", -1, -1),
                                                false, -1, null, null, -1, null, _ListaImpuestosCompVentDet, null, new List<InfoCheques.clsInfoConsignaciones>(), false, false, 0);

                        }

                        //Envía la Nota a Hacienda una vez insertada.
                        if (clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.EnviarNotasElectronicas  && vNumeroNota != -1)
                        {
                            // The note is sent only when electronic invoicing and electronic notes
                            // are both enabled and the insert returned an id. The response is not
                            // checked.
                            string resp = string.Empty;
                            resp = clsUtilFacElectronica.EnviarFacturacionElectronica(this.GIdEmpresa, vNumeroNota, clsInfoComprasVentas.Tipos.NotaDebitoCXC, false, 3, false, false, false);
                        }

                        // Electronic sales go through the electronic annulment, and every other
                        // case goes through AnularComprasVentas.
                        if (clsDatosGlobales.GConf.FacturacionElectronica && vCompraVenta.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // If the company state check fails, the method returns here. The note
                            // above is already inserted and possibly sent, the sale is not
                            // annulled and the grid is not reloaded.
                            if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                                { return; }

                            Int64 vTipoDocumento;

                            // The annulment uses the signing user. The register number is passed
                            // as the consecutive only when consecutives are kept per register, and
                            // 0 otherwise.
                            vTipoDocumento = vBLNotasCreDeb.AnularVentaFacturaElectronica(
                            Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString())
                            , GIdEmpresa
                            , _Tipo
                            , _UsuarioFirma
                            , clsDatosGlobales.GConf
                            , clsDatosGlobales.GNumCaja
                            , (clsDatosGlobales.GConf.ConsecutivoXCaja) ? clsDatosGlobales.GNumCaja : 0
                            , null
                            , _ValidarFactCredito
                            , null
                            , true);

                            // The value returned by the annulment is sent as a NotaCreditoCXC
                            // document.
                            clsUtilFacElectronica.EnviarFacturacionElectronica(this.GIdEmpresa, vTipoDocumento, clsInfoComprasVentas.Tipos.NotaCreditoCXC, true, 1, false, false, false);
                        }
                        else
                        {
                            // The non-electronic annulment records the document's date, number,
                            // signing user and justification.
                            vBLNotasCreDeb.AnularComprasVentas(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                                        GIdEmpresa, _Tipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),
                                                        dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(), _UsuarioFirma, _JustificacionFirma);
                        }

                        // The reload makes the grid show the new note and the annulled sale.
                        this.CargarGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops the steps that remain. Anything already committed before it,
                // such as an inserted note, stays in place.
                frmMensajes vMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }


        #endregion

        #region Obsoleto - Descuentos

        /// <summary>
        /// Builds an early-payment discount note for the payment amount being entered. It stores
        /// the note and puts it at the top of the grid as a row that is already fully applied.
        /// </summary>
        private void barDescuentoXProntoPago_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A zero payment amount means no invoices are selected, so no discount is computed.
            if (clsUtilidades.ValorCelda(txtMontoAbono.Value.ToString()) == 0)
            {
                frmMensajes vMensaje = new frmMensajes("Debe seleccionar las facturas a las que desea aplicar el descuento.", "Descuento por pronto pago", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

        
            // Without a loaded customer record this method does nothing.
            if (_InfoProveedor != null)
            {
                // The dialog gets the customer and the selected currency, and its MontoPagar is
                // set from the payment amount.
                frmDescuentoXProntoPago vFrmDesc = new frmDescuentoXProntoPago(_InfoProveedor, new InfoCheques.clsInfoMonedas(cboMoneda.Value.ToString(), cboMoneda.Text));
                vFrmDesc.MontoPagar = clsUtilidades.ValorCelda(txtMontoAbono.Value.ToString());
                vFrmDesc.ShowDialog();

                if (vFrmDesc.Ok)
                {
                    // An account text that contains "(Exentas/Gravadas)" is replaced by an empty
                    // string, so no single account is passed for that choice.
                    string vCuenta = vFrmDesc.Cuenta.IndexOf("(Exentas/Gravadas)") == -1 ? vFrmDesc.Cuenta : string.Empty;
                    // The note number is the temporary consecutive's prefix followed by the next
                    // temporary CXC consecutive for the company.
                    string vNumeroFactura = clsUtilidades.ObtenerPrefijoConsecutivoTemp(clsInfoConsecutivosTemp.TiposConsecutivos.facCXC) + new BLLCheques.clsConsecutivosTemp().CargarConsecutivoTemp(GIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.facCXC);

                    // The note is a NotaDebitoCXP on purchases and a NotaCreditoCXC on sales. It
                    // is on credit, and its due date is the form date plus the customer's
                    // DiasPlazo. Its amounts, taxes, exempt and taxed parts come from the dialog.
                    long vIdNota = new BLLCheques.clsComprasVentas().InsertarComprasVentasTrans(new clsInfoComprasVentas(dtpFecha.DateTime, vNumeroFactura,
                                                Int64.Parse(txtProveedor.Tag.ToString()), 0, vFrmDesc.MontoNota, vFrmDesc.Impuestos, cboMoneda.Value.ToString(), vFrmDesc.Gravado, vFrmDesc.Exento, double.Parse(txtTipoCambio.Value.ToString()),
                                                _Tipo == clsInfoComprasVentas.Tipos.Compras ? clsInfoComprasVentas.Tipos.NotaDebitoCXP : clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito",
                                                dtpFecha.DateTime.AddDays(_InfoProveedor.DiasPlazo), DateTime.Today,
                                                 -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "",
                                                "Descuento por Pronto Pago", "", 0, -1, vCuenta, -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional,true, clsDatosGlobales.GNumCaja), false, 
                                                new ArrayList(), clsDatosGlobales.GUsuario, "", true, null, false, null, null, null, null, false, -1);

                    // The new grid row mirrors the stored note. It is added to the bound
                    // DataTable, so the grid shows it without a reload.
                    DataRow vNewRow = ((DataTable)dgDatos.DataSource).NewRow();
                    vNewRow["IdCompraVenta"] = vIdNota;
                    vNewRow["NumeroFactura"] = vNumeroFactura;
                    vNewRow["Tipo"] = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? clsInfoComprasVentas.Tipos.NotaCreditoCXC : clsInfoComprasVentas.Tipos.NotaDebitoCXP;
                    vNewRow["NombreTipo"] = "NC";
                    vNewRow["NumDoc"] = "";
                    vNewRow["Fecha"] = DateTime.Today.Date;
                    vNewRow["FechaVencimiento"] = dtpFecha.DateTime.AddDays(_InfoProveedor.DiasPlazo);
                    vNewRow["Referencia2"] = "";
                    vNewRow["VenceDoc"] = "";
                    vNewRow["CodigoMoneda"] = cboMoneda.Value.ToString();
                    // The note's amount and balance columns are negative. Adding the row to the
                    // payment totals therefore subtracts the discount.
                    vNewRow["Monto"] = -vFrmDesc.MontoNota;
                    vNewRow["MontoDoc"] = -vFrmDesc.MontoNota;
                    vNewRow["Saldo"] = -vFrmDesc.MontoNota;
                    vNewRow["SaldoConvertido"] = -vFrmDesc.MontoNota;
                    vNewRow["IntMorosidad"] = vNewRow["SaldoTotal"] = -vFrmDesc.MontoNota;
                    vNewRow["TipoCambio"] = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                    vNewRow["Abono"] = -vFrmDesc.MontoNota;
                    vNewRow["FechaAbono"] = DateTime.Today.Date;
                    vNewRow["NumAbono"] = 1;
                    vNewRow["AbonoConvertido"] = -vFrmDesc.MontoNota;
                    vNewRow["AbonoInteres"] = 0;
                    vNewRow["AbonoTotal"] = -vFrmDesc.MontoNota;
                    // SaldoFinal is 0 because the whole note is applied in this payment.
                    vNewRow["SaldoFinal"] = 0;
                    vNewRow["IdCentroCosto"] = cboCentroCosto.Value.ToString();
                    vNewRow["FechaIntereses"] = DateTime.Today.Date;

                    // Insertar la fila en el data table
                    ((DataTable)dgDatos.DataSource).Rows.InsertAt(vNewRow, 0);

                    // UpdateData commits the grid's pending edits before the totals are
                    // recalculated.
                    dgDatos.UpdateData();

                    // _ActualizandoAbonoDetalle is true only while the payment total and
                    // exchange-rate visibility are recalculated, and it is reset right after.
                    _ActualizandoAbonoDetalle = true;
                    ActualizaMontoTotalAbono();
                    VisibilidadTipoCambio();
                    _ActualizandoAbonoDetalle = false;

                    // The note was inserted at position 0, so disabling the first grid row keeps
                    // the user from editing its amounts.
                    dgDatos.Rows[0].Activation = Activation.Disabled;
                }
            }
        }

        #endregion

        #region Opciones Venta

        /// <summary>
        /// Deletes each selected document after confirmation. Invoices still in use in receivables
        /// or payables are skipped, and their numbers are reported at the end.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            var result = new frmMensajes("¿Desea eliminar los datos seleccionados?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (result.Presionado == frmMensajes.eMensajesBoton.No) return;

            String varFacturaAplicada = "";

            BLLCheques.clsComprasVentas varBLComprasVentas = new BLLCheques.clsComprasVentas();

            // The grid is reloaded and the totals recalculated after each row, so they follow
            // every deletion as it happens.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {

                // Sumado el IF de la Cancelacion de Apartados para que unicamente elimine las notas que no sean de cancelacion de apartados
                if (Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP &&
                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP &&
                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC &&
                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC &&

                    Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    )
                {
                    // An invoice that is already used is only recorded, with a leading comma, and
                    // is not deleted.
                    if (varBLComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                        varFacturaAplicada += "," + dgDatos.Selected.Rows[i].Cells["NumeroFactura"].Value.ToString();
                    else
                    {
                        // The first document dated in a closed accounting period stops the whole
                        // loop. Documents deleted before it stay deleted, and later ones are not
                        // touched.
                        if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Text), true))
                            break;

                        varBLComprasVentas.EliminarComprasVentas(Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value.ToString()),
                                                                 GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                    }
                }
                else
                {
                    // The row's Tipo cell is cast back to the enum, so each note or sale is
                    // deleted under its own type.
                    varBLComprasVentas.EliminarNotasDebitoCredito(Int64.Parse(dgDatos.Selected.Rows[i].Cells["IdCompraVenta"].Value.ToString()),
                                                                   GIdEmpresa, (InfoCheques.clsInfoComprasVentas.Tipos)Int32.Parse(dgDatos.Selected.Rows[i].Cells["Tipo"].Text), clsDatosGlobales.GUsuario);
                }

                this.CargarGrid();
                ActualizaMontoTotal();
                ActualizaMontoTotalAbono();
                ActualizaInteresMora();
            }

            // The collected list starts with a comma, and Substring(1, ...) removes it. Example:
            // ",F10,F12" is shown as "F10,F12".
            if (varFacturaAplicada != "")
            {
                frmMensajes vMensaje = new frmMensajes("La Factura " + varFacturaAplicada.Substring(1, varFacturaAplicada.Length - 1) + " está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser eliminada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Shows a customer account statement report with summary and recent-payment subreports.
        /// The report viewer is set up so the statement can be emailed.
        /// </summary>
        private void btnEstadoCuenta_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A customer must be chosen first. Its id is read from txtProveedor.Tag.
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes vMensajes = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return;
            }

            // Fechas

            frmCambioFechas vfrmCambioFechas = new frmCambioFechas(frmCambioFechas.Tipo.Global);

            // The date dialog opens with the last six months. The code only continues when the
            // user confirms.
            vfrmCambioFechas.FechaInicio = DateTime.Today.AddMonths(-6);
            vfrmCambioFechas.FechaFin = DateTime.Today;

            vfrmCambioFechas.ShowDialog();
            if (vfrmCambioFechas.OK)
            {

                Hashtable vHashParametros = new Hashtable();
                ReportDocument vReporte = null;
                BLLCheques.clsComprasVentas vComprasVentas = new BLLCheques.clsComprasVentas();

                // The detail query is for credit sales as of 2200/01/01, so it covers every dated
                // document of the customer.
                DataSet vDataSetDetalle = vComprasVentas.CargarReporteCXCCXPHistoricoAFecha(Int64.Parse(txtProveedor.Tag.ToString()),
                    DateTime.Parse("2200/01/01"), "Crédito", clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa,
                    "", -1, clsInfoComprasVentas.ClasesCuenta.Todos, 0);

                // The summary and recent-payment subreports take their period from
                // clsDatosGlobales.GConf.FechaInicio and FechaFin.
                vReporte = new rptEstadoCuenta();
                // subreport
                vReporte.OpenSubreport("rptEstadoCuentaResumen.rpt").SetDataSource(vComprasVentas.ReporteEstadoCuentaResumen(
                                        clsDatosGlobales.GConf.FechaInicio, clsDatosGlobales.GConf.FechaFin, Int64.Parse(txtProveedor.Tag.ToString()),
                                        clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, "", clsInfoComprasVentas.ClasesCuenta.Todos).Tables[0]);
                vReporte.OpenSubreport("rptEstadoCuentaUltPagos.rpt").SetDataSource(vComprasVentas.ReporteEstadoCuentaUltPagos(
                                        clsDatosGlobales.GConf.FechaInicio, clsDatosGlobales.GConf.FechaFin, Int64.Parse(txtProveedor.Tag.ToString()),
                                        clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, "").Tables[0]);

                vHashParametros.Add("TipoDocEnvio", clsInfoComprasVentas.ClasesCuenta.Todos.ToString());

                // When the customer has no documents, one row with the customer and company data
                // and a zero balance is inserted, so the report still has data to show.
                if (vDataSetDetalle.Tables[0].Rows.Count == 0)
                {
					DataRow vRowDSDetalle = vDataSetDetalle.Tables[0].NewRow();
					vRowDSDetalle["IdProveedor"] = _InfoProveedor.IdProveedor;
					vRowDSDetalle["NombreProveedor"] = txtProveedor.Text;
					vRowDSDetalle["CodigoProveedor"] = _InfoProveedor.Codigo;
					vRowDSDetalle["Cedula"] = _InfoProveedor.Cedula;
					vRowDSDetalle["NombreEmpresa"] = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
					vRowDSDetalle["Saldo"] = 0;
					vDataSetDetalle.Tables[0].Rows.InsertAt(vRowDSDetalle, 0);
                }

				// The viewer is opened without modal blocking. Its properties are set before Show.
				frmReporteVisor frmReporte = new frmReporteVisor(vDataSetDetalle, vReporte, "");

                InfoCheques.clsInfoCorreoElectronico vInfoCorreo = new InfoCheques.clsInfoCorreoElectronico();
                // The email details are filled for this customer with the "EC" key, then the
                // subject, body, file name, company and user are set.
                clsUtilidades.ObtenerInfoCorreoElectronico(vInfoCorreo, Int64.Parse(txtProveedor.Tag.ToString()), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, "EC");
                vInfoCorreo.Asunto = "Estado de Cuenta del Cliente " + txtProveedor.Text;
                vInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                vInfoCorreo.NombreArchivo = "Estado de Cuenta del Cliente " + txtProveedor.Text;
                vInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                vInfoCorreo.Usuario = clsDatosGlobales.GUsuario;

                frmReporte.HashParamentros = vHashParametros;
				frmReporte.TituloReporte = "Reporte de Estado de Cuenta";
				// MesAnio is the month name of FechaInicio, a hyphen, and its year.
				frmReporte.MesAnio = clsUtilidades.NombreMes(clsDatosGlobales.GConf.FechaInicio.Month) + "-" + clsDatosGlobales.GConf.FechaInicio.Year.ToString();
				frmReporte.InfoCorreoElectronico = vInfoCorreo;
				frmReporte.Show();
            }
        }

        /// <summary>
        /// Opens the tiered-discount dialog for the current customer and the first selected row,
        /// and reloads the grid after the dialog closes. Both need a customer in Tag and a selected
        /// row.
        /// </summary>
        private void mnuDescuentoEscalonado_Click(object sender, EventArgs e)
        {
            frmDescuentoEscalonado vFrmDescuentoEscalonado = new frmDescuentoEscalonado(Int64.Parse(txtProveedor.Tag.ToString()),
                txtProveedor.Text , dgDatos.Selected.Rows[0]);
            vFrmDescuentoEscalonado.ShowDialog();
            CargarGrid();
        }

        #endregion

        #region Opciones Venta y Compra

        /// <summary>
        /// Opens the full detail of the first selected document as a modal dialog. It needs at
        /// least one selected row.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            frmInfoCompraVentaNew frmInfoCompraVenta = new frmInfoCompraVentaNew(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
            frmInfoCompraVenta.ShowDialog();
        }

        #endregion

        #endregion
    }
}
