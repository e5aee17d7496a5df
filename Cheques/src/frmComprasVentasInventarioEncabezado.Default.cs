/*
 * Handles the header and detail-grid events of the form that records purchases, sales, quotes and
 * inventory movements. These handlers cover choosing or creating the customer or supplier, date
 * and discount changes, keyboard shortcuts, line numbering after inserts and deletes, account and
 * pending-invoice lookups, loading a confirmed order, and repricing lines after a currency change.
 * Much of the behaviour branches on _Tipo, the kind of document being edited. The flags
 * _ActualizacionNombre and _RevisionDescuento are raised while code itself fills controls, so that
 * the TextChanged and ValueChanged handlers skip their user-input logic. After party or date
 * changes the handlers call CalculaVencimiento, and after line or discount changes they call
 * CalculaTotales, to keep derived values current.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Printing;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using InfoCheques;
using DevExpress.XtraEditors;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {

        #region "Eventos"

 

        /// <summary>
        /// Creates a new party and loads it into the header. When a points-client service URL is
        /// configured and the document is a sale, layaway, credit approval or quote, it uses the
        /// points-client form and then reloads the party from the business layer by the id that
        /// form returns. Otherwise it uses the supplier/customer form and reads the party straight
        /// from that form's InfoProveedor. Both paths fill the same header controls.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)        
        {
            if (clsDatosGlobales.GConf.UrlWCFPuntosCliente != "" && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Apartado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AprobacionCredito || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma))
            {
                frmPuntosCliente frm = new frmPuntosCliente(-1);
                frm.EsPantallaAgregar = true;
                frm.Tag = this;
                frm.ShowDialog();

                // Nothing changes in the header unless the dialog reports that a party was
                // actually added.
                if (frm.Agrego)
                {
                    // While this flag is true, txtProveedor_TextChanged returns at once, so
                    // setting the name below does not reset the Tag to the default party code or
                    // force the invoice type to cash.
                    _ActualizacionNombre = true;
                    InfoCheques.clsInfoProveedores oreg=new InfoCheques.clsInfoProveedores();
                    BLLCheques.clsProveedores regreg=new BLLCheques.clsProveedores();
                    // The party is reloaded as a sales customer for the current company, so the
                    // header shows the stored record rather than what was typed in the dialog.
                    oreg = regreg.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas,clsDatosGlobales.GIdEmpresa, frm.IdProveedor);
                    txtProveedor.Tag = oreg.IdProveedor;
                    txtProveedor.Text = oreg.NombreProveedor;
                    txtCodCliente.Text = oreg.Codigo;
                    txtProveedor.Tag = oreg.IdProveedor;
                    // With this flag off, the maximum-discount prompt is skipped for the party's
                    // own discount. The ValueChanged handler still pushes the value into every
                    // editable grid line.
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = oreg.Descuento;
                    // The global discount can only be edited by hand when the party has no preset
                    // discount.
                    txtPorDescuentoTotal.Enabled = oreg.Descuento == 0;
                    _RevisionDescuento = true;
                    txtCreditoDisponible.Value = oreg.LimiteCredito;
                    txtConsigActual.Value = oreg.LimiteConsignacion;
                    _DiasPlazo = oreg.DiasPlazo;
                    // Marks the party as a shipping branch when a branch record exists under the
                    // same id for this company.
                    _EsSucursalEnvio = new BLLCheques.clsSucursales().CargarSucursal(GIdEmpresa, (long)oreg.IdProveedor) != null;
                    // Called only after _DiasPlazo is set, because the due date is derived from
                    // the party's payment term.
                    CalculaVencimiento();
                    _ActualizacionNombre = false;
                    _InfoClienteProveedor = oreg;
                    // Points are registered only on this points-client path; the other path and
                    // txtCodCliente_Leave both clear this flag.
                    _RegistrarPuntos = true;
                }
            }
            else
            {
                frmProveedores frm = new frmProveedores(vTipoProveedor, false, clsDatosGlobales.GConf.IncClienteVentaInfoBasic);
                frm.EsPantallaAgregar = true;
                frm.Tag = this;
                frm.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                // When only basic customer information is captured, the add form is shown at a
                // fixed smaller size.
                if (clsDatosGlobales.GConf.IncClienteVentaInfoBasic) frm.Size = new Size(525, 563);
                frm.ShowDialog();

                if (frm.Agrego)
                {
                    _ActualizacionNombre = true;
                    txtCodCliente.Text = frm.InfoProveedor.Codigo;
                    txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                    txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = frm.InfoProveedor.Descuento;
                    txtPorDescuentoTotal.Enabled = frm.InfoProveedor.Descuento == 0;
                    _RevisionDescuento = true;
                    txtCreditoDisponible.Value = frm.InfoProveedor.LimiteCredito;
                    txtConsigActual.Value = frm.InfoProveedor.LimiteConsignacion;
                    _DiasPlazo = frm.InfoProveedor.DiasPlazo;
                    // A party added through this form is never treated as a shipping branch.
                    _EsSucursalEnvio = false;
                    CalculaVencimiento();
                    _InfoClienteProveedor = frm.InfoProveedor;
                    _ActualizacionNombre = false;
                    _RegistrarPuntos = false;
                }
            }
        }

        /// <summary>
        /// Skipped during the form's initial load and while no currency is chosen. Otherwise the
        /// exchange rate is revalidated for the new date, the historical-rate control is
        /// re-evaluated, and the due date is recomputed from the new date.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboMoneda.Value == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
            RevaluarControlTCHistorico();
            CalculaVencimiento();
        }

        /// <summary>
        /// Form-level shortcuts. F6 searches articles from the article-code box, F7 opens the
        /// article query, and F8 jumps to the salesperson code only when that field is shown.
        /// </summary>
        private void frmComprasVentasInventario_KeyDown(object sender, KeyEventArgs e)
        {            
          switch (e.KeyData)
            {
                case Keys.F6:
                    BusquedaArticulos(txtCodigoArticulo, "");
                    break;
                case Keys.F7:
                    ConsultaArticulos(txtCodigoArticulo);
                    break;
                case Keys.F8:
                    if(txtCodigoEmpleado.Visible) txtCodigoEmpleado.Focus();
                    break;
                // F9 depends on the screen mode. In sales-header mode it asks for a quantity. For
                // purchases, supplier credit notes and inventory adjustments it adds the current
                // line. Any other type moves focus to the discount box.
                case Keys.F9:
                    //Facturacion
                    if (_VentasEncabezado)
					{
						frmMensajes frm = new frmMensajes("Cantidad",
															"Cantidad",
															frmMensajes.eMensajesTipo.EdicionNumerico,
															true);
						// The same entered quantity goes to both quantity editors, and both labels
						// show it with two decimals in invariant format; for example, 3 is shown
						// as "3.00".
						txtCantidad.Value = txtCantidadV.Value = frm.DatoNumerico;
						lblCantidad.Text= lblCantidadV.Text = frm.DatoNumerico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
					}
					else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AjusteInv)	
                    {btnAgregarLinea_Click(null, null);}
                    else
                    {txtDescuentos.Focus();}
                    break;
            }

            
        }

        private void frmComprasVentasInventario_KeyUp(object sender, KeyEventArgs e)
        {
            // Alt+Z returns focus to the customer code. The key is matched by its name, so only
            // the Z key triggers it.
            if (e.Alt && e.KeyCode.ToString().ToUpper() == "Z")
            {
                txtCodCliente.Focus();
            }
        }

        /// <summary>
        /// Leaving an empty name sends the user to the party search button; a filled name moves on
        /// to the salesperson code.
        /// </summary>
        private void txtProveedor_Leave(object sender, EventArgs e)
        {
            if (txtProveedor.Text.Trim() == "")
                btnBuscarProveedor.Focus();
            else
            {
                txtCodigoEmpleado.Focus();
            }
        }

       
        /// <summary>
        /// Runs only for typed names. A hand-typed name is tied to the default customer code on
        /// sales screens, or to the default supplier code otherwise, stored in the Tag as a string.
        /// </summary>
        private void txtProveedor_TextChanged(object sender, EventArgs e)
        {
            if (_ActualizacionNombre) return;
            txtProveedor.Tag =(_EsTipoVentas)? clsDatosGlobales.GConf.CodClienteDefecto.ToString():clsDatosGlobales.GConf.CodProveedorDefecto.ToString();
            // Document types outside this list, such as purchases, layaways or positive inventory
            // adjustments, are forced to a cash invoice when the name is typed.
            // btnCargarPedido_Click uses the same list.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AprobacionCredito && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Despacho && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIRecepcion && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AnularAprobacion
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteInvNeg
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIBodega
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIGarantia
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIOtroIng              
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas))
            {
                cboTipoFactura.Value = "Contado";
            }
        }

        /// <summary>
        /// Checks the global discount against the configured sales maximum, then copies it into
        /// each line. For example, with a maximum of 10 and an entry of 15, the user is asked to
        /// confirm. Declining, or failing the authorization, puts 10 back. Setting the value here
        /// can raise this handler again, but at the maximum the check no longer fires.
        /// </summary>
        private void txtPorDescuentoTotal_ValueChanged(object sender, EventArgs e)
        {
            if (_RevisionDescuento)
            {
                if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > clsDatosGlobales.GConf.PorcMaxDescVentas)
                {
                    frmMensajes    frmPreg=new frmMensajes("El descuento máximo es de "+clsDatosGlobales.GConf.PorcMaxDescVentas.ToString()+" desea aplicar el "+txtPorDescuentoTotal.Value.ToString()+" a TODAS LAS LINEAS"  , "Descuento", frmMensajes.eMensajesTipo.Pregunta);
                    if (frmPreg.Presionado == frmMensajes.eMensajesBoton.Si)
                    { 
                       
                        // Exceeding the maximum needs an authorization through the signature form.
                        // The permission name is built from "fncDescuentosVentas" plus this form's
                        // security suffix, and the factura number and percentage go into its
                        // description.
                        frmFirma frm = new frmFirma("fncDescuentosVentas" + this._SeguridadServ, "Se realizó un descuento Especial a la Factura No." + txtNumFactura.Text + System.Environment.NewLine + "Porcentaje Descuento: " + double.Parse(txtPorDescuentoTotal.Value.ToString()), double.Parse(txtPorDescuentoTotal.Value.ToString()));
                        frm.Tag = this;
                        frm.ShowDialog();
                        if (!frm.OK)
                        {
                            txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                        }
                        else
                        {
                            // An approved special discount raises the DescuentosEspeciales alert
                            // with the percentage, invoice number, party, authorizing user, date
                            // and justification.
                            new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.DescuentosEspeciales, clsDatosGlobales.GUsuario, "Se aprobó descuento especial de " + txtPorDescuentoTotal.Value.ToString() + "% a la Factura No." + txtNumFactura.Text + " a nombre de " + txtProveedor.Text + ". " + System.Environment.NewLine + "Usuario Autorización: " + frm.Usuario + System.Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + System.Environment.NewLine + "Justificación: " + frm.Justificacion, GIdEmpresa, false);
                        }
                    }
                    else
                    {
                        txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                    }
                    dgDatos.Focus();
                }
            }

            // This loop runs even when _RevisionDescuento is off. It skips the template row, rows
            // without an article in their Tag, and rows whose discount cell is disabled.
            // AsignarDescuento is then applied to each remaining line before totals are
            // recomputed.
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(Fila, dgDatos.Rows.Count))
                {

                    if ((InfoCheques.clsInfoArticulos)Fila.Tag != null)
                    {
                        if (Fila.Cells["Descuentos"].Activation != Activation.Disabled)
                        {
                            if (Fila.Tag != null) Fila.Cells["Descuentos"].Value = txtPorDescuentoTotal.Value;
                            AsignarDescuento((InfoCheques.clsInfoArticulos)Fila.Tag, Fila);
                        }
                    }
                }
            }
            CalculaTotales();
        }

        /// <summary>
        /// After rows are deleted, totals are recomputed first. Then line numbers are repaired, the
        /// discount logic is rerun, and each remaining row's info colouring is redrawn.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
            if (_VentasEncabezado)
            {
                // In sales-header mode the lines are renumbered and the DataTable's pending
                // changes are accepted, so the deleted rows are committed in the bound table
                // before the grid is refreshed.
                Reenumerar();
                ((DataTable)dgDatos.DataSource).AcceptChanges();
                dgDatos.UpdateData();
                txtCodigoArticulo.Focus();
            }
            AsignarDescuento(null, null);
            
            // Because && binds tighter than ||, this renumbers quotes, sales and approval
            // cancellations always, and any other type except transfers only when there is no
            // order number. A transfer with an empty order number is not renumbered here.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AnularAprobacion || txtNumOrden.Text.Trim() == "" && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado)
                Reenumerar();

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado)
            {
                // Transfers keep their existing numbers and only close the gap left by the deleted
                // line.
                Reordenar();          
            }

            // The counter is reset to zero before every row's colouring is recalculated from its
            // quantity, equivalent quantity and article.
            _CantPedidosSolicitados = 0;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text),clsUtilidades.ValorCelda(Fila.Cells["CantidadEquivalente"].Text), (InfoCheques.clsInfoArticulos)Fila.Tag, Fila);
            }
        }

        private void Reordenar()
        {           
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {

                if (int.Parse(Fila.Cells["IdCompraVentaDetalle"].Value.ToString()) > _IndexLineaEliminada)
                    Fila.Cells["IdCompraVentaDetalle"].Value = int.Parse(Fila.Cells["IdCompraVentaDetalle"].Value.ToString()) - 1;  
            }
        }


        /// <summary>
        /// Alt+2 ("D2" is the top-row digit key) deletes the active row, passing false so no
        /// confirmation is shown. If the grid allows adding, the cursor then moves into the Codigo
        /// cell of the add row in edit mode.
        /// </summary>
        private void dgDatos_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                switch (e.KeyCode.ToString().ToUpper())
                {
                    case "D2":
                        if (dgDatos.ActiveRow == null)
                            return;
                        dgDatos.ActiveRow.Delete(false);
                        if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                            return;
                        dgDatos.ActiveRow = dgDatos.Rows.TemplateAddRow;
                        dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                        dgDatos.PerformAction(UltraGridAction.EnterEditMode);
                        break;
                }
            }
        }

        /// <summary>
        /// Lets the user pick any account of the company, of any type and state, and copies its
        /// code into the account box. Any exception is reported with a generic error message.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas BLL = new BLLCheques.clsCuentas();
                frmBusqueda FBusqueda = new frmBusqueda("Cuentas", BLL.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Todas));
                FBusqueda.ShowDialog();
                if (FBusqueda.FilaSeleccionada != null)
                {
                    txtCuenta.Text = FBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes fr=new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Checks the typed account code on leaving the field. An unknown code is reported, cleared
        /// and refocused, so the user cannot leave an invalid account behind.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas BLL = new BLLCheques.clsCuentas();
                InfoCheques.clsInfoCuentas IC = BLL.CargarCuenta(txtCuenta.Text, GIdEmpresa);
                if (IC == null)
                {
                    frmMensajes fr=new frmMensajes( "La cuenta (" + txtCuenta.Text + ") no éxiste. Verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Text = string.Empty;
                    txtCuenta.Focus();
                }
            }
            catch
            {
                frmMensajes fr=new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCXCyCXCP_Click(object sender, EventArgs e)
        {
            try
            {
                InfoCheques.clsInfoComprasVentas.Tipos _TipoBusqueda;
                // Customer credit and debit notes search pending sales invoices; every other type
                // searches pending purchase invoices.
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                    _TipoBusqueda = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
                else
                    _TipoBusqueda = InfoCheques.clsInfoComprasVentas.Tipos.Compras;

                BLLCheques.clsComprasVentas BLLCV = new BLLCheques.clsComprasVentas();
                // The party id is read from txtProveedor.Tag, so the Tag must hold a number;
                // txtProveedor_TextChanged stores the default code there for typed names.
                frmBusqueda FBusqueda = new frmBusqueda("Facturas Pendientes", BLLCV.BusquedaCXCoCXP(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), _TipoBusqueda, "", ""));
                FBusqueda.ShowDialog();
                if (FBusqueda.FilaSeleccionada != null)
                {                   
                    txtReferencia.Text = FBusqueda.FilaSeleccionada["NumeroFactura"].ToString();
                    // A 20-character consecutive number is shortened to its last 10 characters for
                    // display, using Substring(10, 10). The Tag still keeps the full invoice
                    // number.
                    if (FBusqueda.FilaSeleccionada["Consecutivo"].ToString().Length == 20)
                    {
                        string Cons = FBusqueda.FilaSeleccionada["Consecutivo"].ToString();
                        txtReferencia.Text = Cons.Substring(Cons.Length - 10, 10);
                    }                      
                    txtReferencia.Tag = FBusqueda.FilaSeleccionada["NumeroFactura"].ToString();
                    // The currency is set to the referenced invoice's currency and locked, and the
                    // selected row is kept in _drFactura for later use.
                    cboMoneda.Value = FBusqueda.FilaSeleccionada["CodigoMoneda"].ToString();
                    cboMoneda.Enabled = false;
                    _drFactura = FBusqueda.FilaSeleccionada;
                }
            }
            catch
            {
                frmMensajes fr=new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Normalizes the typed customer code and loads that party. The code is upper-cased and the
        /// configured card suffix is removed; with no suffix configured, spaces are removed
        /// instead, so "a 12" becomes "A12". Blank codes, or the code of the party already loaded,
        /// stop here after the points flag is cleared.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string codigo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string sCodCliente = txtCodCliente.Text.ToUpper().Replace(codigo, "");
            txtCodCliente.Text = sCodCliente;
            _RegistrarPuntos = false;
            if (sCodCliente.Trim() == string.Empty) return;
            if (_InfoClienteProveedor != null) if (sCodCliente == _InfoClienteProveedor.Codigo) return;
            
            try
            {
                // Nothing further runs when the party cannot be loaded.
                if (!CargarClienteProveedor(-1, sCodCliente, true)) return;
                if (txtCodigoEmpleado.Visible) txtCodigoEmpleado.Focus(); else dgDatos.Focus();                
                _ActualizacionNombre = false;
                if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteInv && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                {
                    // Special prices are loaded for types other than purchases, inventory
                    // adjustments and sales, unless a billing request is being loaded or price
                    // modification is allowed.
                    if (!_CargaSolicitudFacturacion && !clsDatosGlobales.GConf.ModificaPrecioVenta) CargarArticulosPrecioEspecial();
                }

                // Existing stock reservations are loaded for sales, layaways and quotes when
                // reservation is enabled. This reads _InfoClienteProveedor, so it depends on the
                // party being set at this point.
                if (clsDatosGlobales.GConf.ReservaExistenciasClientes && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Apartado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)) CargarReservas(_InfoClienteProveedor.IdProveedor, true);
                // Party data may need editing before electronic invoicing can use it: for sales,
                // credit notes, quotes, credit approvals, or simplified purchases. The same
                // applies, under the simplified purchase register, to simplified purchases and
                // supplier credit notes.
                if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                                                            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCliente || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || 
                                                            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AprobacionCredito || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras && _EsCompraSimplificada)) ||
                    clsDatosGlobales.GConf.RegistroComprasSimplificado && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP) && _EsCompraSimplificada)
                {
                    if (!ModificarCliente(this._InfoClienteProveedor)) return;
                }

            }
            catch
            {
                frmMensajes fr=new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        /// <summary>
        /// Loads a confirmed quote of the current user, listed newest first, into the header and
        /// grid. The hidden columns whose names start with "_" carry the party, salesperson,
        /// discount, credit, term and price type.
        /// </summary>
        private void btnCargarPedido_Click(object sender, EventArgs e)
        {
            frmBusqueda FBusqueda = new frmBusqueda("Pedidos de Ventas", new BLLCheques.clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Proforma, InfoCheques.clsInfoComprasVentas.Estados.Confirmado, clsDatosGlobales.GUsuario, true, false));
            FBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            FBusqueda.ShowDialog();
            if (FBusqueda.FilaSeleccionada != null)
            {
                _IdPedido = long.Parse(FBusqueda.FilaSeleccionada["_Codigo"].ToString());
                txtNumOrden.Text = FBusqueda.FilaSeleccionada["No Documento"].ToString();
                txtCodCliente.Text = FBusqueda.FilaSeleccionada["_CodigoProveedor"].ToString();
                // The name is set before the Tag because the name change runs
                // txtProveedor_TextChanged, which resets the Tag. Assigning the Tag afterwards
                // keeps the order's party id.
                txtProveedor.Text = FBusqueda.FilaSeleccionada["A Nombre De"].ToString();
                txtProveedor.Tag = (long)FBusqueda.FilaSeleccionada["_IdProveedor"];
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = double.Parse(FBusqueda.FilaSeleccionada["_Descuento"].ToString());
                txtPorDescuentoTotal.Enabled = double.Parse(FBusqueda.FilaSeleccionada["_Descuento"].ToString()) == 0;
                _RevisionDescuento = true;
                // Available credit is the limit minus the credit already used; for example, 1000 -
                // 250 = 750.
                txtCreditoDisponible.Value = double.Parse(FBusqueda.FilaSeleccionada["_LimiteCredito"].ToString()) - double.Parse(FBusqueda.FilaSeleccionada["_CreditoActual"].ToString());
                // The salesperson is copied only when the order has one; a database null leaves
                // the current salesperson fields untouched.
                if (!(FBusqueda.FilaSeleccionada["_IdEmpleado"] == System.DBNull.Value))
                {
                    txtEmpleado.Tag = (long)FBusqueda.FilaSeleccionada["_IdEmpleado"];
                    txtCodigoEmpleado.Text = FBusqueda.FilaSeleccionada["_CodigoEmpleado"].ToString();
                    txtEmpleado.Text = FBusqueda.FilaSeleccionada["_NombreEmpleado"].ToString();
                }
               _DiasPlazo = int.Parse(FBusqueda.FilaSeleccionada["_DiasPlazo"].ToString());
                _EsSucursalEnvio = new BLLCheques.clsSucursales().CargarSucursal(GIdEmpresa, (long)FBusqueda.FilaSeleccionada["_IdProveedor"]) != null;
                CalculaVencimiento();
                // Available consignment is the party's consignment limit minus its current
                // consignment, as loaded from the business layer.
                txtConsigActual.Value = double.Parse(FBusqueda.FilaSeleccionada["_LimiteConsignacion"].ToString()) - new BLLCheques.clsComprasVentas().CargarConsignacionActual(GIdEmpresa, (long)FBusqueda.FilaSeleccionada["_IdProveedor"]);

                // For the same types that txtProveedor_TextChanged forces to cash, the order's own
                // invoice type replaces that value.
                if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AprobacionCredito && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Despacho && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIRecepcion && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AnularAprobacion
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteInvNeg
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIBodega
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIGarantia
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteIOtroIng
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas))
                {
                    cboTipoFactura.Value = FBusqueda.FilaSeleccionada["_TipoProveedor"].ToString();
                }          
                cboTipoPrecio.Value = FBusqueda.FilaSeleccionada["_IdTipoPrecio"];
                // The grid is filled from the loaded order before totals are recalculated.
                CargarGrid();
                CalculaTotales();
            }
        }

        private void ultraLabel2_Click(object sender, EventArgs e)
        {

        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["IdCompraVentaDetalle"].Value = 1;
            else             
                e.Row.Cells["IdCompraVentaDetalle"].Value = NumLineaMayor()+1;
          
        }

        /// <summary>
        /// Returns the highest line number in the grid, or 0 when no row has a positive one.
        /// </summary>
        private long NumLineaMayor()
        {
            long Numero = 0;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {                
                if (clsUtilidades.ValorCeldaLong(Fila.Cells["IdCompraVentaDetalle"].Text) > Numero)
                {
                    Numero = clsUtilidades.ValorCeldaLong(Fila.Cells["IdCompraVentaDetalle"].Text);
                }  
            }
            return Numero;
        }

        /// <summary>
        /// Marks or unmarks reservation on every row at once, storing 1 or 0.
        /// </summary>
        private void ckMarcarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                Fila.Cells["Reserva"].Value = ckMarcarTodos.Checked ? 1 : 0;
            }
        }

        /// <summary>
        /// Returns the line number of the first row with the given article code, or -1 when no row
        /// has it.
        /// </summary>
        private int BuscarCodigoRepetido(string pCodigo)
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (Fila.Cells["CodigoArticulo"].Text == pCodigo)
                    return int.Parse(Fila.Cells["IdCompraVentaDetalle"].Text);
            }
            return -1;
        }

        /// <summary>
        /// Reprices every line that has an article after a currency change, unless a billing
        /// request is being loaded. Each article is reloaded with the current price type and the
        /// party id, or -1 when no party is set. The cost used is the warehouse cost for dispatches
        /// and the normal cost otherwise.
        /// </summary>
        private void ModificarPreciosxCambioMoneda()
        {
            BLLCheques.clsArticulos BLL = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos InfoArt = null;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaLong(Fila.Cells["IdArticulo"].Text) != 0)
                {
                    if (!_CargaSolicitudFacturacion)
                    {
                        InfoArt = BLL.CargarArticulo(GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdArticulo"].Text), int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor==null?-1:_InfoClienteProveedor.IdProveedor);

                        double _Costo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Despacho ? InfoArt.CostoBodega : InfoArt.Costo;

                        // Lines are repriced only when the exchange rate is nonzero.
                        if (double.Parse(txtTipoCambio.Value.ToString()) != 0)
                        {
                            Fila.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(_Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(Fila.Cells["Descuentos"].Text), InfoArt.IdArticulo, InfoArt.PrecioCantidad, Fila);
                            // Prices with tax multiply the unit price by (1 + tax/100); for
                            // example, 100 with 13% tax gives 113.
                            Fila.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(_Costo, InfoArt.PrecioVenta, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(Fila.Cells["Descuentos"].Text), InfoArt.IdArticulo, InfoArt.PrecioCantidad, Fila) * (1.0 + (InfoArt.Impuesto / 100));
                            Fila.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(_Costo, InfoArt.PrecioVenta, InfoArt.Equivalente, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(Fila.Cells["Descuentos"].Text), InfoArt.IdArticulo, Fila);
                            Fila.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(_Costo, InfoArt.PrecioVenta, InfoArt.Equivalente, InfoArt.PrecioPorMayor, InfoArt.Impuesto, InfoArt.PrecioOferta, InfoArt.CodigoMoneda, clsUtilidades.ValorCelda(Fila.Cells["Descuentos"].Text), InfoArt.IdArticulo, Fila) * (1.0 + (InfoArt.Impuesto / 100));

                        }
                    }
                }
            }
        }
    }
}
