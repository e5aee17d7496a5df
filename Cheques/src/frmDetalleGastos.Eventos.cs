/*
 * Event handlers for an invoice entry form. They take picks from lookup dialogs, combo boxes and
 * grid edits, write the chosen supplier, account, order or article into the form's controls and
 * private fields, and then recompute due dates and totals. Form-level state such as _Tipo,
 * _IdProveedor, _DiasPlazo, _EsCuentaBanco, _MonedaCuenta and the transfer data (_NumDocumento,
 * _FechaTransferencia) is shared by these handlers and the helper methods they call. Grid code
 * cells are checked in BeforeExitEditMode handlers: the typed code is looked up directly, a search
 * dialog is the fallback, and _Actualizando guards the lookup. A bulk option reads several XML
 * files, checks each against the company and existing sales, and passes the results to an import
 * form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using BLLCheques;
using DevExpress.XtraBars;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinProgressBar;
using InfoCheques;

namespace Cheques
{
    public partial class frmDetalleGastos : Formularios.frmMantenimientosNew
    {
        #region Funciones

        /// <summary>
        /// Opens the exchange-rate dialog for the current date and _Tipo, then copies back the date
        /// and rate it exposes. For fixed-asset purchases, every grid row that carries an asset in
        /// its Tag is then repriced in the new currency.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio Tipo = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime, _Tipo);
            Tipo.Tag = this;
            Tipo.ShowDialog();
            dtpFecha.Value = Tipo.Fecha;
            txtTipoCambio.Value = Tipo.TipoCambio;

            Double dTipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            if (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Rows whose Tag holds no clsInfoActivosFijos are skipped, as in the
                    // ValueChanged handler below.
                    clsInfoActivosFijos InfoActivoFijo = (clsInfoActivosFijos)row.Tag;
                    if (InfoActivoFijo == null) continue;
                    // Monto is the asset Costo grossed up by the row's tax percentage and divided
                    // by the rate. A rate of zero divides by 1 instead of failing. Example: Costo
                    // 1000, PorcImpuesto 13 and rate 500 give 1000 × 1.13 / 500 = 2.26.
                    row.Cells["Monto"].Value = InfoActivoFijo.Costo * (1 + (clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text) / 100)) / (dTipoCambio == 0 ? 1 : dTipoCambio);
                    // Impuestos is taken back out of the gross Monto just written, as in the
                    // ValueChanged handler below.
                    row.Cells["Impuestos"].Value = clsUtilidades.ValorCelda(row.Cells["Monto"].Text) - (clsUtilidades.ValorCelda(row.Cells["Monto"].Text) / (1 + (clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text) / 100)));
                }
            }
        }

        /// <summary>
        /// The selected row's Codigo decides which fields apply. "Crédito" shows the due date, and
        /// also the transit check for Compras and ImportacionCombustible. "Contado" shows the
        /// account fields when GConf.CuentaContaGastos is on. Returns at once while no row is
        /// selected, so a cleared combo leaves visibility as it was.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoFactura.SelectedRow == null) return;
            dtpFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            lblFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            ckTransitorio.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito" && (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ImportacionCombustible);
            // The transit flag is unchecked whenever it is hidden, so a value set under Crédito
            // does not carry over to another invoice type.
            if (!ckTransitorio.Visible) ckTransitorio.Checked = false;

            // Runs after the visibility changes, so the due date is recalculated on every change
            // of invoice type.
            CalculaVencimiento();

            txtCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            btnBuscarCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            lblCuenta.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            // Picking Contado clears any account typed earlier, so the user must choose or type
            // one again.
            if (cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Contado")
                txtCuenta.Text = string.Empty;

            // Every type change hides the transfer link and clears the transfer data. The link
            // reappears only when an account is chosen again through btnBuscarCuenta_Click or
            // txtCuenta_Leave.
            lblTransferencia.Visible = false;
            LimpiarDatosTransferencia();
        }

        private void frmDetalleGastos_Activated(object sender, EventArgs e)
        {
            // Moves focus to the supplier search each time the form is activated, except when
            // _EsFactSimp is set.
            if (!_EsFactSimp) btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// Lets the user pick an active client or supplier of the company. Clients are used when
        /// _ManejoIngresosClientes is set, suppliers otherwise. The pick is loaded in full before
        /// any form field is touched.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();
                DataSet Dts = Proveedor.BusquedaProveedores(_ManejoIngresosClientes ? clsInfoProveedores.TipoProveedor.ClienteVentas : clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo);
                Cheques.frmBusqueda Busqueda = new Cheques.frmBusqueda(_ManejoIngresosClientes ? "Clientes" : "Proveedores", Dts);
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    clsInfoProveedores InfoProveedor = Proveedor.CargarProveedorXId((long)Busqueda.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                    // If ModificarCliente rejects the loaded record, the handler returns before
                    // any field is written, so the form keeps the previous supplier.
                    if (!ModificarCliente(InfoProveedor)) return;

                    _IdProveedor = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                    // _DiasPlazo must be set before CalculaVencimiento below, which uses the
                    // plazo. A non-numeric value makes int.Parse throw, and the catch block
                    // handles it.
                    _DiasPlazo = int.Parse(Busqueda.FilaSeleccionada["_DiasPlazo"].ToString());
                    cboRegion.Value = (int)InfoProveedor.Region;

                    CalculaVencimiento();
                    dtpFecha.Focus();
                    ActualizaTotales();
                }
            }
            catch (Exception Ex)
            {
                // Any failure in the lookup ends here: the exception is dropped and a frmMensajes
                // is built with a generic error text.
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the supplier form in add mode. Only when it reports Agrego are its id, name, plazo
        /// and region copied into this form; a cancelled dialog changes nothing.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            Cheques.frmProveedores Proveedores = new frmProveedores(_ManejoIngresosClientes ? clsInfoProveedores.TipoProveedor.ClienteVentas : clsInfoProveedores.TipoProveedor.Proveedor, _EsFactSimp, false);
            Proveedores.EsPantallaAgregar = true;
            Proveedores.Tag = this;
            Proveedores.ShowDialog();

            if (Proveedores.Agrego)
            {
                _IdProveedor = Proveedores.InfoProveedor.IdProveedor;
                txtProveedor.Text = Proveedores.InfoProveedor.NombreProveedor;
                _DiasPlazo = Proveedores.InfoProveedor.DiasPlazo;
                cboRegion.Value = (int)Proveedores.InfoProveedor.Region;
            }
        }

        private void txtMontoFactura_ValueChanged(object sender, EventArgs e)
        {
        }

        private void txtImpuestos_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick any active account of the company and writes its CodigoCuenta into
        /// txtCuenta. The transfer logic below is then re-run for the new account.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas Cuentas = new BLLCheques.clsCuentas();
                DataSet Dts = Cuentas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, clsInfoCuentas.Estados.Activa);
                Cheques.frmBusqueda Busqueda = new Cheques.frmBusqueda("Cuentas", Dts);
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtCuenta.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    // This call comes before the condition below, which reads _EsCuentaBanco, so
                    // the condition judges the account just chosen.
                    ObtenerDatosCuentaBancos(txtCuenta.Text);

                    // The transfer dialog applies only to a Contado invoice paid from a bank
                    // account in Compras or ImportacionCombustible. In any other case the link is
                    // hidden and earlier transfer data is cleared.
                    if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco && (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ImportacionCombustible))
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
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Shows the transfer link, then asks for the transfer number and date for the bank and
        /// account found for the chosen account code.
        /// </summary>
        private void MostrarPantTransferencia()
        {
            lblTransferencia.Visible = true;
            // An empty _MonedaCuenta skips the currency check. On a mismatch the handler returns
            // with the link still visible, so the user can fix the currency and open the dialog
            // later through lblTransferencia_Click.
            if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
            {
                new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus(); return;
            }

            Cheques.frmCompraGastoTransferencia Frm = new frmCompraGastoTransferencia();
            Frm.Tag = this;
            Frm.Fecha = dtpFecha.DateTime;
            Frm.Banco = _NombreBanco;
            Frm.CuentaBancaria = _CuentaBanco;
            Frm.ShowDialog();
            // The number and date are stored only when the dialog is accepted; cancelling keeps
            // the previous values.
            if (Frm.EsAceptar)
            {
                _NumDocumento = Frm.NumDocumento;
                _FechaTransferencia = Frm.FechaTransferencia;
            }
        }

        /// <summary>
        /// Checks an account code typed by hand when the field loses focus, with the same transfer
        /// rules as btnBuscarCuenta_Click.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Cuenta = new clsCuentas();

                string sNumCuenta = clsUtilidades.ValorCeldaMascara(txtCuenta.Text);
                // ValorCeldaMascara reduces the masked text to its value; when nothing is left, no
                // lookup is done.
                if (sNumCuenta == "") return;

                clsInfoCuentas InfoCuenta = Cuenta.CargarCuenta(sNumCuenta, GIdEmpresa);
                // An unknown code clears the field and moves focus to the search button, so the
                // bad code is not kept.
                if (InfoCuenta == null)
                {
                    frmMensajes FrmMensajes = new frmMensajes("La cuenta (" + sNumCuenta + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Text = string.Empty;
                    btnBuscarCuenta.Focus();
                    return;
                }
                else
                {
                    ObtenerDatosCuentaBancos(sNumCuenta);

                    if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco && (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ImportacionCombustible))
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
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Changing the cost centre empties the detail grid before totals are refreshed, since its
        /// lines no longer fit the new centre.
        /// </summary>
        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            LimpiarGrid();
            ActualizaTotales();
        }

        /// <summary>
        /// Toggles between a temporary number ("T" on the button) and manual entry ("N"). The
        /// button text is the only record of the current mode.
        /// </summary>
        private void btnTemporal_Click(object sender, EventArgs e)
        {
            if (btnTemporal.Text == "T")
            {
                clsConsecutivosTemp ConsecutivoTemp = new clsConsecutivosTemp();
                btnTemporal.Text = "N";
                // The invoice number is the temporary-consecutive prefix for FacturasGastos
                // followed by the next temporary consecutive for the company. The field is
                // disabled so that number is not edited.
                txtNumFactura.Value = clsUtilidades.ObtenerPrefijoConsecutivoTemp(clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos) +
                                      ConsecutivoTemp.CargarConsecutivoTemp(GIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos);
                txtNumFactura.Enabled = false;
            }
            else
            {
                // Back to manual entry: the number is cleared, re-enabled and focused for typing.
                btnTemporal.Text = "T";
                txtNumFactura.Value = string.Empty;
                txtNumFactura.Enabled = true;
                txtNumFactura.Focus();
            }
        }

        /// <summary>
        /// Searches active purchase orders of the current _IdProveedor, newest first, and copies
        /// the chosen order, its work order and its project into the form.
        /// </summary>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                clsOrdenAgricola OrdenAgricola = new clsOrdenAgricola();
                DataSet Dts = OrdenAgricola.BusquedaOrdenAgricola(GIdEmpresa, clsInfoOrdenAgricola.Tipos.OrdenCompra, clsInfoOrdenAgricola.Estados.Activo, _IdProveedor);
                frmBusqueda Busqueda = new Cheques.frmBusqueda("Ordenes de Compra", Dts);
                Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // Tag keeps the order's internal id, while Text shows its Codigo for the user.
                    txtNumOrden.Tag = Busqueda.FilaSeleccionada["_IdOrden"].ToString();
                    txtNumOrden.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    txtNumOrdenTrabajo.Text = "";
                    txtNumOrdenTrabajo.Tag = Busqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
                    // A work order id of -1 means the order has none. Tag still stores "-1" but
                    // Text stays blank. A non-numeric id makes long.Parse throw, and the catch
                    // block handles it.
                    if (long.Parse(Busqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString()) != -1)
                        txtNumOrdenTrabajo.Text = Busqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
                    // The order's project becomes the cost centre.
                    cboCentroCosto.Value = Busqueda.FilaSeleccionada["_IdProyecto"].ToString();
                }
            }
            catch
            {
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Picks a work order from all those of the company, newest first. Its NumOrden is used as
        /// both the Tag and the visible text.
        /// </summary>
        private void btnBuscarOrdenTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                clsOrdenTrabajo VO = new clsOrdenTrabajo();
                DataSet Dts = VO.BusquedaOrdenTrabajo(GIdEmpresa);
                Cheques.frmBusqueda Busqueda = new Cheques.frmBusqueda("Ordenes de Trabajo", Dts);
                Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtNumOrdenTrabajo.Tag = Busqueda.FilaSeleccionada["NumOrden"].ToString();
                    txtNumOrdenTrabajo.Text = Busqueda.FilaSeleccionada["NumOrden"].ToString();
                }
            }
            catch
            {
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Only the CodigoCuenta column is checked. A typed code is first looked up directly; if it
        /// is not found, an account search opens, pre-filled with the typed text.
        /// </summary>
        private void dgDatos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            UltraGridCell cell = dgDatos.ActiveCell;
            if (cell == null) return;

            try
            {
                if (cell.Column.Key == "CodigoCuenta")
                {
                    // _Actualizando is raised for the duration of the lookup, so a nested call
                    // while the dialog is open or cells are being set skips the lookup.
                    if (!_Actualizando)
                    {
                        string sCodigoCuenta = clsUtilidades.ValorCeldaMascara(cell.Text);
                        // An empty code returns before the flag is raised, leaving the cell as
                        // typed.
                        if (sCodigoCuenta == "") return;

                        _Actualizando = true;
                        //Verificar si existe la cuenta contable
                        clsInfoCuentas InfoCtaContable = clsUtilidades.BuscarCuentaContable(sCodigoCuenta);
                        if (InfoCtaContable != null)
                        {
                            cell.Row.Cells["NombreCuenta"].Value = InfoCtaContable.NombreCuenta;
                        }
                        else
                        {
                            frmBusqueda Busqueda = null;

                            // With HabilitarProyectos on, the search lists every active account.
                            // Otherwise it is narrowed to the selected cost centre.
                            if (clsDatosGlobales.GConf.HabilitarProyectos)
                                Busqueda = new frmBusqueda("Cuentas Contables",
                                    new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, clsInfoCuentas.Estados.Activa));
                            else
                                Busqueda = new frmBusqueda("Cuentas Contables",
                                    new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, cboCentroCosto.Value.ToString(), clsInfoCuentas.Estados.Activa));

                            // Starts the search on the second column with the typed code as the
                            // search word, so the user sees the closest matches.
                            Busqueda.ActiveCellIndex = 1;
                            Busqueda.PalabraBusqueda = sCodigoCuenta;
                            Busqueda.ShowDialog();
                            // Cancelling the search resets the row through ResetValoresFila, so an
                            // unmatched code is not left in the grid.
                            if (Busqueda.FilaSeleccionada != null)
                            {
                                cell.Row.Cells["CodigoCuenta"].Value = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                                cell.Row.Cells["NombreCuenta"].Value = Busqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                            }
                            else
                                ResetValoresFila(cell);
                        }
                        // The guard is lowered only on this path. An exception thrown after it was
                        // raised skips this line.
                        _Actualizando = false;
                    }
                }
            }
            catch (Exception Ex)
            {
                Cheques.frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the work-order form in add mode and then copies the IdOrden of its
        /// InfoOrdenTrabajo into both Tag and Text.
        /// </summary>
        private void lblNuevoOrdenTrabajo_Click(object sender, EventArgs e)
        {
            Cheques.frmOrdenTrabajo OrdenTrabajo = new frmOrdenTrabajo();
            OrdenTrabajo.Tag = this;
            OrdenTrabajo.EsPantallaAgregar = true;
            OrdenTrabajo.ShowDialog();

            txtNumOrdenTrabajo.Tag = OrdenTrabajo.InfoOrdenTrabajo.IdOrden.ToString();
            txtNumOrdenTrabajo.Text = OrdenTrabajo.InfoOrdenTrabajo.IdOrden.ToString();
        }

        /// <summary>
        /// Reprices fixed-asset rows whenever the rate field changes, using the same formula as
        /// btnTipoCambio_Click.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            Double dTipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            if (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    clsInfoActivosFijos InfoActivoFijo = (clsInfoActivosFijos)row.Tag;

                    if (InfoActivoFijo != null)
                    {
                        row.Cells["Monto"].Value = InfoActivoFijo.Costo *
                                                        (1 + (clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text) / 100))
                                                            / (dTipoCambio == 0 ? 1 : dTipoCambio);
                        // Impuestos is read back out of the gross Monto just written. Example:
                        // Monto 2.26 with PorcImpuesto 13 gives 2.26 − 2.26 / 1.13 = 2.26 − 2 =
                        // 0.26.
                        row.Cells["Impuestos"].Value = clsUtilidades.ValorCelda(row.Cells["Monto"].Text) -
                                                        ((clsUtilidades.ValorCelda(row.Cells["Monto"].Text)) /
                                                            (1 + (clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text) / 100)));
                    }
                }
            }
        }

        /// <summary>
        /// With a nonzero tax amount the totals are recomputed. With zero tax, the returned-VAT
        /// field is set to that zero, so no VAT is returned without tax.
        /// </summary>
        private void txtIVADevuelto_ValueChanged(object sender, EventArgs e)
        {
            Boolean lflg_return = false;
            // The Value is cast straight to Double, so this handler expects txtImpuestos to hold a
            // Double.
            if (!((Double)txtImpuestos.Value == 0))
            {
                ActualizaTotales();
                lflg_return = true;
            }
            else
            {
                txtIVADevuelto.Value = txtImpuestos.Value;
                lflg_return = true;
            }

            // The flag is set in both branches, so focus always moves to the tax field and back to
            // this one.
            if (lflg_return)
            {
                txtImpuestos.Focus();
                txtIVADevuelto.Focus();
            }
        }

        /// <summary>
        /// Opens the stored electronic document of the loaded record, read-only as an approved
        /// external document.
        /// </summary>
        private void btnVerDetalles_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsDocumentosRecepcion RecepcionDoc = new BLLCheques.clsDocumentosRecepcion();
                // _IdGasto of -1 means no saved record is loaded, so there is nothing to look up.
                if (_IdGasto != -1)
                {
                    string Xml = RecepcionDoc.CargarXMLRecepcionFactura(_IdGasto, GIdEmpresa);
                    // An empty XML string marks a manually entered document with no electronic
                    // file.
                    if (Xml == "")
                    {
                        new frmMensajes("Este documento es manual y no posee un Documento Electrónico Asociado", "Documento", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }
                    Cheques.frmRecepcionDocumento Frm = new frmRecepcionDocumento();
                    Frm._XML = Xml;
                    Frm._Estado = clsInfoDocumentosRecepcion.Estados.Aprobada;
                    Frm._EsExterno = true;
                    Frm.Tag = this;
                    Frm.ShowDialog();
                }
                else
                {
                    new frmMensajes("Debe seleccionar primero un registro", "Registro", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Reopens the transfer dialog after the same currency check as MostrarPantTransferencia.
        /// It is pre-filled with the stored number and date, so the user edits the earlier values
        /// instead of starting over.
        /// </summary>
        private void lblTransferencia_Click(object sender, EventArgs e)
        {
            try
            {
                if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
                {
                    new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus(); return;
                }

                Cheques.frmCompraGastoTransferencia Frm = new frmCompraGastoTransferencia();
                Frm.Tag = this;
                Frm.Fecha = dtpFecha.DateTime;
                Frm.Banco = _NombreBanco;
                Frm.CuentaBancaria = _CuentaBanco;
                Frm.NumDocumento = _NumDocumento;
                Frm.FechaTransferencia = _FechaTransferencia;
                Frm.ShowDialog();
                // As in MostrarPantTransferencia, only an accepted dialog overwrites the stored
                // transfer data.
                if (Frm.EsAceptar)
                {
                    _NumDocumento = Frm.NumDocumento;
                    _FechaTransferencia = Frm.FechaTransferencia;
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void barImportarExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            CargarExcel();
        }

        /// <summary>
        /// Reads the chosen XML files one by one into a list of clsInfoDocumentosRecepcion, noting
        /// on each why it cannot be imported, and hands the list to frmImportarIngresos.
        /// </summary>
        private void barCargaMasiva_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<clsInfoDocumentosRecepcion> Arregloxml = new List<clsInfoDocumentosRecepcion>();
            clsDocumentosRecepcion oDocRec = new clsDocumentosRecepcion();
            clsComprasVentas oComVen = new clsComprasVentas();
            string sTieneError = "";
            string FullPath;

            opdBuscarXML.Filter = "(*.xml)|*.xml";
            opdBuscarXML.Multiselect = true;
            if (opdBuscarXML.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                prgProgreso.Minimum = 0;
                // The bar runs from 0 to the number of files and steps once per file, so it is
                // full after the last one.
                prgProgreso.Maximum = opdBuscarXML.FileNames.Count();
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;

                foreach (string fileName in opdBuscarXML.FileNames)
                {
                    // Lets the form repaint the progress bar between files, since the loop runs on
                    // the UI thread.
                    Application.DoEvents();
                    prgProgreso.PerformStep();

                    // Se obtiene el path completo 
                    FullPath = fileName;
                    // The receptor fields are cleared before each file, so a name or ID from the
                    // previous file cannot carry over.
                    _CedulaReceptor = _NombreReceptor = "";
                    sTieneError = "";

                    string sTextoXml = File.ReadAllText(FullPath);
                    clsInfoDocumentosRecepcion InfoDocRecepcion = LeerArchivoXML(sTextoXml);
                    if (InfoDocRecepcion != null)
                    {
                        // Both IDs are left-padded with zeros to 12 characters, and the company's
                        // dashes are removed first. Example: a company ID "1-234-567" becomes
                        // "000001234567" and matches an issuer ID of "1234567".
                        if (InfoDocRecepcion.CedulaEmisor.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12, '0'))
                        {
                            // Characters 21 to 40 of ClaveNumerica are used as the invoice number.
                            // A sale already stored under that number marks the file as a
                            // duplicate.
                            clsInfoComprasVentas InfoCompraVenta = oComVen.CargarCompraVenta(InfoDocRecepcion.ClaveNumerica.Substring(21, 20), clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa);
                            if (InfoCompraVenta != null)
                            {
                                sTieneError = "El Documento con Número Factura: " + InfoDocRecepcion.ClaveNumerica.Substring(21, 20) + ", ya existe.";
                            }
                        }
                        else
                        {
                            sTieneError = "La Cédula del Emisor no corresponde con la información de la Empresa";
                        }
                    }
                    else
                    {
                        // An unreadable file still gets an entry: a placeholder with a key of
                        // fifty '0' characters, zero amounts and the current time, carrying the
                        // error text.
                        sTieneError = "Estructura del documento Xml no válida";
                        InfoDocRecepcion = new clsInfoDocumentosRecepcion();
                        InfoDocRecepcion.ClaveNumerica = "0".PadLeft(50, '0');
                        InfoDocRecepcion.MontoDoc = InfoDocRecepcion.ImpuestoDoc = 0;
                        InfoDocRecepcion.FechaDocumento = DateTime.Now;
                    }

                    InfoDocRecepcion.UsuarioCarga = clsDatosGlobales.GUsuario;
                    // These values overwrite the issuer fields after the checks above. Empty
                    // receptor data falls back to "000000000" and "Cliente Contado".
                    InfoDocRecepcion.CedulaEmisor = _CedulaReceptor == "" ? "000000000" : _CedulaReceptor;
                    InfoDocRecepcion.NombreEmisor = _NombreReceptor == "" ? "Cliente Contado" : _NombreReceptor;
                    InfoDocRecepcion.DescripcionError = sTieneError;

                    // Each file read is added, with or without an error, so the import form can
                    // list the rejected ones too.
                    Arregloxml.Add(InfoDocRecepcion);
                }

                pnlProgreso.Visible = false;
            }

            // A cancelled file dialog leaves the list empty, and no import form opens.
            if (Arregloxml.Count > 0)
            {
                Cheques.frmImportarIngresos Frm = new frmImportarIngresos(Arregloxml);
                Frm.Tag = this;
                Frm.ShowDialog();
            }
        }

        /// <summary>
        /// Ignored during form start-up (esInicio) and while nothing is selected. A CIF type of 0
        /// shows and loads the article grid; any other value hides it and unbinds its data.
        /// </summary>
        private void cboTipoCIF_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboTipoCIF.SelectedRow == null) return;

            if (int.Parse(cboTipoCIF.Value.ToString()) == 0)
            {
                gboArticulosCif.Visible = true;
                CargarGridArticulos();
            }
            else
            {
                gboArticulosCif.Visible = false;
                dgDatosArticulosCif.DataSource = null;
            }
        }

        /// <summary>
        /// Shows the Produccion tab only for the production expense type, and sets
        /// _HiddenCtaPresupuesto to false for it and true for every other type. The detail grid is
        /// then emptied and totals refreshed.
        /// </summary>
        private void cboTipoGasto_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboTipoGasto.SelectedRow == null) return;
            // Skipped while _BusquedaGasto is set, so loading an existing record does not clear
            // its grid.
            if (_BusquedaGasto) return;

            tbcInformacion.Tabs["Produccion"].Visible = int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion;
            _HiddenCtaPresupuesto = (int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion ? false : true);

            LimpiarGrid();
            ActualizaTotales();
        }

        /// <summary>
        /// The cell button opens a search of active finished-product articles and fills the clicked
        /// row with the chosen one.
        /// </summary>
        private void dgDatosArticulosCif_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new Cheques.frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.ProductoTerminado, "", ""));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // Each article may appear only once. The check uses the search's _Codigo
                    // column, the same value stored in IdArticulo below.
                    if (clsUtilidades.ValorExiste(dgDatosArticulosCif, "IdArticulo", Busqueda.FilaSeleccionada["_Codigo"].ToString()))
                    {
                        new frmMensajes("Este Artículo ya ha sido agregado.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    e.Cell.Row.Cells["IdArticulo"].Value = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Codigo"].Value = Busqueda.FilaSeleccionada["Codigo"];
                    e.Cell.Row.Cells["Descripcion"].Value = Busqueda.FilaSeleccionada["Nombre"];

                }
            }
            catch (Exception Ex)
            {
                frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Mirrors dgDatos_BeforeExitEditMode for the Codigo column of the article grid: a direct
        /// lookup of active finished products comes first, then a search pre-filled with the typed
        /// code.
        /// </summary>
        private void dgDatosArticulosCif_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            UltraGridCell cell = dgDatosArticulosCif.ActiveCell;
            if (cell == null) return;

            try
            {
                if (cell.Column.Key == "Codigo")
                {
                    if (!_Actualizando)
                    {
                        string sCodigo = clsUtilidades.ValorCeldaMascara(cell.Text);
                        if (sCodigo == "") return;

                        _Actualizando = true;

                        //Verificar si existe el código del artículo
                        clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticuloXCodigo(GIdEmpresa, sCodigo, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Activo);
                        if (InfoArticulo != null)
                        {
                            // A direct match takes IdArticulo from the loaded article, while a
                            // search pick below takes it from the _Codigo column.
                            cell.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                            cell.Row.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                        }
                        else
                        {
                            frmBusqueda Busqueda = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.ProductoTerminado, "", ""));
                            Busqueda.ActiveCellIndex = 1;
                            Busqueda.PalabraBusqueda = sCodigo;
                            Busqueda.ShowDialog();
                            if (Busqueda.FilaSeleccionada != null)
                            {
                                cell.Row.Cells["IdArticulo"].Value = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                                cell.Row.Cells["Codigo"].Value = Busqueda.FilaSeleccionada["Codigo"];
                                cell.Row.Cells["Descripcion"].Value = Busqueda.FilaSeleccionada["Nombre"].ToString();
                            }
                            else
                                ResetValoresFilaArticulos(cell);
                        }
                        _Actualizando = false;
                    }
                }
            }
            catch (Exception Ex)
            {
                frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Each newly inserted detail row that becomes the active row gets its CIF account code
        /// filled in through ObtenerCodigoCuentaCIF.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (dgDatos.ActiveRow != null)
                ObtenerCodigoCuentaCIF(dgDatos.ActiveRow);
        }

        /// <summary>
        /// A new stage sets _HiddenCtaPresupuesto to false and empties the detail grid before
        /// totals are refreshed. It is skipped during start-up, with no selection, or while
        /// _BusquedaGasto is set.
        /// </summary>
        private void cboEtapa_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboEtapa.SelectedRow == null) return;
            if (_BusquedaGasto) return;

            _HiddenCtaPresupuesto = false;

            LimpiarGrid();
            ActualizaTotales();
        }

        /// <summary>
        /// For oil production, a row whose masked budget-account text is empty gets DBNull in
        /// CtaPresupuesto and an empty name, so a mask-only value is not stored as an account.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (_EsProduccionAceite)
            {
                if (clsUtilidades.ValorCeldaMascara(e.Row.Cells["CtaPresupuesto"].Text) == "")
                {
                    e.Row.Cells["CtaPresupuesto"].Value = System.DBNull.Value;
                    e.Row.Cells["NombrePresupuesto"].Value = "";
                }
            }
        }
        #endregion
    }
}
