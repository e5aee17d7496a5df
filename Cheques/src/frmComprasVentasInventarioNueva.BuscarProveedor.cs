/*
 * Event handlers of the purchase and sales document form that choose the customer or supplier, set
 * the salesperson, apply the header discount and add article lines to the grid. Choosing a party
 * writes shared form state: the code and name boxes, the party id in txtProveedor.Tag, discount,
 * available credit and consignment, _DiasPlazo, the wholesale flag and _InfoProveedor.
 * CalculaVencimiento is then called once _DiasPlazo holds the new value. _RevisionDescuento is
 * cleared while a party's own discount is written, so txtPorDescuentoTotal_ValueChanged skips the
 * maximum-discount prompt but still reapplies the discount to each grid line and recomputes
 * totals.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

#endregion

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Any exception on either path is caught below, and only a generic message is shown;
            // the form fields keep whatever had been written before the failure.
            try
            {
                // The online customer list is used only when a points service URL is configured
                // and the internet check passes; with no URL the local list is used silently, and
                // a failed check shows a notice before falling back.
                bool EsClienteEnLinea = false;
                if (this._UrlWCFPunto != "")
                {
                    if (!clsUtilidades.VerificarConexionInternet())
                        new frmMensajes("Se ha presentado un problema referente a la comunicación con internet, se presentará la lista local de clientes", "Internet", frmMensajes.eMensajesTipo.Informacion);
                    else
                        EsClienteEnLinea = true;
                }

                if (EsClienteEnLinea)
                {
                    // An empty table with the column names the remote search fills; the same names
                    // ("Cedula", "Nombre", "_Telefono" and so on) are read back from
                    // FilaSeleccionada below, so they must stay in step.
                    DataTable dtTabla = new DataTable();
                    DataSet dsClientes = new DataSet();

                    dtTabla.Columns.Add("_IdProveedor");
                    dtTabla.Columns.Add("Cedula");
                    dtTabla.Columns.Add("Nombre");
                    dtTabla.Columns.Add("_Telefono");
                    dtTabla.Columns.Add("_Telefono2");
                    dtTabla.Columns.Add("_Correo");
                    dtTabla.Columns.Add("_Direccion");
                    dtTabla.Columns.Add("_CodigoBarra");
                    dtTabla.Columns.Add("_Puntos");
                    dtTabla.Columns.Add("_TipoIdentificacion");

                    dsClientes.Tables.Add(dtTabla);

                    frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, dsClientes, this._UrlWCFPunto, false);
                    frmBusqueda.StartPosition = FormStartPosition.CenterScreen;
                    frmBusqueda.ShowDialog();

                    // FilaSeleccionada is null when the dialog closes without a choice; then no
                    // field changes, and only the special-price load at the end runs.
                    if (frmBusqueda.FilaSeleccionada != null)
                    {
                        BLLCheques.clsProveedores objProveedores = new BLLCheques.clsProveedores();
                        clsInfoProveedores objInfoProveedores = new clsInfoProveedores();

                        #region "Sincroniza Cliente"

                        // Syncs the remote customer into the local table by id number (Cedula) for
                        // the current company. If a record exists, name, phone, address, email and
                        // barcode are overwritten and saved. If not, a new ClienteVentas record is
                        // inserted. The _Telefono2, _Puntos and _TipoIdentificacion columns are
                        // not copied on either branch.
                        objInfoProveedores = objProveedores.CargarProveedorXCedula(frmBusqueda.FilaSeleccionada["Cedula"].ToString(), clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);

                        if(objInfoProveedores != null)
                        {
                            objInfoProveedores.NombreProveedor = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                            objInfoProveedores.Telefono = frmBusqueda.FilaSeleccionada["_Telefono"].ToString();
                            objInfoProveedores.Direccion = frmBusqueda.FilaSeleccionada["_Direccion"].ToString();
                            objInfoProveedores.CorreoElectronico = frmBusqueda.FilaSeleccionada["_Correo"].ToString();
                            objInfoProveedores.CodigoBarras = frmBusqueda.FilaSeleccionada["_CodigoBarra"].ToString();

                            objProveedores.ModificarProveedor(objInfoProveedores);
                        }
                        else
                        {
                            // Positional constructor call, so the argument order must match
                            // clsInfoProveedores exactly. Only name, id number, phone, company,
                            // email, address and barcode come from the selected row; every other
                            // argument is a fixed default such as 0, -1, an empty string, Activo
                            // status or a fixed date.
                            objInfoProveedores = new clsInfoProveedores(frmBusqueda.FilaSeleccionada["Nombre"].ToString(), frmBusqueda.FilaSeleccionada["Cedula"].ToString(), frmBusqueda.FilaSeleccionada["_Telefono"].ToString(), 0, clsInfoProveedores.TipoProveedor.ClienteVentas,
                                                                                            clsDatosGlobales.GIdEmpresa, 0, 0, 0, false, 0, 0, "", "", frmBusqueda.FilaSeleccionada["_Correo"].ToString(), frmBusqueda.FilaSeleccionada["_Direccion"].ToString(), "", -1, "", 0, -1, -1, -1, clsInfoCheque.Tipos.Cheque,
                                                                                            "", "", "", clsInfoProveedores.Estados.Activo, false, 0, frmBusqueda.FilaSeleccionada["_CodigoBarra"].ToString(), null, clsInfoProveedores.Regiones.Normal, "",
                                                                                            "", "", "", -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido,
                                                                                            false,false,"",false,clsInfoProveedores.TiposExenciones.Sujeto,false,false, DateTime.Now);

                            objProveedores.InsertarProveedor(objInfoProveedores);
                        }
                        #endregion "Sincroniza Cliente"
                        // When the credit check fails the handler returns before any form field is
                        // touched. In this online path the local insert or update above has
                        // already been saved, and the special-price load at the end is skipped.
                        if (!VerificaCreditoDisponibleCliente(objInfoProveedores.IdProveedor)) return;

                        this._ActualizacionNombre = true;
                        this.txtCodCliente.Text = objInfoProveedores.Codigo;
                        this.txtProveedor.Tag = objInfoProveedores.IdProveedor;
                        this.txtProveedor.Text = objInfoProveedores.NombreProveedor;
                        // The discount is written with _RevisionDescuento off so the
                        // maximum-discount question and signature are not raised for the
                        // customer's stored discount. The box is locked whenever that stored
                        // discount is nonzero.
                        this._RevisionDescuento = false;
                        this.txtPorDescuentoTotal.Value = objInfoProveedores.Descuento;
                        this.txtPorDescuentoTotal.Enabled = objInfoProveedores.Descuento == 0;
                        this._RevisionDescuento = true;
                        // Shows remaining credit, not the limit: a limit of 500000 with 120000
                        // already used shows 380000.
                        this.txtCreditoDisponible.Value = objInfoProveedores.LimiteCredito - objInfoProveedores.CreditoActual;
                        this._DiasPlazo = objInfoProveedores.DiasPlazo;
                        // The chained assignment stores the wholesale flag in _EsClienteMayorista
                        // and uses the same value to show or hide the label.
                        this.lblEsMayorista.Visible = this._EsClienteMayorista = objInfoProveedores.EsMayorista;
                        // Called only after _DiasPlazo holds the new customer's term.
                        this.CalculaVencimiento();
                        this.txtConsigActual.Value = objInfoProveedores.LimiteConsignacion - objInfoProveedores.ConsignacionActual;
                        // For any document type outside the listed quotes, budgets and proformas,
                        // the payment type is chosen in order: a 100% discount forces "Contado"
                        // even when the configuration is credit-only; otherwise credit-only
                        // configuration gives "Crédito"; otherwise the customer's own type is
                        // used. For the listed types the combo keeps its current value. The inner
                        // if/else has no braces, so both else branches belong to the discount
                        // test.
                        if (this._Tipo != clsInfoComprasVentas.Tipos.CotizacionCredito & this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE & this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoCredito & this._Tipo != clsInfoComprasVentas.Tipos.PRESUPUESTO_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoContado & this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoMultipleContado &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoMultipleCredito & this._Tipo != clsInfoComprasVentas.Tipos.PROFORMA_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PROFORMA_MULTIPLE_DC)
                            if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) == 100.0)
                                this.cboTipoFactura.Value = "Contado";
                            else
                            if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                                this.cboTipoFactura.Value = "Crédito";
                            else
                                this.cboTipoFactura.Value = objInfoProveedores.TProveedor;

                        #region "Empleados"

                        // -1 means no salesperson is assigned, and the employee fields keep their
                        // previous values. An assigned id that no longer loads clears the fields
                        // and sets the Tag to -1.
                        if (objInfoProveedores.IdEmpleado != -1)
                        {
                            clsInfoEmpleados objInfoEmpleados = new BLLCheques.clsEmpleados().CargarEmpleado(objInfoProveedores.IdEmpleado, GIdEmpresa, false);
                            if (objInfoEmpleados != null)
                            {
                                this.txtCodigoEmpleado.Text = objInfoEmpleados.Codigo;
                                this.txtEmpleado.Tag = objInfoEmpleados.IdEmpleado;
                                this.txtEmpleado.Text = objInfoEmpleados.NombreCompleto;
                            }
                            else
                            {
                                this.txtCodigoEmpleado.Text = "";
                                this.txtEmpleado.Tag = -1;
                                this.txtEmpleado.Text = "";
                            }
                        }

                        #endregion "Empleados"


                        // Focus goes to the first visible of payment type, employee code, then the
                        // article grid.
                        if (this.cboTipoFactura.Visible)
                        {
                            this.cboTipoFactura.Focus();
                        }
                        else if (this.txtCodigoEmpleado.Visible)
                        {
                            this.txtCodigoEmpleado.Focus();
                        }
                        else
                        {
                            this.dgDatos.Focus();
                        }

                        this._ActualizacionNombre = false;
                        // Keeps the synced local record, which is the object that was updated or
                        // inserted above.
                        this._InfoProveedor = objInfoProveedores;
                    }
                }
                else
                {
                    // Search type defaults to active suppliers; only ClienteVentas switches it to
                    // active customers, so any other vTipoProveedor value also searches suppliers.
                    frmBusquedaBlanco.TiposBusqueda eTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                    if (vTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                        eTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;

                    else if (vTipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                        eTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;

                    // With no dataset and an empty URL the dialog loads its own list;
                    // ActiveCellIndex 2 sets which cell starts active.
                    var frmBusqueda = new frmBusquedaBlanco(eTipoBusqueda, null, "", false) { ActiveCellIndex = 2 };
                    frmBusqueda.ShowDialog();

                    if (frmBusqueda.FilaSeleccionada != null)
                    {
                        // The direct (long) cast needs the column to hold an Int64; any other type
                        // throws, and the outer catch reports it. A failed credit check returns
                        // before any field is written and skips the special-price load.
                        if (!VerificaCreditoDisponibleCliente((long)frmBusqueda.FilaSeleccionada["_IdProveedor"])) return;

                        this._ActualizacionNombre = true;
                        this.txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                        this.txtProveedor.Tag = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                        this.txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                        this._RevisionDescuento = false;
                        // Values are converted through ToString and parsed, so they must be text
                        // that parses in the current culture; an empty value throws and reaches
                        // the outer catch.
                        this.txtPorDescuentoTotal.Value = double.Parse(frmBusqueda.FilaSeleccionada["_Descuento"].ToString());
                        this.txtPorDescuentoTotal.Enabled = double.Parse(frmBusqueda.FilaSeleccionada["_Descuento"].ToString()) == 0;
                        this._RevisionDescuento = true;
                        this.txtCreditoDisponible.Value = double.Parse(frmBusqueda.FilaSeleccionada["_LimiteCredito"].ToString()) - double.Parse(frmBusqueda.FilaSeleccionada["_CreditoActual"].ToString());
                        this._DiasPlazo = int.Parse(frmBusqueda.FilaSeleccionada["_DiasPlazo"].ToString());
                        this.lblEsMayorista.Visible = this._EsClienteMayorista = bool.Parse(frmBusqueda.FilaSeleccionada["_EsMayorista"].ToString());
                        this.CalculaVencimiento();
                        this.txtConsigActual.Value = double.Parse(frmBusqueda.FilaSeleccionada["_LimiteConsignacion"].ToString()) - double.Parse(frmBusqueda.FilaSeleccionada["_ConsigActual"].ToString());
                        if (this._Tipo != clsInfoComprasVentas.Tipos.CotizacionCredito & this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE & this._Tipo != clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoCredito & this._Tipo != clsInfoComprasVentas.Tipos.PRESUPUESTO_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoContado & this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoMultipleContado &
                            this._Tipo != clsInfoComprasVentas.Tipos.PresupuestoMultipleCredito & this._Tipo != clsInfoComprasVentas.Tipos.PROFORMA_DC &
                            this._Tipo != clsInfoComprasVentas.Tipos.PROFORMA_MULTIPLE_DC)
                            if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) == 100.0)
                                this.cboTipoFactura.Value = "Contado";
                            else
                            if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                                this.cboTipoFactura.Value = "Crédito";
                            else
                                this.cboTipoFactura.Value = frmBusqueda.FilaSeleccionada["_TipoProveedor"].ToString();

                        // In the local list the salesperson id comes from the "_IdVendedor"
                        // column; -1 leaves the employee fields unchanged, as in the online path.
                        if (long.Parse(frmBusqueda.FilaSeleccionada["_IdVendedor"].ToString()) != -1)
                        {
                            clsInfoEmpleados objInfoEmpleados = new BLLCheques.clsEmpleados().CargarEmpleado(long.Parse(frmBusqueda.FilaSeleccionada["_IdVendedor"].ToString()), GIdEmpresa, false);
                            if (objInfoEmpleados != null)
                            {
                                this.txtCodigoEmpleado.Text = objInfoEmpleados.Codigo;
                                this.txtEmpleado.Tag = objInfoEmpleados.IdEmpleado;
                                this.txtEmpleado.Text = objInfoEmpleados.NombreCompleto;
                            }
                            else
                            {
                                this.txtCodigoEmpleado.Text = "";
                                this.txtEmpleado.Tag = -1;
                                this.txtEmpleado.Text = "";
                            }
                        }

                        if (this.cboTipoFactura.Visible)
                        {
                            this.cboTipoFactura.Focus();
                        }
                        else if (this.txtCodigoEmpleado.Visible)
                        {
                            this.txtCodigoEmpleado.Focus();
                        }
                        else
                        {
                            this.dgDatos.Focus();
                        }

                        this._ActualizacionNombre = false;
                        // Reloads the full record from the database for the current vTipoProveedor
                        // and company, so _InfoProveedor has every field, not only the grid
                        // columns shown above.
                        _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa,
                                                                                         (long)frmBusqueda.FilaSeleccionada["_IdProveedor"]);

                        // Customer stock reservations are loaded only when the configuration
                        // enables them and the document is a sale or a multiple quotation.
                        if (clsDatosGlobales.GConf.ReservaExistenciasClientes && (this._Tipo == clsInfoComprasVentas.Tipos.Ventas | this._Tipo == clsInfoComprasVentas.Tipos.Ventas | this._Tipo == clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE))
                            CargarReservas((long)frmBusqueda.FilaSeleccionada["_IdProveedor"]);

                        // Unboxed straight to double, so the "_Impuesto" column must hold a double
                        // value.
                        this._PorcImpuesto = (double)frmBusqueda.FilaSeleccionada["_Impuesto"];
                    }
                }

                // Runs after both paths, including when no row was chosen, unless the form is
                // loading a billing request; the early credit-check returns skip it.
                if (!_CargaSolicitudFacturacion) CargarArticulosPrecioEspecial();
            }
            catch
            {
                // The exception itself is discarded; no detail reaches the user or a log here.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            // && binds looser than |, so the points-customer screen is used only when its URL is
            // set and the type is a sale, a credit quotation or a multiple quotation; every other
            // case opens the general supplier/customer screen.
            if (clsDatosGlobales.GConf.UrlWCFPuntosCliente != "" && this._Tipo == clsInfoComprasVentas.Tipos.Ventas | this._Tipo == clsInfoComprasVentas.Tipos.Ventas | this._Tipo == clsInfoComprasVentas.Tipos.CotizacionCredito | this._Tipo == clsInfoComprasVentas.Tipos.COTIZACION_MULTIPLE)
            {
                // Opens the points-customer screen in add mode with -1 as its id argument and this
                // form as Tag; afterwards Agrego reports whether a record was saved.
                frmPuntosCliente frmPuntosCliente = new frmPuntosCliente(-1) { EsPantallaAgregar = true, Tag = this };
                frmPuntosCliente.ShowDialog();

                if (frmPuntosCliente.Agrego)
                {
                    _ActualizacionNombre = true;
                    this.txtProveedor.Tag = frmPuntosCliente.IdProveedor;
                    clsInfoProveedores objProv = new clsInfoProveedores();
                    var objProveedores = new clsProveedores();
                    // Reads the saved record back by the id the dialog returns, so every field
                    // shown comes from the database and not from the dialog.
                    objProv = objProveedores.CargarProveedor(
                              clsInfoProveedores.TipoProveedor.ClienteVentas,
                              clsDatosGlobales.GIdEmpresa,
                              frmPuntosCliente.IdProveedor);

                    this.txtProveedor.Text = objProv.NombreProveedor;
                    this.txtCodCliente.Text = objProv.Codigo;
                    this.txtProveedor.Tag = objProv.IdProveedor;
                    this._RevisionDescuento = false;
                    this.txtPorDescuentoTotal.Value = objProv.Descuento;
                    this.txtPorDescuentoTotal.Enabled = objProv.Descuento == 0;
                    this._RevisionDescuento = true;
                    // Unlike the search handler, this shows the full credit and consignment limits
                    // without subtracting current balances. It also leaves the wholesale label,
                    // payment type and salesperson unchanged.
                    this.txtCreditoDisponible.Value = objProv.LimiteCredito;
                    this.txtConsigActual.Value = objProv.LimiteConsignacion;
                    this._DiasPlazo = objProv.DiasPlazo;
                    this.CalculaVencimiento();
                    _ActualizacionNombre = false;
                    this._InfoProveedor = objProv;
                }
            }
            else
            {
                // Opens the supplier/customer maintenance screen in add mode for the form's
                // vTipoProveedor; the returned InfoProveedor object is used directly, without a
                // database reload.
                frmProveedores frmProv = new frmProveedores(this.vTipoProveedor, false, false);
                frmProv.EsPantallaAgregar = true;
                frmProv.Tag = this;
                frmProv.ShowDialog();
                if (frmProv.Agrego)
                {
                    this._ActualizacionNombre = true;
                    this.txtCodCliente.Text = frmProv.InfoProveedor.Codigo;
                    this.txtProveedor.Tag = frmProv.InfoProveedor.IdProveedor;
                    this.txtProveedor.Text = frmProv.InfoProveedor.NombreProveedor;
                    this._RevisionDescuento = false;
                    this.txtPorDescuentoTotal.Value = frmProv.InfoProveedor.Descuento;
                    this.txtPorDescuentoTotal.Enabled = frmProv.InfoProveedor.Descuento == 0;
                    this._RevisionDescuento = true;
                    this.txtCreditoDisponible.Value = frmProv.InfoProveedor.LimiteCredito;
                    this.txtConsigActual.Value = frmProv.InfoProveedor.LimiteConsignacion;
                    this._DiasPlazo = frmProv.InfoProveedor.DiasPlazo;
                    this.CalculaVencimiento();
                    this._InfoProveedor = frmProv.InfoProveedor;
                    this._ActualizacionNombre = false;
                }
            }
        }

        private void lblInfoProv_Click(object sender, EventArgs e)
        {
            // Parses the id stored in txtProveedor.Tag by the search and add handlers, and opens
            // the party's information screen modally with this form as Tag.
            var frmBuscarProveedor = new frmProveedorInfoNew((long.Parse(this.txtProveedor.Tag.ToString())), this.vTipoProveedor,null) {Tag = this};
            frmBuscarProveedor.ShowDialog();
        }

        private void lblCarnet_Click(object sender, EventArgs e)
        {
            // Carnet lookup is handled by BuscarClienteCarnet.
            BuscarClienteCarnet();
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // An empty or blank code leaves the current salesperson untouched and keeps normal
            // focus movement.
            if (this.txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados objEmpleados = new BLLCheques.clsEmpleados();

            // A null result covers both an unknown code and an inactive employee, and both give
            // the same message.
            clsInfoEmpleados objInfoEmpleado = objEmpleados.CargarEmpleadoXCodigo(this.txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (objInfoEmpleado == null)
            {
                new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Text = string.Empty;
                // Here the Tag becomes the string "-1", while the other handlers store the number
                // -1; code that reads it through ToString sees the same text.
                this.txtEmpleado.Tag = "-1";
                this.txtEmpleado.Text = string.Empty;
                // Focus is pulled back to the code box so the user must enter a valid code or
                // clear it.
                this.txtCodigoEmpleado.Focus();
                return;
            }

            this.txtEmpleado.Tag = objInfoEmpleado.IdEmpleado;
            this.txtEmpleado.Text = objInfoEmpleado.NombreCompleto;
            // Next focus: currency when it is editable, otherwise the article code box on
            // header-entry forms, otherwise the grid.
            if (this.cboMoneda.Enabled)
            {
                this.cboMoneda.Focus();
            }
            else
            {
                if (this._VentasEncabezado)
                    this.txtCodigoArticulo.Focus();
                else
                    this.dgDatos.Focus();
            }
        }

        private void txtPorDescuentoTotal_ValueChanged(object sender, EventArgs e)
        {
            if (this._RevisionDescuento)
            {
                // Example: with a maximum of 10 and 15 entered, the user is asked whether to apply
                // 15 to all lines. Yes opens a signature form, and without a valid signature the
                // value falls back to 10; No also falls back to 10. Setting Value re-enters this
                // handler, but 10 is not above the maximum, so no second prompt appears.
                if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) > clsDatosGlobales.GConf.PorcMaxDescVentas) //descuento especial
                {
                    frmMensajes msgDescuento = new frmMensajes("El descuento máximo es de " + clsDatosGlobales.GConf.PorcMaxDescVentas + " desea aplicar el " + this.txtPorDescuentoTotal.Value + " a TODAS LAS LINEAS",
                                                                "Descuento", frmMensajes.eMensajesTipo.Pregunta);

                    if (msgDescuento.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The signature form receives the "fncDescuentosVentas" key and a text
                        // with the invoice number and percentage.
                        frmFirma frmFirma = new frmFirma("fncDescuentosVentas", "Se realizó un descuento Especial a la Factura No." + this.txtNumFactura.Text + Environment.NewLine + "Porcentaje Descuento: " + double.Parse(this.txtPorDescuentoTotal.Value.ToString()));
                        frmFirma.Tag = this;
                        frmFirma.ShowDialog();
                        if (!frmFirma.OK) this.txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
                    }
                    else this.txtPorDescuentoTotal.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;

                    this.dgDatos.Focus();
                }
            }

            // Runs whether or not the check above ran, so the discount is always pushed to the
            // lines. It skips the template row, rows whose discount cell is disabled and rows with
            // no article in Tag.
            foreach (UltraGridRow ufFila in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(ufFila, dgDatos.Rows.Count))
                {
                    if (ufFila.Cells["Descuentos"].Activation != Activation.Disabled)
                    {
                        if (ufFila.Tag != null)
                            AsignarDescuento((clsInfoArticulos)ufFila.Tag, ufFila);
                    }
                }
            }

            // Totals are recomputed once, after all lines have their new discount.
            CalculaTotales();
        }

        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click opens the options menu, placed 5 pixels right and down inside the
            // picture box.
            if (e.Button == MouseButtons.Left)
            {
                mnuOpciones.Show(picOpciones, new Point(5, 5));
            }
        }

        private void txtRedondeo_ValueChanged(object sender, EventArgs e)
        {
            // A change to the rounding value recomputes totals only on credit budgets; for other
            // types it waits for the next recalculation.
            if (_Tipo == clsInfoComprasVentas.Tipos.PresupuestoCredito)
            {
                CalculaTotales();
            }
        }

        private void btnAgregarLinea_Click(object sender, EventArgs e)
        {
            // Article, quantity, discount and purchase tax are entered in a modal dialog; nothing
            // is added unless it reports Agrego.
            frmLineaCompra frmLinea = new frmLineaCompra();
            frmLinea.ShowDialog();

            if (frmLinea.Agrego)
            {
                // The grid is bound to a DataTable, so the new line is built as a DataRow and the
                // grid shows it after UpdateData.
                DataTable data = (DataTable)this.dgDatos.DataSource;
                DataRow dtRow = null;
                dtRow = data.NewRow();
                // _Actualizando stays set from the first cell write through the totals
                // recalculation, and is cleared only after CalculaTotales.
                _Actualizando = true;

                // Temporary detail id from the current row count: with 3 grid rows the new line
                // gets 4.
                dtRow["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
                dtRow["IdArticulo"] = frmLinea.InfoArticulo.IdArticulo;
                dtRow["Codigo"] = frmLinea.InfoArticulo.Codigo;
                // _ActualizandoDescripcion is set only around the description write.
                _ActualizandoDescripcion = true;
                dtRow["Descripcion"] = frmLinea.InfoArticulo.Descripcion;
                _ActualizandoDescripcion = false;
                dtRow["Descuentos"] = frmLinea.PorDescuento;

                // Unit and fraction prices are worked out from the article's cost, sale, wholesale
                // and offer prices, currency, the entered discount and the article id; the
                // fraction price also uses the article's equivalence.
                dtRow["MontoUnitario"] = ObtenerMontoUnitario(frmLinea.InfoArticulo.Costo, frmLinea.InfoArticulo.PrecioVenta, frmLinea.InfoArticulo.PrecioPorMayor,
                                                              frmLinea.InfoArticulo.Impuesto, frmLinea.InfoArticulo.PrecioOferta, frmLinea.InfoArticulo.CodigoMoneda,
                                                              frmLinea.PorDescuento, frmLinea.InfoArticulo.IdArticulo);
                dtRow["MontoFraccion"] = ObtenerMontoUnitarioFraccion(frmLinea.InfoArticulo.Costo, frmLinea.InfoArticulo.PrecioVenta, frmLinea.InfoArticulo.Equivalente,
                                                                      frmLinea.InfoArticulo.PrecioPorMayor, frmLinea.InfoArticulo.Impuesto, frmLinea.InfoArticulo.PrecioOferta,
                                                                      frmLinea.InfoArticulo.CodigoMoneda, frmLinea.PorDescuento, frmLinea.InfoArticulo.IdArticulo);
                // The tax-inclusive prices call the same price methods again and multiply by one
                // plus the article's Impuesto percentage.
                dtRow["MontoUnitarioIVI"] = ObtenerMontoUnitario(frmLinea.InfoArticulo.Costo, frmLinea.InfoArticulo.PrecioVenta, frmLinea.InfoArticulo.PrecioPorMayor,
                                                                  frmLinea.InfoArticulo.Impuesto, frmLinea.InfoArticulo.PrecioOferta, frmLinea.InfoArticulo.CodigoMoneda,
                                                                  frmLinea.PorDescuento, frmLinea.InfoArticulo.IdArticulo) * (1 + frmLinea.InfoArticulo.Impuesto / 100);
                dtRow["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(frmLinea.InfoArticulo.Costo, frmLinea.InfoArticulo.PrecioVenta, frmLinea.InfoArticulo.Equivalente,
                                                                          frmLinea.InfoArticulo.PrecioPorMayor, frmLinea.InfoArticulo.Impuesto, frmLinea.InfoArticulo.PrecioOferta,
                                                                          frmLinea.InfoArticulo.CodigoMoneda, frmLinea.PorDescuento, frmLinea.InfoArticulo.IdArticulo) * (1 + frmLinea.InfoArticulo.Impuesto / 100);
                // The typed amount starts equal to the fraction price.
                dtRow["MontoDigitado"] = dtRow["MontoFraccion"];
                // The line tax comes from the purchase tax entered in the dialog, not from the
                // article's own Impuesto used for the tax-inclusive prices.
                dtRow["Impuestos"] = frmLinea.ImpuestoCompra;
                dtRow["EquivalenteArticulo"] = frmLinea.InfoArticulo.Equivalente;
                dtRow["Presentacion"] = frmLinea.InfoArticulo.Presentacion;
                dtRow["CostoArticulo"] = frmLinea.InfoArticulo.Costo;
                dtRow["PrecioMinimo"] = frmLinea.InfoArticulo.PrecioMinimo;
                // The offer marker is "Oferta" whenever the article's notes are not empty.
                dtRow["Oferta"] = frmLinea.InfoArticulo.Notas == "" ? "" : "Oferta";
                dtRow["Ubicacion1"] = frmLinea.InfoArticulo.Ubicacion1;
                dtRow["Existencias"] = frmLinea.InfoArticulo.Existencias;
                dtRow["SM"] = frmLinea.InfoArticulo.SM;
                dtRow["Cantidad"] = frmLinea.Cantidad;
                // New lines start with no equivalent quantity; the color check below reads this 0.
                dtRow["CantidadEquivalente"] = 0;
                data.Rows.Add(dtRow);
                dgDatos.UpdateData();

                // Scrolls one line down so the added row comes into view.
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);

                // The new row is the last grid row. The article is passed to the price check
                // explicitly, and is stored in the row's Tag only afterwards; later discount
                // changes use that Tag.
                this.ValidarModificacionPrecio(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1], frmLinea.InfoArticulo);
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = frmLinea.InfoArticulo;
                // Cell colors are worked out from the row's quantity and equivalent quantity for
                // this article.
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CantidadEquivalente"].Text),
                        frmLinea.InfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);

                // Totals include the new line before _Actualizando is cleared and focus returns to
                // the add button for another entry.
                CalculaTotales();
                _Actualizando = false;
                this.btnAgregarLinea.Focus();
            }
        }
    }
}
