/*
 * Event handlers for a form that records purchase, sale, credit and debit documents. The selected
 * document type (cash or credit) decides which fields show: the due date, the transitory flag and
 * the accounting account. Choosing a supplier by typed code, by search or through the new-supplier
 * dialog loads its tax rate, payment days and region into shared fields before Nuevo runs.
 * Choosing an account reads its bank data into the transfer fields; on cash purchases with a
 * reconciliation account, the bank-transfer dialog opens at once. The Excel import fills the same
 * controls row by row and calls Agregar for each valid row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmComprasVentas : Formularios.frmMantenimientosNew
    {
        #region Variables Globales

        #endregion
        #region Propiedades de Entrada y Salida

        #endregion
        #region Eventos del Formulario

        /// <summary>
        /// Every check reads the selected row's "Codigo" cell: "Crédito" shows the due date, and
        /// for Compras or NotaCreditoCXP also the transitory flag. "Contado" can show the account
        /// field, depending on a configuration flag.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, System.EventArgs e)
        {
            dtpFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            lblFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            ckTransitorio.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito" && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP);
            // A hidden transitory box is unchecked so that a value the user can no longer see is
            // not kept.
            if (!ckTransitorio.Visible)
                ckTransitorio.Checked = false;
            CalculaVencimiento();
            // Sales-side types use the CuentaContaFacturas flag and purchase-side types use
            // CuentaContaGastos. Any other type leaves the account controls as they were.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Extraordinarias)
                lblCuenta.Visible = btnBuscarCuenta.Visible = txtCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            // Switching to cash clears any account typed earlier, so the account and its bank data
            // must be chosen again.
            if (cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado")
                txtCuenta.Text = string.Empty;

            // Any transfer data tied to the previous account is dropped. The transfer link
            // reappears only through btnBuscarCuenta_Click or txtCuenta_Leave.
            lblTransferencia.Visible = false;
            LimpiarDatosTransferencia();
        }
        private void txtMontoFactura_ValueChanged(object sender, System.EventArgs e)
        {
            // CargarExcel sets txtMontoFactura.Value directly, so this handler also runs for each
            // imported row.
            ActualizaMontos();
        }
        private void txtImpuestos_ValueChanged(object sender, System.EventArgs e)
        {
            ActualizaMontosModificados();
        }
        private void dtpFecha_ValueChanged(object sender, System.EventArgs e)
        {
            // esInicio skips the due-date and exchange-rate work while the form is still being set
            // up.
            if (esInicio)
                return;
            CalculaVencimiento();
            // The date drives both the due date (through the supplier's _DiasPlazo) and the
            // exchange-rate check for the selected currency.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
        }
        private void frmComprasVentas_Activated(object sender, System.EventArgs e)
        {
            // Activated also fires when a modal dialog of this form closes, so focus goes back to
            // the code field after each one.
            txtCodCliente.Focus();
        }
        private void lblNuevoProveedor_Click(object sender, System.EventArgs e)
        {
            // The supplier screen opens in add mode; this form reads its result only when Agrego
            // is true.
            frmProveedores FrmProveedor = new frmProveedores(vTipoProveedor, false, false);
            FrmProveedor.EsPantallaAgregar = true;
            FrmProveedor.Tag = this;
            FrmProveedor.ShowDialog();

            if (FrmProveedor.Agrego)
            {
                _IdProveedor = FrmProveedor.InfoProveedor.IdProveedor;
                txtCodCliente.Text = FrmProveedor.InfoProveedor.Codigo;
                txtProveedor.Text = FrmProveedor.InfoProveedor.NombreProveedor;
                _PorcImpuesto = FrmProveedor.InfoProveedor.Impuesto;
                _DiasPlazo = FrmProveedor.InfoProveedor.DiasPlazo;
                // A supplier with zero tax rate gets a zero tax amount and a locked tax field.
                if (_PorcImpuesto == 0)
                {
                    txtImpuestos.Value = 0;
                    txtImpuestos.Enabled = false;
                }
                else
                    txtImpuestos.Enabled = true;

                Nuevo();
                CargarGrid();
            }
        }
        private void btnBuscarCuenta_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only detail accounts are offered, whatever their state.
                frmBusqueda Consulta = new frmBusqueda("Cuentas", (new BLLCheques.clsCuentas()).BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Todas));
                Consulta.ShowDialog();
                if (Consulta.FilaSeleccionada != null)
                {
                    txtCuenta.Text = Consulta.FilaSeleccionada["CodigoCuenta"].ToString();
                    ObtenerDatosCuentaBancos(txtCuenta.Text);
                    // Same condition as in txtCuenta_Leave; keep the two in step. _EsCuentaBanco
                    // comes from ObtenerDatosCuentaBancos, which fills it only for Compras and
                    // NotaCreditoCXP.
                    if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP))
                    {
                        MostrarPantTransferencia();
                    }
                    else
                    {
                        lblTransferencia.Visible = false;
                        LimpiarDatosTransferencia();
                    }
                }
            }
            catch
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void txtCuenta_Leave(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas BllCuenta = new BLLCheques.clsCuentas();
                // The mask is stripped first. An empty result means nothing was typed, and the
                // handler ends without any lookup.
                string sCuenta = clsUtilidades.ValorCeldaMascara(txtCuenta.Text);
                if (sCuenta == "")
                    return;
                InfoCheques.clsInfoCuentas InfoCuenta;
                InfoCuenta = BllCuenta.CargarCuenta(sCuenta, GIdEmpresa);
                // An unknown account is cleared and focus moves to the search button, so no
                // unchecked code stays in the field.
                if (InfoCuenta == null)
                {
                    frmMensajes f = new frmMensajes("La cuenta (" + sCuenta + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Text = string.Empty;
                    btnBuscarCuenta.Focus();
                }
                else
                {
                    ObtenerDatosCuentaBancos(sCuenta);
                    if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP))
                    {
                        MostrarPantTransferencia();
                    }
                    else
                    {
                        lblTransferencia.Visible = false;
                        LimpiarDatosTransferencia();
                    }
                }
            }
            catch
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnTemporal_Click(object sender, System.EventArgs e)
        {
            // The button caption holds the mode. "T" means manual entry, and pressing it loads the
            // next temporary FacturasGastos number (prefix plus consecutive) and locks the field.
            // "N" means temporary mode, and pressing it returns to manual entry.
            if (btnTemporal.Text == "T")
            {
                BLLCheques.clsConsecutivosTemp BllConsecutivoTemp = new BLLCheques.clsConsecutivosTemp();
                btnTemporal.Text = "N";
                txtNumFactura.Value = clsUtilidades.ObtenerPrefijoConsecutivoTemp(InfoCheques.clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos) + BllConsecutivoTemp.CargarConsecutivoTemp(GIdEmpresa, InfoCheques.clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos);
                txtNumFactura.Enabled = false;
            }
            else
            {
                btnTemporal.Text = "T";
                txtNumFactura.Value = string.Empty;
                txtNumFactura.Enabled = true;
                txtNumFactura.Focus();
            }
        }
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Builds the display text from currency code and amount, formatted with the invariant
            // culture. For example, "USD" and 1234.5 with CantidadDecimales = 2 give "USD
            // 1,234.50".
            e.Row.Cells["MontoMoneda"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N" + clsDatosGlobales.GConf.CantidadDecimales, System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        private void txtCodCliente_Leave(object sender, System.EventArgs e)
        {
            // string.Replace throws on an empty search string. An empty configured suffix is
            // therefore replaced by a space, which then strips spaces from the code.
            string sSufijo = (clsDatosGlobales.GConf.SufijoCarnet == "") ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // The suffix is removed after upper-casing. For example, with suffix "-C", "ab12-c"
            // becomes "AB12".
            string sCodigo = txtCodCliente.Text.ToUpper().Replace(sSufijo, "");
            txtCodCliente.Text = sCodigo;

            if (sCodigo.Trim() == string.Empty)
                return;
            try
            {
                BLLCheques.clsProveedores BllProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedor = new InfoCheques.clsInfoProveedores();
                InfoProveedor = BllProveedor.CargarProveedorXCodigo(sCodigo, vTipoProveedor, GIdEmpresa);
                // On a match, txtProveedor.Tag receives the supplier id. CargarExcel relies on
                // that value to tell found rows from missing ones.
                if (InfoProveedor != null)
                {
                    _IdProveedor = InfoProveedor.IdProveedor;
                    txtProveedor.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    txtCodCliente.Text = InfoProveedor.Codigo;
                    _PorcImpuesto = InfoProveedor.Impuesto;
                    _DiasPlazo = InfoProveedor.DiasPlazo;
                    cboRegion.Value = (int)InfoProveedor.Region;
                    // The tax amount is reset for every new supplier and stays editable only when
                    // the supplier's tax rate is non-zero.
                    txtImpuestos.Value = 0;
                    if (_PorcImpuesto == 0)
                        txtImpuestos.Enabled = false;
                    else
                        txtImpuestos.Enabled = true;
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    CalculaVencimiento();
                    Nuevo();
                }
                else
                {
                    frmMensajes fMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // -1 in the Tag marks the code as not found; CargarExcel checks for this
                    // value.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void cboCentroCosto_ValueChanged(object sender, System.EventArgs e)
        {
            // Shows the suffix of the selected cost center next to the combo.
            lblSufijoCC.Text = cboCentroCosto.SelectedRow.Cells["Sufijo"].Text;
        }
        private void barImportarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CargarExcel();
        }
        /// <summary>
        /// Saves one document per sheet row through the screen's own fields and Agregar. Row 1 is
        /// the header; columns: 0 date, 1 invoice number, 2 customer code, 3 amount (tax
        /// included, split by ActualizaMontos). Rows with an empty code or an unknown customer are
        /// skipped.
        /// </summary>
        private void CargarExcel()
        {
            if (oFDExcel.ShowDialog() != DialogResult.OK) return;
            // Only the first worksheet is read.
            Infragistics.Documents.Excel.Workbook OLibro = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);
            int NumFila = 0, Guardadas = 0;
            foreach (Infragistics.Documents.Excel.WorksheetRow Fila in OLibro.Worksheets[0].Rows)
            {
                // NumFila counts every row, so row 1 is always treated as the header even when its
                // code cell is empty.
                if (++NumFila == 1 || Fila.Cells[2].Value == null || Fila.Cells[2].Value.ToString().Trim() == string.Empty) continue;
                txtCodCliente.Text = Fila.Cells[2].Value.ToString().Trim();
                // The Tag is reset before the lookup; otherwise a supplier found on the previous
                // row could let an unknown code through. If the lookup throws, the Tag stays -1
                // and the row is skipped.
                txtProveedor.Tag = -1;
                // The code-field handler is called directly, so each row gets the same lookup and
                // messages as typing by hand.
                txtCodCliente_Leave(txtCodCliente, EventArgs.Empty);
                if (txtProveedor.Tag.ToString() == "-1") continue;
                // The date is set after the supplier is loaded, so the due-date recalculation uses
                // that supplier's payment days. The amount is set last, after the tax settings are
                // in place.
                dtpFecha.Value = Convert.ToDateTime(Fila.Cells[0].Value);
                txtNumFactura.Text = Fila.Cells[1].Value.ToString().Trim();
                txtMontoFactura.Value = Convert.ToDouble(Fila.Cells[3].Value);
                Agregar();
                // Counts rows passed to Agregar.
                Guardadas++;
            }
            new frmMensajes(Guardadas + " documentos importados.", this.Text, frmMensajes.eMensajesTipo.Informacion);
        }
        private void btnBuscarOrden_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only active purchase orders of the current _IdProveedor are listed, newest first
                // by the DESC order.
                frmBusqueda Consulta = new frmBusqueda("Ordenes de Compra", (new BLLCheques.clsOrdenAgricola()).BusquedaOrdenAgricola(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra, InfoCheques.clsInfoOrdenAgricola.Estados.Activo, _IdProveedor));
                Consulta.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Consulta.ShowDialog();

                if (Consulta.FilaSeleccionada != null)
                {
                    txtNumOrden.Tag = Consulta.FilaSeleccionada["_IdOrden"].ToString();
                    txtNumOrden.Text = Consulta.FilaSeleccionada["Codigo"].ToString();
                    // Picking an order also sets the cost center to the order's project.
                    cboCentroCosto.Value = Consulta.FilaSeleccionada["_IdProyecto"].ToString();
                }
            }
            catch
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void txtIVADevuelto_ValueChanged(object sender, System.EventArgs e)
        {
            bool bEnfocar = false;
            // The returned VAT is capped at the tax amount. For example, tax 130 and returned 150
            // leave 130. With zero tax, the returned VAT is set to the tax value, zero.
            if ((double)txtImpuestos.Value != 0)
            {
                if ((double)txtIVADevuelto.Value > (double)txtImpuestos.Value)
                {
                    txtIVADevuelto.Value = txtImpuestos.Value;
                    bEnfocar = true;
                }
            }
            else
            {
                txtIVADevuelto.Value = txtImpuestos.Value;
                bEnfocar = true;
            }
            
            // After a cap, focus leaves the field and comes back to it.
            if (bEnfocar) 
            {
                txtImpuestos.Focus();
                txtIVADevuelto.Focus();
            }
        }
        private void btnVerDetalles_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsDocumentosRecepcion BLLDocRecepcion = new BLLCheques.clsDocumentosRecepcion();

                // _IdCompraVenta is -1 when no record is loaded, and a message is shown instead.
                if (_IdCompraVenta != -1)
                {
                    string XMLString = BLLDocRecepcion.CargarXMLRecepcionFactura(_IdCompraVenta, GIdEmpresa);
                    // An empty XML string means no electronic document is stored for this record.
                    if (XMLString == "")
                    {
                        frmMensajes fm = new frmMensajes("Este documento es manual y no posee un Documento Electrónico Asociado", "Documento", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    frmRecepcionDocumento frm = new frmRecepcionDocumento();
                    frm._XML = XMLString;
                    frm._Estado = InfoCheques.clsInfoDocumentosRecepcion.Estados.Aprobada;
                    frm._EsExterno = true;
                    frm.Tag = this;
                    frm.ShowDialog();
                }
                else
                {
                    frmMensajes fm = new frmMensajes("Debe seleccionar primero un registro", "Registro", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }

            }
            catch (Exception ex)
            {

                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        private void lblTransferencia_Click(object sender, System.EventArgs e)
        {
            try
            {
                // An empty _MonedaCuenta means no bank data is loaded, and the currency check is
                // skipped.
                if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
                {
                    frmMensajes Mensaje = new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus();
                    return;
                }
                frmCompraGastoTransferencia f = new frmCompraGastoTransferencia();
                f.Tag = this;

                f.Fecha = dtpFecha.DateTime;
                f.Banco = _NombreBanco;
                f.CuentaBancaria = _CuentaBanco;
                f.NumDocumento = _NumDocumento;
                f.FechaTransferencia = _FechaTransferencia;

                f.ShowDialog();

                // Only the document number and transfer date are read back from the dialog, and
                // only when it was accepted.
                if (f.EsAceptar)
                {
                    _NumDocumento = f.NumDocumento;
                    _FechaTransferencia = f.FechaTransferencia;          
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion
            #region Transferencia

        private void ObtenerDatosCuentaBancos(string pCuenta)
        {
            // Bank data is looked up only for Compras and NotaCreditoCXP. Other types leave the
            // transfer fields unchanged.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                System.Data.DataSet dstCuentasBancarias = new BLLCheques.clsCuentasBancarias().CargarCuentasBancarias(GIdEmpresa, pCuenta);
                if (dstCuentasBancarias.Tables[0].Rows.Count != 0)
                {
                    // Only the first bank account linked to the accounting account is used.
                    System.Data.DataRow drCuentas = dstCuentasBancarias.Tables[0].Rows[0];
                    _NombreBanco = drCuentas["NombreBanco"].ToString();
                    _CuentaBanco = drCuentas["CuentaBancaria"].ToString();
                    _MonedaCuenta = drCuentas["CodigoMoneda"].ToString();
                    _IdBanco = int.Parse(drCuentas["IdBanco"].ToString());
                    // _EsCuentaBanco comes from the "Conciliacion" column. It decides, together
                    // with cash type and purchase type, whether the transfer dialog opens.
                    _EsCuentaBanco = bool.Parse(drCuentas["Conciliacion"].ToString());
                }
                else
                {
                    LimpiarDatosTransferencia();
                }
            }
        }

        private void LimpiarDatosTransferencia()
        {
            // Resets every transfer field: -1 marks no bank or document, and an empty currency
            // turns off the currency check in lblTransferencia_Click.
            _EsCuentaBanco = false;
            _NombreBanco = "";
            _CuentaBanco = "";
            _MonedaCuenta = "";
            _IdBanco = -1;
            _NumDocumento = -1;
            _FechaTransferencia = DateTime.Today;
        }

        private void MostrarPantTransferencia()
        {
            // Shows the link and opens the transfer dialog at once; the link stays visible so the
            // dialog can be reopened.
            lblTransferencia.Visible = true;
            lblTransferencia_Click(lblTransferencia, EventArgs.Empty);
        }

        #endregion
            #region Proveedor y Moneda

        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores BllProveedor = new BLLCheques.clsProveedores();
                // Only active suppliers of type vTipoProveedor are offered.
                System.Data.DataSet Dts = BllProveedor.BusquedaProveedores(vTipoProveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo);
                frmBusqueda Busqueda = new frmBusqueda(strTipoProveedor, Dts);
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // The supplier is reloaded by id from the selected row's "_IdProveedor", which
                    // is unboxed as long. The same fields are then filled as in
                    // txtCodCliente_Leave.
                    InfoCheques.clsInfoProveedores InfoProveedor = BllProveedor.CargarProveedorXId((long)Busqueda.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                    _IdProveedor = InfoProveedor.IdProveedor;
                    txtProveedor.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    txtCodCliente.Text = InfoProveedor.Codigo;
                    _PorcImpuesto = InfoProveedor.Impuesto;
                    _DiasPlazo = InfoProveedor.DiasPlazo;
                    cboRegion.Value = (int)InfoProveedor.Region;
                    txtImpuestos.Value = 0;
                    txtImpuestos.Enabled = _PorcImpuesto != 0;
                    CalculaVencimiento();
                    Nuevo();
                    dtpFecha.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes f2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnTipoCambio_Click(object sender, System.EventArgs e)
        {
            Cheques.Generales.frmTipoCambio Tipo = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime, _Tipo);
            Tipo.Tag = this;
            Tipo.ShowDialog();
            // Date and rate are written back however the dialog was closed. The rate is assigned
            // after the date, so the dialog's rate is the one left even when the date change
            // re-runs the exchange-rate check.
            dtpFecha.Value = Tipo.Fecha;
            txtTipoCambio.Value = Tipo.TipoCambio;
        }

        private void cboMoneda_ValueChanged(object sender, System.EventArgs e)
        {
            // The check is skipped while no currency row is selected.
            if (cboMoneda.SelectedRow == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
        }

        #endregion
    }
}
