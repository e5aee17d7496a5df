/*
 * Checks and saves an invoice made of expense lines entered in this form, for suppliers or, when
 * _ManejoIngresosClientes is set, for clients. VerificaControles checks the header fields one at a
 * time. At the first failure it shows a frmMensajes notice, puts focus on the offending control
 * and returns false. It then calls VerificaDocumentoDuplicado, VerificaGrid and TocaImpuestoVentas
 * for the per-line and period checks. Agregar turns the grid rows and header controls into
 * clsInfoComprasVentas objects. It either hands them back to a calling screen or inserts them
 * through clsComprasVentas. The methods share the form's state fields (_Tipo, _IdProveedor,
 * _IdGasto, _NumDocumento, esAgregar) and the global configuration in clsDatosGlobales.GConf.
 */
using System;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using Infragistics.Shared;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DLLEncriptacion;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;


namespace Cheques
{
    public partial class frmDetalleGastos : frmMantenimientosNew
    {
        #region "Controles"

        #endregion
        #region "Variables"

        #endregion

        #region "Funciones"
        protected override bool VerificaControles()
        {
            // The same label text serves both client and supplier mode, so the messages name
            // whichever party this form is handling.
            string Proveedor = _ManejoIngresosClientes ? "Cliente" : "Proveedor";
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                new frmMensajes("El " + Proveedor + " es requerido.", Proveedor, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(cboTipoFactura))
            {
                new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }

            else if (clsDatosGlobales.GConf.CentrosCosto && clsUtilidades.ControlVacio(cboCentroCosto))
            {
                new frmMensajes("El Centro de Costo es requerido.", "Centro de Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }

            // Credit invoices need a due date that is not earlier than the invoice date. The
            // comparison uses strict greater-than, so a due date equal to the invoice date is
            // accepted.
            if (cboTipoFactura.Value.ToString() == "Crédito")
            {
                if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                {
                    new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return false;
                }
                else
                {
                    // The due-date control is reset to its normal look before the comparison, so a
                    // red mark left by an earlier failed check does not stay once the dates are
                    // valid.
                    clsUtilidades.ControlNormal(dtpFechaVencimiento);
                    if (dtpFecha.DateTime > dtpFechaVencimiento.DateTime)
                    {
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                        new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }
                }
            }
            // For cash invoices a bank account is demanded only when the CuentaContaGastos setting
            // is on.
            if (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos)
            {
                if (clsUtilidades.ControlVacio(txtCuenta))
                {
                    new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Focus();
                    return false;
                }
            }


            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                new frmMensajes("El Número de Factura es requerido.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCondicionIVA) && (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos || _Tipo == clsInfoComprasVentas.Tipos.CuentasPagar))
            {
                new frmMensajes("La Condición del IVA es requerido.", "Condición IVA", frmMensajes.eMensajesTipo.Informacion);
                cboCondicionIVA.Focus();
                return false;

            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }

            // Only the "$" currency needs an exchange rate.
            if (cboMoneda.Value.ToString() == "$")
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
                else if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    txtTipoCambio.Focus();
                    return false;
                }
            }

            // Focus goes to the detail grid dgDatos rather than to the total box when the invoice
            // total is empty.
            if (clsUtilidades.ControlVacio(txtMontoFactura))
            {
                new frmMensajes("El Monto es debe ser mayor a cero.", "Monto Factura", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            if (clsDatosGlobales.GConf.CentrosCosto)
            {

                // The comparison trims and upper-cases the cost centre text, so "maquinaria " also
                // requires a work order number.
                if (cboCentroCosto.Text.Trim().ToUpper() == "MAQUINARIA")
                {
                    if (clsUtilidades.ControlVacio(txtNumOrdenTrabajo))
                    {
                        new frmMensajes("La Orden de Trabajo es requerida para el centro de costo de maquinaria.", "Maquinaria", frmMensajes.eMensajesTipo.Informacion);
                        txtNumOrdenTrabajo.Focus();
                        return false;
                    }
                }
            }

            // Simplified purchases need the general expense article to be configured, because
            // Agregar uses GConf.ArticuloPlanilla as the article on every detail line. A value of
            // -1 blocks the save here.
            if (_EsFactSimp)
            {
                if (clsDatosGlobales.GConf.ArticuloPlanilla == -1)
                {
                    new frmMensajes("La Configuración del Artículo General para Gastos no ha sido definida aún.", "Monto Factura", frmMensajes.eMensajesTipo.Informacion);
                    dgDatos.Focus();
                    return false;
                }

                clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, _IdProveedor);


                // Rejects suppliers whose identification type is Extranjera, Indefinido or
                // Razon_Social, and lets every other type through.
                if (!(infoProveedor.TipoIdentificacion != clsInfoProveedores.TiposIdentificacion.Extranjera && infoProveedor.TipoIdentificacion != clsInfoProveedores.TiposIdentificacion.Indefinido)
                    || infoProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Razon_Social)
                {
                    new frmMensajes("El Proveedor se definio con Identificación: " + infoProveedor.TipoIdentificacion + ", por lo que se debe verificar, ya que para realizar el proceso solo se permite Cédula Física, Júrida, Dimex o Nite.", "Compra Simplificada", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return false;
                }

                // For CedulaFisica a leading "0" is dropped; for example "012" becomes "12". Other
                // types are only trimmed. The hyphens are removed below before the remote lookups.
                string Cedula = infoProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica ? infoProveedor.Cedula.ToString().StartsWith("0") ? infoProveedor.Cedula.ToString().Substring(1).Trim() : infoProveedor.Cedula.ToString() : infoProveedor.Cedula.ToString().Trim();

                try
                {
                    clsInfoPersonasHacienda Persona = clsUtilidadesSIC.ObtenerPersona(Cedula.Replace("-", ""));

                    // When the returned regime code is "0", the supplier must still pass
                    // ValidarActivoMAG on its agricultural record. Any other code is accepted
                    // without that second lookup.
                    if (Persona.regimen.Codigo == "0")
                    {
                        infoagropecuario Agropecuario = clsUtilidadesSIC.ObtenerPersonaAgropecuario(Cedula.Replace("-", ""));

                        if (!clsUtilidadesSIC.ValidarActivoMAG(Agropecuario))
                        {
                            new frmMensajes("El Proveedor no se encuentra registrado ante Hacienda en ningún Régimen, por lo cúal no se puede generar la Compra Simplificada, contacte a su proveedor.", "Compra Simplificada", frmMensajes.eMensajesTipo.Informacion);
                            btnBuscarProveedor.Focus();
                            return false;
                        }
                    }


                }
                catch (Exception ex)
                {
                    btnBuscarProveedor.Focus();
                    // Errors are sorted by their message text. A 404 is recognised in both its
                    // English and Spanish wording. A message that mentions the api.hacienda.go.cr
                    // host is treated as a connection failure, and anything else is reported with
                    // the exception attached. Every branch blocks the save.
                    if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                    {
                        new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    else if (ex.Message.Contains("api.hacienda.go.cr"))
                    {
                        new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    else
                    {
                        new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                        return false;
                    }


                }
            }

            // An invoice needs at least one expense line; VerificaGrid would otherwise pass an
            // empty grid without complaint.
            if (dgDatos.Rows.Count == 0)
            {
                new frmMensajes("Debe existir al menos una linea de Gasto.", "Detalle de Gasto", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            clsComprasVentas objcompraventa = new clsComprasVentas();
            // Editing path. An invoice already applied in receivables or payables cannot be
            // changed at all, so this check comes before the others.
            if (!esAgregar)
            {
                if (objcompraventa.VerificaAplicadaCXCCXP(GIdEmpresa, _IdGasto, _Tipo))
                {
                    new frmMensajes("La Factura está siendo utilizada en Cuentas por " + (_Tipo == clsInfoComprasVentas.Tipos.CuentasPagar ? "Pagar" : "Cobrar") + ". No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // The duplicate check runs only if the number or the supplier differs from what
                // was loaded. This stops an unchanged record from matching its own stored copy.
                if (_NumFacturaCargado != txtNumFactura.Value.ToString() || _IdProveedor != _IdProveedorCargado)
                {
                    if (VerificaDocumentoDuplicado())
                        return false;
                }


                //Verifica si el documento se encuentra en un rango cerrado de un D-104

                clsInfoComprasVentas InfoCompraVenta = objcompraventa.CargarCompraVenta(_IdGasto, _Tipo, GIdEmpresa);
                // The D-104 closed-range check is repeated only when the date or total differs
                // from the stored record, so a change that touches neither passes here.
                if (InfoCompraVenta.Fecha != DateTime.Parse(dtpFecha.Value.ToString()) || InfoCompraVenta.Monto != double.Parse(txtMontoFactura.Value.ToString()))
                {
                    if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, _Tipo, GIdEmpresa, !esAgregar))
                    {
                        dtpFecha.Focus();
                        return false;
                    }
                }

            }
            else
            {
                            
                // Temporary numbers look like "SF-25". The split on '-' gives the prefix "SF" and
                // the number 25, and that pair must not already be registered as a temporary
                // consecutive. Only the second segment is parsed, so the text after "SF-" must be
                // numeric.
                if (txtNumFactura.Text.StartsWith("SF-"))
                {
                    string[] Doc = txtNumFactura.Text.Split(new char[] {'-'});

                    clsConsecutivosTemp objTemporales = new clsConsecutivosTemp();

                    if (objTemporales.ExisteConsecutivoTemp(long.Parse(Doc[1]), GIdEmpresa, Doc[0]))
                    {
                        new frmMensajes("El consecutivo temporal " + txtNumFactura.Text + " ya existe.", "Consecutivo Temporal", frmMensajes.eMensajesTipo.Exclamacion);
                        return false;
                    }
                }

                if (VerificaDocumentoDuplicado())
                    return false;

                if (clsUtilidades.ValidaExisteD104(dtpFecha.DateTime, _Tipo, GIdEmpresa, esAgregar))
                {
                    dtpFecha.Focus();
                    return false;
                }
            }
            // Line-level checks run only after all header checks have passed, so header errors are
            // reported first.
            if (!VerificaGrid())
                return false;

            if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                return false;

            // The sales-tax lock for the date is only consulted when at least one line is marked
            // to apply tax in accounting.
            if (TocaImpuestoVentas())
            {
                if (!clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true))
                    return false;
            }

            if (_ManejoIngresosClientes)
            {
                // Returned VAT may not exceed the tax total. This is only checked when the invoice
                // total is zero or positive.
                if (Convert.ToDouble(txtMontoFactura.Value) >= 0)
                    if (Convert.ToDouble(txtIVADevuelto.Value) > Convert.ToDouble(txtImpuestos.Value))
                    {
                        new frmMensajes("El IVA Devuelto no puede ser mayor a los Impuestos.", "IVA Devuelto", frmMensajes.eMensajesTipo.Informacion);
                        txtIVADevuelto.Focus();
                        return false;
                    }


            }

            // Cash purchases or payables paid from a bank account need a matching currency and an
            // attached transfer. An empty _MonedaCuenta skips the currency comparison, and
            // _NumDocumento == -1 means no transfer has been given.
            if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco
                && (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.CuentasPagar))
            {
                if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
                {
                    new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus();
                    return false;
                }

                if (_NumDocumento == -1)
                {
                    new frmMensajes("Los datos de la transferencia es requerido", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    lblTransferencia.Focus();
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(cboTipoGasto))
            {
                new frmMensajes("El Tipo Gasto es requerido.", "Tipo Gasto", frmMensajes.eMensajesTipo.Informacion);
                // The tab holding the control is selected before focusing it, so the user sees the
                // field that failed.
                tbcInformacion.Tabs["Informacion"].Selected = true;
                cboTipoGasto.Focus();
                return false;
            }

            // Production expenses need a stage and a CIF type. The Producto CIF type also needs at
            // least one article in dgDatosArticulosCif.
            if (int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion)
            {
                if (clsUtilidades.ControlVacio(cboEtapa))
                {
                    new frmMensajes("La Etapa es requerida.", "Etapa", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.Tabs["Produccion"].Selected = true;
                    cboEtapa.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(cboTipoCIF))
                {
                    new frmMensajes("El Tipo CIF  es requerido.", "CIF", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.Tabs["Produccion"].Selected = true;
                    cboTipoCIF.Focus();
                    return false;
                }
                else if (int.Parse(cboTipoCIF.Value.ToString()) == (int)clsInfoACE_GastosProduccion.CIFs.Producto)
                {
                    if (dgDatosArticulosCif.Rows.Count == 0)
                    {
                        new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.Tabs["Produccion"].Selected = true;
                        dgDatosArticulosCif.Focus();
                        return false;
                    }
                }
                
            }

            return true;
        }

        /// <summary>
        /// Returns true at the first row whose AplicaImpuestoConta cell parses as true, and false
        /// for an empty grid or when no row is marked. bool.Parse throws if a cell's text is not a
        /// boolean literal.
        /// </summary>
        private bool TocaImpuestoVentas()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (bool.Parse(row.Cells["AplicaImpuestoConta"].Text))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true when a duplicate exists, the opposite sense to VerificaControles, which is
        /// why callers return false on true. The number box is first reset to its normal look, so a
        /// duplicate mark from an earlier attempt is cleared.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            clsComprasVentas objCompraVenta = new clsComprasVentas();
            clsUtilidades.ControlNormal(txtNumFactura);
            // In client mode the lookup is by company, number and type only, without a party id.
            // For suppliers it is per supplier, and only for CuentasPagar and Compras. Any other
            // type is never treated as a duplicate here.
            if (_ManejoIngresosClientes)
            {
                if (objCompraVenta.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, false))
                {
                    clsUtilidades.ControlDuplicado(txtNumFactura);
                    new frmMensajes("La Número de Factura: " + txtNumFactura.Text + " ya existe para el Cliente: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    txtNumFactura.Focus();
                    return true;
                }
            }
            else
            {
                if (_Tipo == clsInfoComprasVentas.Tipos.CuentasPagar)
                {
                    if (objCompraVenta.ExisteFacturaGastos(_IdProveedor, GIdEmpresa, txtNumFactura.Text, false))
                    {
                        clsUtilidades.ControlDuplicado(txtNumFactura);
                        new frmMensajes("La Número d Factura: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                        txtNumFactura.Focus();
                        return true;
                    }
                }
                else if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                {
                    if (objCompraVenta.ExisteFacturaCompras(_IdProveedor, GIdEmpresa, txtNumFactura.Text, false))
                    {
                        clsUtilidades.ControlDuplicado(txtNumFactura);
                        new frmMensajes("La Número d Factura: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                        txtNumFactura.Focus();
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Walks every expense row, then every CIF article row, and stops at the first failure
        /// after focusing the offending cell.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The accounting account is required per line except for sales, purchases and
                // production expenses. Agregar replaces the account itself for sales and
                // purchases.
                if (_Tipo != clsInfoComprasVentas.Tipos.Ventas && _Tipo != clsInfoComprasVentas.Tipos.Compras
                    && int.Parse(cboTipoGasto.Value.ToString()) != (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["CodigoCuenta"]))
                    {
                        new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCuenta"]);
                        return false;
                    }
                }

                if (clsUtilidades.ControlVacio(row.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Monto"]);
                    new frmMensajes("Debe ingresar un monto para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }



                // For fixed-asset purchases each row's Tag holds the clsInfoActivosFijos record.
                // Only assets in Adquirido, Activo or MantenimientoPreventivo state allow the
                // purchase to be saved.
                if (_Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                {
                    clsInfoActivosFijos InfoActivoFijo = (clsInfoActivosFijos)row.Tag;

                    if (!(InfoActivoFijo.Estado != clsInfoActivosFijos.Estados.Adquirido  && InfoActivoFijo.Estado != clsInfoActivosFijos.Estados.Activo && InfoActivoFijo.Estado != clsInfoActivosFijos.Estados.MantenimientoPreventivo) || InfoActivoFijo.Estado == clsInfoActivosFijos.Estados.Vendido)
                    {
                        new frmMensajes("Esta compra no puede ser Eliminada ni Modificada debido a que el activo " + InfoActivoFijo.NombreActivo + " se encuentra en estado " + InfoActivoFijo.Estado.ToString()  + ".", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Descripcion"]);
                        return false;
                    }

                    // Assets with accumulated depreciation block editing, but not a new purchase.
                    if (InfoActivoFijo.DepreciacionAcum > 0 && !esAgregar)
                    {
                        new frmMensajes("Esta compra no puede ser Eliminada ni Modificada debido a que el activo " + InfoActivoFijo.NombreActivo + " cuenta con depreciaciones registradas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Descripcion"]);
                        return false;
                    }

                   
                   
                }

                // CABYS codes are required only while that column is visible in the grid, so the
                // column's visibility acts as the switch for this rule.
                if (!dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Hidden)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["CodigoCabys"]))
                    {
                        new frmMensajes("El Código Cabys es requerido para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCabys"]);
                        return false;
                    }
                }

                // A budget account per line is required only for production expenses under
                // accounts payable. Agregar stores it only when _EsProduccionAceite is also set.
                if (_Tipo == clsInfoComprasVentas.Tipos.CuentasPagar)
                {
                    if (int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion)
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["CtaPresupuesto"]))
                        {
                            new frmMensajes("La Cuenta Presupuesto es requerida para todas las lineas.", "Cuenta Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, row.Cells["CtaPresupuesto"]);
                            return false;
                        }
                    }
                }
            }

            // Every CIF article row needs a code, and the check is against DBNull rather than
            // against empty text.
            foreach (UltraGridRow row in dgDatosArticulosCif.Rows)
            {
                if (row.Cells["Codigo"].Value == DBNull.Value)
                {
                    frmMensajes CodigoRequerido = new frmMensajes("Debe ingresar un Código para todas las líneas.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosArticulosCif, row.Cells["Codigo"]);
                    return false;
                }
            }


            return true;
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Builds one clsInfoDetalleGastos per grid row, each linked to a
        /// clsInfoComprasVentasDetalle numbered from 1 in grid order. It then builds the header
        /// (_InfoGasto), the extra data (Compra2) and, for production, the CIF article list, and
        /// finally either returns them to the caller or saves them.
        /// </summary>
        protected override void Agregar()
        {
            clsComprasVentas objcompraventa = new clsComprasVentas();
            ArrayList Detalle = new ArrayList();
            clsInfoACE_GastosProduccion infogastosProd = null;
            ArrayList ListaIdArticulos = new ArrayList();

            // The invoice is marked temporary either by the temporary button showing "N" or by an
            // "SF-" number.
            bool EsTemporal = btnTemporal.Text == "N" || txtNumFactura.Text.StartsWith("SF-");

            int ItemDet = 1;
            

            clsInfoComprasVentas.Estados Estado;

            clsInfoComprasVentas2 Compra2;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                string Cuenta = row.Cells["CodigoCuenta"].Text;
                double PorImpuesto = clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text);
                // For purchases and sales the line's own account is ignored. A 0% tax rate picks
                // the exempt account from configuration and any other rate picks the taxed
                // account.
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                {
                    Cuenta = (PorImpuesto == 0 ? clsDatosGlobales.GConf.CtaComprasExentas : clsDatosGlobales.GConf.CtaComprasGravadas);
                }
                else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    Cuenta = (PorImpuesto == 0 ? clsDatosGlobales.GConf.CtaVentasExentas : clsDatosGlobales.GConf.CtaVentasGravadas);
                }

                clsInfoDetalleGastos InfoDetalle = new clsInfoDetalleGastos(-1, GIdEmpresa, Cuenta, row.Cells["Descripcion"].Text,
                    clsUtilidades.ValorCelda(row.Cells["Monto"].Text), clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text),
                    -1, clsUtilidades.ValorCeldaBool(row.Cells["AplicaImpuestoConta"].Text)
                    , row.Tag != null ? (clsInfoActivosFijos)row.Tag : null, PorImpuesto, 
                        _EsProduccionAceite && (int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion) ? row.Cells["CtaPresupuesto"].Text : "");

                // Net amount is line total minus tax; for example Monto 113 and Impuestos 13 give
                // 100. This value fills the price, subtotal and net fields, with quantity 1, unit
                // "UND" and the configured general article.
                clsInfoComprasVentasDetalle InfoDetalleComVen = new clsInfoComprasVentasDetalle(ItemDet, (long)-1, GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla, 1, 0,
                    clsUtilidades.ValorCelda(row.Cells["Monto"].Text) - clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), clsUtilidades.ValorCelda(row.Cells["Monto"].Text) - clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), 
                    clsUtilidades.ValorCelda(row.Cells["PorcImpuesto"].Text), 0, _Tipo, 0, false, row.Cells["NombreCuenta"].Text, 
                    clsUtilidades.ValorCelda(row.Cells["Monto"].Text) - clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), 0, 1, "UND", "", 
                    null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), 
                       (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ComprasActivos) ? clsInfoComprasVentasImpuestos.TiposProductos.Exento : clsInfoComprasVentasImpuestos.TiposProductos.Ninguno
                        , clsInfoArticulos.TiposUsados.Nuevo, -1, row.Cells["CodigoCabys"].Value.ToString(),false);


                // Each expense line carries its sales/purchase detail, so both are saved together
                // from the one Detalle list.
                InfoDetalle.InfoComprasVentasDetalle = InfoDetalleComVen;


                Detalle.Add(InfoDetalle);

                ItemDet++;
            }

            // An estado value of "0" (Activa in the states combo) saves the invoice as Activa; any
            // other value saves it as approved.
            Estado = ((cboEstado.Value.ToString() == "0") ? 
                clsInfoComprasVentas.Estados.Activa : clsInfoComprasVentas.Estados.Aprobada);

            // Tax, taxed and exempt totals are rounded to 2 decimals (for example 12.3456 becomes
            // 12.35), but the invoice total is stored as entered. When a transfer is attached the
            // invoice type is stored as "Crédito" whatever the combo shows.
            _InfoGasto = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text,
                _IdProveedor, 0, Convert.ToDouble(txtMontoFactura.Value), Math.Round(Convert.ToDouble(txtImpuestos.Value), 2),
                cboMoneda.Value.ToString(), Math.Round(Convert.ToDouble(txtGravadas.Value), 2), Math.Round(Convert.ToDouble(txtExentas.Value), 2),
                double.Parse(txtTipoCambio.Value.ToString()), _Tipo, Estado, GIdEmpresa, _NumDocumento == -1 ? cboTipoFactura.Text : "Crédito", dtpFechaVencimiento.DateTime,
                DateTime.Today, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(),
                txtNumOrden.Tag.ToString(), "", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0
                , ckCajaChica.Checked, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), false, clsDatosGlobales.GNumCaja);

            // Compra2 carries the simplified-purchase flag, the transit flag, the returned VAT and
            // the VAT condition. cboCondicionIVA must hold an integer even for types where
            // VerificaControles did not require it.
            Compra2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1,
                ckTransitorio.Checked, "", 0, "", DateTime.Today, "", _EsFactSimp, double.Parse(txtIVADevuelto.Value.ToString())
                , (clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()),"",-1,-1);

            // Production expense data is built only for the oil-production mode with the
            // Produccion type; otherwise infogastosProd stays null when passed to the insert.
            if (_EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == (int)clsInfoACE_GastosProduccion.TipoGastos.Produccion)
            {
                foreach (UltraGridRow row in dgDatosArticulosCif.Rows)
                    ListaIdArticulos.Add(long.Parse(row.Cells["IdArticulo"].Text));

                infogastosProd = new clsInfoACE_GastosProduccion(GIdEmpresa, -1, (clsInfoACE_GastosProduccion.Etapas)int.Parse(cboEtapa.Value.ToString()), (clsInfoACE_GastosProduccion.CIFs)int.Parse(cboTipoCIF.Value.ToString()), ListaIdArticulos);
            }


             _InfoGasto.EsTemporal = EsTemporal;

            // When the form was opened as an add screen for another form, nothing is saved here.
            // The objects are attached to _InfoGasto, _Agrego is set, and the form closes so the
            // caller can read them.
            if (EsPantallaAgregar)
            {
                _InfoGasto.InfoCompraVenta2 = Compra2;
                _InfoGasto.ListaDetallesGastos = Detalle;
                _Agrego = true;
                this.Close();
            }
            else
            {
                // The insert returns the new id into _IdGasto, which the electronic send below
                // uses.
                _IdGasto = objcompraventa.InsertarGastosConDetalles(_InfoGasto, Compra2, Detalle,txtNumOrdenTrabajo.Tag.ToString(),false,infogastosProd);

                bool EsVentaSimplificada = _Tipo == clsInfoComprasVentas.Tipos.CuentasPagar && _EsFactSimp;

                // && binds before ||, so this runs for a simplified purchase under accounts
                // payable when either electronic invoicing or simplified purchase registration is
                // enabled.
                if (clsDatosGlobales.GConf.FacturacionElectronica && EsVentaSimplificada || (EsVentaSimplificada && clsDatosGlobales.GConf.RegistroComprasSimplificado))
                {
                    //En este estado significa que envió mensajes a Hacienda
                    pnlEnviandoHacienda.Visible = true;

                    // DoEvents lets the "sending" panel paint before the blocking send starts;
                    // without it the panel would not appear until the send finished.
                    Application.DoEvents();

                    clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdGasto, _Tipo, false, 0, true, false, false, null);

                    pnlEnviandoHacienda.Visible = false;
                }

                // The transfer is inserted only after the invoice itself has been saved.
                if (_NumDocumento != -1)
                {
                    InsertarTransferencia();
                }

                // Nuevo is called only on the direct-save path, after the insert and any send or
                // transfer, so the form is ready for the next invoice.
                Nuevo();
            }
        }
        #endregion
    }
}
