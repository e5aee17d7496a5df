/*
 * Handles the cheque form's menu, toolbar and printing events. Most handlers follow one pattern:
 * they check the form's inputs, open a selection or search dialog over data from the BLLCheques
 * classes, store the chosen rows or info object in a form field, and call the matching
 * Carga/Cargar method to load it. One dispatcher picks the purchase, loan or receivable action by
 * the clicked menu item's text. Printing uses _ChequeActual as a 1-based cursor into
 * _dsDatosChequesImprimir. ImprimirChequeFormato sets that cursor, SetInfoCheque advances it, and
 * prnDocument_PrintPage reads it to decide whether more pages follow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;

using DevExpress.XtraBars;

using System.Drawing.Printing;

using System.Xml.XPath;
using System.Xml.Xsl;

namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {
        #region RegistroFacturaActivo
        /// <summary>
        /// Opens the fixed-asset purchase detail dialog for the current provider and currency,
        /// after checking that a provider is filled in and is a real provider rather than an
        /// employee, since _IdProveedor is -1 otherwise.
        /// </summary>
        private void RegistroFacturaActivo()
        {
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes Mensaje = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return;
            }

            // The text box can hold an employee's name while _IdProveedor stays -1, so the text
            // check alone does not prove a provider was chosen.
            if (_IdProveedor == -1)
            {
                frmMensajes Mensaje = new frmMensajes("Solo Registro de Compras a Proveedores.", "Compras", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return;
            }

            // The bank account is required only for types other than Cheque.
            if (_TipoCheque != clsInfoCheque.Tipos.Cheque)
            {
                if (clsUtilidades.ControlVacio(txtCuentaBancaria))
                {
                    frmMensajes Mensaje = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarCuentaBancaria.Focus();
                    return;
                }
            }

            frmDetalleGastos frmDetalleGastos = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos, false);
            frmDetalleGastos.EsPantallaAgregar = true;
            frmDetalleGastos.IdProveedor = _IdProveedor;
            frmDetalleGastos.CodigoMoneda = cboMoneda.Value.ToString();
            frmDetalleGastos.ShowDialog();

            // If the dialog closes without adding anything, _InfoGasto and the form keep their
            // previous values.
            if(frmDetalleGastos.Agrego)
            {
                _InfoGasto = frmDetalleGastos.InfoGasto;
                CargaDatosGasto();
            }
        }
        #endregion

        #region mnuPrestacionesXPagar_Click
        /// <summary>
        /// Lists liquidations in the Registrado state as a multi-select at the entered exchange
        /// rate, and replaces _PrestacionesXPagar with the chosen rows.
        /// </summary>
        private void mnuPrestacionesXPagar_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes Mensaje = new frmMensajes("Debe seleccionar una cuenta bancaria", "Seleccionar Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The rate is checked only while its box is visible; a rate of 1 is rejected and 1.5
            // passes.
            if (txtTipoCambio.Visible)
            {
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes msj = new frmMensajes("El tipo de cambio debe ser mayor a 1", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }

            frmSelecciones frm = new frmSelecciones("Prestaciones Por Pagar", (new BLLCheques.clsLiquidaciones()).BusquedaLiquidaciones(GIdEmpresa, InfoCheques.clsInfoLiquidaciones.Estados.Registrado), true, double.Parse(txtTipoCambio.Value.ToString()));
            frm.ShowDialog();
            // Cancelling leaves _PrestacionesXPagar untouched.
            if (!frm.Selecciono) return;
            _PrestacionesXPagar = frm.FilasSeleccionadas;

            CargaDatosPrestaciones();
        }
        #endregion

        #region mnuCXP_Click_1
        /// <summary>
        /// Routes by the clicked item's exact text, accents included; text that matches no branch
        /// does nothing, so renaming a menu item silently disables its action.
        /// </summary>
        private void mnuCXP_Click_1(object sender, EventArgs e)
        {
            String Cual = ((ToolStripMenuItem)sender).Text;

            if (Cual == "Cuentas por Pagar")
            {
                ChequeCXP();
                return;
            }

            if (Cual == "Solicitud Préstamo")
            {
                ChequeSolicitudPrestamo();
                return;
            }

            if (Cual == "Rebajo Préstamo")
            {
                ChequeRebajoPrestamo();
                return;
            }

            if (Cual == "Cuentas por Pagar Colaborador") 
            {
                ChequeCXPEmpleado();
                return;
            }

            if (Cual == "Rebajo Cuenta por Cobrar")
            {
                ChequeRebajoCXC();
                return;
            }

            if (Cual == "Registra Factura Gasto")
            {
                RegistroFacturaGasto();
                return;
            }

            if (Cual == "Registra Factura Compra")
            {
                RegistroFacturaCompra();
                return;
            }

            if (Cual == "Registra Factura Activo Fijo")
            {
                RegistroFacturaActivo();
                return;
            }
        }
        #endregion

        #region Planillas
        /// <summary>
        /// Lists planilla transfer totals for the current _IdEmpleado with multi-select, replaces
        /// _SalariosXPagar with the selection and loads it with false, unlike the whole-planilla
        /// path below.
        /// </summary>
        private void mnuPagoPlanillaXEmpleado_Click(object sender, EventArgs e)
        {
            frmSelecciones frm = new frmSelecciones("Colaboradores", (new BLLCheques.clsTotalesPlanillas()).CargarTotalesPlanillasTranferencia(-1, GIdEmpresa, _IdEmpleado, -1), true);
            frm.ShowDialog();
            if (!frm.Selecciono) return;

            _SalariosXPagar = frm.FilasSeleccionadas;
            CargarDatosSalariosXPagar(false);
            picFacturas.Visible = false;
        }

        /// <summary>
        /// Pays a whole planilla: loads its info, then adds every transfer total row for that
        /// planilla and its bank to _SalariosXPagar and loads the rows with true.
        /// </summary>
        private void mnuPagoPlanillaCompleta_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Planillas", new BLLCheques.clsPlanillas().BusquedaPlanillasPago(GIdEmpresa));
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null)
            {
                // The selected row's "_Codigo" is parsed both for the planilla info and for the
                // totals query, so both use the same planilla.
                _InfoPlanilla = new BLLCheques.clsPlanillas().CargarPlanillaInfo(long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()), GIdEmpresa);

                int IdBanco = int.Parse(frm.FilaSeleccionada["_IdBanco"].ToString());

                // Rows are appended with Add, so they join whatever _SalariosXPagar already holds
                // instead of replacing it.
                foreach (DataRow fila in new BLLCheques.clsTotalesPlanillas().CargarTotalesPlanillasTranferencia(long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()), GIdEmpresa, -1,IdBanco).Tables[0].Rows)
                    _SalariosXPagar.Add(fila);

                CargarDatosSalariosXPagar(true);

                picFacturas.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Uses the same bank-account and exchange-rate checks as the liquidations menu before
        /// listing the planillas owed to the CCSS.
        /// </summary>
        private void mnuPlanillasCCSS_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCuentaBancaria))
            {
                frmMensajes Mensaje = new frmMensajes("Debe seleccionar una cuenta bancaria", "Seleccionar Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            if (txtTipoCambio.Visible)
            {
                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    frmMensajes msj = new frmMensajes("El tipo de cambio debe ser mayor a 1", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }

            frmSelecciones frm = new frmSelecciones("Pago Planillas CCSS", new BLLCheques.clsPlanillas().BusquedaPlanillasPagoCCSS(GIdEmpresa, false), true, double.Parse(txtTipoCambio.Value.ToString()));
            frm.ShowDialog();

            if (!frm.Selecciono) return;

            _PlanillasCCSSXPagar = frm.FilasSeleccionadas;
            CargarDatosPlanillasCCSS();
            // Hiding the item keeps the same CCSS selection from being loaded a second time.
            mnuPlanillasCCSS.Visible = false;
        }

        /// <summary>
        /// Refuses to delete when the first row being deleted has its CodigoCuenta cell in plain
        /// edit style but disabled, which marks a locked line; otherwise it returns true.
        /// </summary>
        protected override bool AntesDeEliminarLinea(Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if(e.Rows[0].Cells["CodigoCuenta"].Style == Infragistics.Win.UltraWinGrid.ColumnStyle.Edit && e.Rows[0].Cells["CodigoCuenta"].Activation == Infragistics.Win.UltraWinGrid.Activation.Disabled)
            {
                frmMensajes msj = new frmMensajes("Está linea está bloqueada para eliminar.", "Bloqueo", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }
        #region -_ckCalculaRetencion_CheckedChanged_-
            /// <summary>
            /// A retention line is kept only while the box is checked and the grid total reaches
            /// _MontoRetencion. With a threshold of 100, a total of 80 removes the line and a total
            /// of 100 adds it. Totals are recomputed in every case.
            /// </summary>
            private void ckCalculaRetencion_CheckedChanged(object sender, EventArgs e)
            {
                if (ckCalculaRetencion.Checked)
                {
                    if (CalcularMontoTotalGrid() >= _MontoRetencion)
                        AgregarRetencionAlGrid();
                    else
                        EliminarRetencionAlGrid();
                }
                else
                    EliminarRetencionAlGrid();

                CalculaTotales();
            }
        #endregion
        #region -_mnuRetencionesxPagar_Click_-
            void mnuRetencionesxPagar_Click(object sender, EventArgs e)
            {
                AgregarAplicacionRetencionAlGrid();
            }
        #endregion
        #region -_mnuRegistrarCompraPresupuesto_Click_-
            /// <summary>
            /// Leaves retention-application mode first: it reloads the grid empty only when that
            /// mode was on, clears the flag and removes any retention line, and only then requires
            /// a provider before adding budget lines.
            /// </summary>
            void mnuRegistrarCompraPresupuesto_Click(object sender, EventArgs e)
            {
                if (_EsAplicacionRetencion)
                    CargarGrid(null);

                _EsAplicacionRetencion = false;

                // This runs before the provider check, so the grid is already changed even when
                // the handler then stops for a missing provider.
                EliminarRetencionAlGrid();

                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    frmMensajes Mensaje = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return;
                }

                AgregarPresupuestoGrid();
            }
        #endregion

        #region PRINTING
            /// <summary>
            /// Draws one page of up to two cheques and asks for another page while the cursor has
            /// not passed the count. With 3 cheques, page 1 draws 1 and 2 and leaves the cursor at
            /// 3, so another page follows; page 2 draws 3 and leaves the cursor at 4, so printing
            /// stops.
            /// </summary>
            private void prnDocument_PrintPage(object sender, PrintPageEventArgs e)
            {
             // Utility variables
                CurrentY = 0;
                CurrentX = 0;

                SetInfoCheque(e.Graphics);

                if (_ChequeActual <= _CantChequesImprimir)
                {
                    e.HasMorePages = true;
                    CurrentY = 0;
                }
                else
                {
                    e.HasMorePages = false;
                    // Resetting the cursor lets a later print from the same preview start again at
                    // the first cheque.
                    _ChequeActual = 1;
                }
        }
            /// <summary>
            /// Draws the cheque at the cursor in the upper half of the page and advances the
            /// cursor. If another cheque remains, it draws that one with every y coordinate 547
            /// higher (53 becomes 600, 448 becomes 995) and advances the cursor again.
            /// </summary>
            private void SetInfoCheque(Graphics g)
            {
                String Valor = "";
                InvoiceFontHeight = (int)InvoiceFont.GetHeight(g);

                // The cursor is 1-based, hence the -1 when indexing the rows.
                DataRow fila = _dsDatosChequesImprimir.Tables[0].Rows[_ChequeActual-1];

                DateTime dtp = DateTime.Parse(fila["Fecha"].ToString());
                Valor = clsArchivoBanco.ColocaCerosInicio(2, dtp.Day.ToString()) + " DE " + clsUtilidades.NombreMes(dtp.Month) + " DEL " + dtp.Year;
                g.DrawString(Valor, InvoiceFont, BlackBrush, 400, 53);

                // The payee is the provider's name, falling back to the employee's name when the
                // provider column is DBNull.
                String NombreAPagar = (fila["NombreProveedor"] == DBNull.Value) ? fila["NombreEmpleado"].ToString() : fila["NombreProveedor"].ToString();
                Valor = NombreAPagar;
                g.DrawString(Valor, InvoiceFont, BlackBrush, 75, 88);

                // N2 with the invariant format always uses a comma for thousands and a dot for
                // decimals, so 1234.5 prints as "1,234.50" whatever the machine's culture.
                Valor = double.Parse(fila["MontoNumeros"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                g.DrawString(Valor, InvoiceFont, BlackBrush, 540, 88);

                Valor = fila["MontoLetras"].ToString();
                // The amount in words uses the smaller InvoiceFont8, so long text fits better.
                g.DrawString(Valor, InvoiceFont8, BlackBrush, 75, 123);

                Valor = fila["NumCheque"].ToString();
                g.DrawString(Valor, InvoiceFont, BlackBrush, 600, 283);

                // The number, amount and date are drawn a second time lower on the same cheque
                // area, at their own coordinates.
                Valor = double.Parse(fila["MontoNumeros"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); 
                g.DrawString(Valor, InvoiceFont, BlackBrush, 560, 328);

                Valor = clsArchivoBanco.ColocaCerosInicio(2, dtp.Day.ToString()) + " DE " + clsUtilidades.NombreMes(dtp.Month) + " DEL " + dtp.Year;
                g.DrawString(Valor, InvoiceFont, BlackBrush, 40, 448);
                // PrintPage compares this incremented cursor against the count to set
                // HasMorePages.
                _ChequeActual++;

                // With an odd count, the last page leaves its lower half blank.
                if (_ChequeActual <= _CantChequesImprimir)
                {
                    fila = _dsDatosChequesImprimir.Tables[0].Rows[_ChequeActual - 1];

                    dtp = DateTime.Parse(fila["Fecha"].ToString());
                    Valor = clsArchivoBanco.ColocaCerosInicio(2, dtp.Day.ToString()) + " DE " + clsUtilidades.NombreMes(dtp.Month) + " DEL " + dtp.Year;
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 400, 600);

                    NombreAPagar = (fila["NombreProveedor"] == DBNull.Value) ? fila["NombreEmpleado"].ToString() : fila["NombreProveedor"].ToString();
                    Valor = NombreAPagar;
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 75, 635);

                    Valor = double.Parse(fila["MontoNumeros"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 540, 635);

                    Valor = fila["MontoLetras"].ToString();
                    g.DrawString(Valor, InvoiceFont8, BlackBrush, 75, 670);

                    Valor = fila["NumCheque"].ToString();
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 600, 830);

                    Valor = double.Parse(fila["MontoNumeros"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 560, 875);

                    Valor = clsArchivoBanco.ColocaCerosInicio(2, dtp.Day.ToString()) + " DE " + clsUtilidades.NombreMes(dtp.Month) + " DEL " + dtp.Year;
                    g.DrawString(Valor, InvoiceFont, BlackBrush, 40, 995);
                    _ChequeActual++;
                }
        }

            /// <summary>
            /// Sets the count from the table's rows and the cursor to 1, then sets the printer from
            /// the user's "NombreImpresoraCheques" setting and shows the preview maximized, which
            /// drives the PrintPage calls. Any exception is shown with its full text.
            /// </summary>
            private void ImprimirChequeFormato()
            {
                try
                {
                    _CantChequesImprimir = _dsDatosChequesImprimir.Tables[0].Rows.Count;
                    _ChequeActual = 1;

                    prnPreview.Document.PrinterSettings.PrinterName = clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCheques", "");

                    prnPreview.WindowState = FormWindowState.Maximized;
                    prnPreview.ShowDialog();
                }
                catch (Exception e2)
                {
                    MessageBox.Show(e2.ToString());
                }
        }
        #endregion

        private void barCopiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Copiar();
        }

        #region mnuPagoIVA_Click
        /// <summary>
        /// Lists D104 declarations for the company, stores the selected rows in _PagoIVA, loads
        /// them and hides the menu item so it cannot be picked again.
        /// </summary>
        private void mnuPagoIVA_Click(object sender, EventArgs e)
        {
            frmSelecciones frm = new frmSelecciones("Pago IVA", new BLLCheques.clsD104Declaracion().BusquedaD104Declaracion(GIdEmpresa, true), true);
            frm.ShowDialog();
            if (!frm.Selecciono) return;

            _PagoIVA = frm.FilasSeleccionadas;
            CargarDatosPagoIVA();
            mnuPagoIVA.Visible = false;
        }
        #endregion

        #region mnuPagoRetencionSalarios_Click
        /// <summary>
        /// Only a single row can be chosen here, and it is appended to _PagoRetencion; hiding the
        /// menu item afterwards keeps a second row from being added.
        /// </summary>
        private void mnuPagoRetencionSalarios_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Retención Salarios", new BLLCheques.clsPlanillas().BusquedaPlanillasRetencion(GIdEmpresa));
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null)
            {
                _PagoRetencion.Add(frm.FilaSeleccionada);
                CargarDatosPagoRetencionSalario();
                mnuPagoRetencionSalarios.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Searches providers with credit purchases in the selected currency at the entered rate.
        /// Choosing one makes the provider the payee, clears the employee id and drops the cached
        /// email info.
        /// </summary>
        private void btnBusquedaProvedoresCXP_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Proveedores con CXP", new BLLCheques.clsProveedores().BuscarProveedoresConCXP(InfoCheques.clsInfoComprasVentas.Tipos.Compras, GIdEmpresa, "Crédito", cboMoneda.Value.ToString(), -1, double.Parse(txtTipoCambio.Value.ToString()), -1));
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    _IdEmpleado = -1;
                    // The direct cast needs the column to hold a boxed long; anything else throws
                    // and ends in the generic error message below.
                    _IdProveedor = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["NombreProveedor"].ToString();
                    _InfoCorreoElectronico = null;
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Collects an income-tax advance in its own dialog and loads it only if the dialog added
        /// one, then hides the menu so a second advance cannot be loaded.
        /// </summary>
        private void mnuPagoAdelantosRenta_Click(object sender, EventArgs e)
        {
            try
            {
                frmAdelantosRenta frmAdelantosRenta = new frmAdelantosRenta();
                frmAdelantosRenta.EsPantallaAgregar = true;
                frmAdelantosRenta.StartPosition = FormStartPosition.CenterScreen;
                frmAdelantosRenta.ShowDialog();

                if (frmAdelantosRenta.Agrego)
                {
                    _InfoAdelantosRenta = frmAdelantosRenta.InfoAdelantosRenta;
                    CargaDatosAdelantos();
                    mnuPagoAdelantosRenta.Visible = false;
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #region -_barImrpimirTiquete_ItemClick_-
        /// <summary>
        /// Prints a ticket for the cheque, passing the provider id as payee when set and otherwise
        /// the employee id.
        /// </summary>
        private void barImrpimirTiquete_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                SECEPOSPrinter spPrint = new SECEPOSPrinter();

                if (_IdCheque != -1) //Quiere decir que va actualizar la información y no generar la informacion de nuevo
                {
                    esAgregar = false; //Para que no genere nuevo consecutivo
                    if (VerificaControles())//Para verificar que se puedan cumplir con las reglas de negocio.
                        spPrint.ImprimirTiqueteCheques(GIdEmpresa, txtNumCheque.Value.ToString(), dtpFecha.DateTime, 
                            _IdProveedor != -1 ? _IdProveedor : _IdEmpleado, "", rtbConcepto.Text,
                            lblNombreBanco.Text, _TipoCheque, cboMoneda.Text);
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        // The cheque is saved before the ticket prints, and Nuevo runs only after
                        // printing, because the print call reads the number, date, concept and
                        // bank from the form fields that Nuevo clears.
                        GuardarCheque();
                        spPrint.ImprimirTiqueteCheques(GIdEmpresa, txtNumCheque.Value.ToString(), dtpFecha.DateTime, 
                            _IdProveedor != -1 ? _IdProveedor : _IdEmpleado, "", rtbConcepto.Text, 
                            lblNombreBanco.Text, _TipoCheque, cboMoneda.Text);
                        Nuevo(); //Para limpiar la pantalla y se pueda volver a cargar o pueda dar justificacion
                    }
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        /// <summary>
        /// Does nothing during form start-up or before a currency is chosen. Otherwise it picks the
        /// exchange-rate screen for the cheque type (Cheque, Transferencia, or Compras for any
        /// other type) and checks the rate for the new date.
        /// </summary>
        private void dtpFecha_AfterCloseUp(object sender, System.EventArgs e)
        {
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;

            InfoCheques.clsInfoTipoCambio.Pantallas _Pantallas = InfoCheques.clsInfoTipoCambio.Pantallas.Compras;
            dtpFecha.DateTime = DateTime.Parse(dtpFecha.Value.ToString());

            if (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.Cheque)
                _Pantallas = InfoCheques.clsInfoTipoCambio.Pantallas.Cheques;

            else if (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.Transferencia) //Si es Cheques y trasnferencia bancaria
                _Pantallas = InfoCheques.clsInfoTipoCambio.Pantallas.ChequeTransferencia; //Pantalla de registro de cheques por transferencia bancaria.

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Pantallas);
        }
        }
}
