/*
 * Handles the button, toolbar and grid context-menu actions of the purchase, sale and inventory
 * document form, working on the detail grid dgDatos, whose DataSource is a DataTable. The
 * line-adding paths (the line dialog, recently sold articles and policy import) build rows from
 * clsInfoArticulos data and end with CalculaTotales, so the header totals follow the grid. The
 * exemption and special-discount actions change tax or discount values in place, then recalculate.
 * Bulk edits are bracketed by the _Actualizando and _RevisionDescuento flags. Most actions first
 * require a customer or supplier, read from _InfoClienteProveedor or the customer and supplier
 * text boxes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Microsoft.VisualBasic;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;



namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Opens frmLineaCompra with the document currency, the exchange rate and the document
        /// type. When the user accepts, it appends the main row, plus a bonus row when a bonus
        /// quantity is set, then checks price, currency and unit amount, recalculates totals and
        /// locks the currency.
        /// </summary>
        private void btnAgregarLinea_Click(object sender, EventArgs e) // Manda a llamar el Arditculos FrmLineaCompra agregazndo al Grid
        {
            // A rate of 0 or 1 counts as not entered, but only when the document currency is not
            // the company's local currency. A foreign-currency document with rate 1 stops here,
            // while a local-currency document passes whatever the rate.
            if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal && (clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) == 1 || clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) == 0))
            {
                frmMensajes formulario = new frmMensajes("El Tipo de cambio es requerido para continuar", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            frmLineaCompra Linea = new frmLineaCompra();
            Linea.CodigoMoneda = cboMoneda.Value.ToString();
            // The rate handed to the dialog comes from TipoCambioReal, not directly from the
            // txtTipoCambio text.
            Linea.TipoCambio = TipoCambioReal();
            Linea.TipoCompra = (clsInfoComprasVentas.Tipos)_Tipo;


            // Modal call: the code below runs after the dialog closes, and Agrego says whether a
            // line was accepted.
            Linea.ShowDialog();

            if (Linea.Agrego)
            {
                DataTable dtDetalle = (DataTable)dgDatos.DataSource;

                // The main row is built with zero bonus quantities. UpdateData commits pending
                // grid edits before the last grid row, the one just appended, is read below.
                dtDetalle.Rows.Add(CrearRegistroCompra(Linea, 0, 0));
                dgDatos.UpdateData();
                // Every call that indexes Rows[Count - 1] targets the newest row, because rows are
                // appended at the end.
                ValidarModificacionPrecio(dgDatos.Rows[dgDatos.Rows.Count - 1], Linea.InfoArticulo);

                // The row Tag keeps the article's clsInfoArticulos. The exemption action casts Tag
                // back to read the article tax, and it skips rows that have no Tag.
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = Linea.InfoArticulo;

                // The cell colour is decided from the Cantidad and CantidadEquivalente text,
                // parsed through clsUtilidades.ValorCelda, together with the article info.
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CantidadEquivalente"].Text), Linea.InfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);

                ValidarMonedaClienteSucursal(dgDatos.Rows[dgDatos.Rows.Count - 1], true);
                // Either positive bonus quantity adds one extra row. For example, CantidadBono 2
                // with CantidadEquiBono 0 still produces a second row for the same article,
                // carrying the bonus quantities.
                if (Linea.CantidadBono > 0 || Linea.CantidadEquiBono > 0)
                {
                    dtDetalle.Rows.Add(CrearRegistroCompra(Linea, Linea.CantidadBono, Linea.CantidadEquiBono));
                    dgDatos.UpdateData();
                    // Scrolls down one line so the newly added bonus row comes into view.
                    dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);

                    // The bonus row also gets the article Tag, so it takes part in exemption and
                    // colouring like the main row.
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = Linea.InfoArticulo;
                    DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CantidadEquivalente"].Text), Linea.InfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);

                }
                // The last row is now the bonus row if one was added; otherwise it is the main row
                // again, so the price and currency checks run on the main row a second time.
                ValidarModificacionPrecio(dgDatos.Rows[dgDatos.Rows.Count - 1], Linea.InfoArticulo);
                ValidarMonedaClienteSucursal(dgDatos.Rows[dgDatos.Rows.Count - 1], true);
                CalculaTotales();
                _Actualizando = false;//Se coloca aqui para validar el descuento en las cantidades en escala mayorista
                btnAgregarLinea.Focus();
                ValidarMontoUnitario(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                // The currency selector stays locked once a line exists. The exchange-rate box and
                // its button are first disabled and hidden, then enabled again only when the next
                // line's condition holds.
                txtTipoCambio.Enabled = btnTipoCambio.Visible = cboMoneda.Enabled = false;
                // The rate stays editable only for a non-simplified purchase in the local currency
                // when historical purchase rates are configured.
                txtTipoCambio.Enabled = btnTipoCambio.Visible = ((_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Compras) && !_EsCompraSimplificada && clsDatosGlobales.GConf.TipoCambioHistoricoCompra && cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal);//Si la compra es en moneda extranjera el tipo de cambio es obligatorio
            }

        }

        /// <summary>
        /// This handler and the next three only forward to the routines for temporary documents and
        /// Excel loading, which hold the logic.
        /// </summary>
        private void barGuardarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GuardarFacturaTemporal();
        }

        private void barCargarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BuscarTemporal();
        }

        private void barEliminarTemporal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EliminarTemporal();
        }

        private void barCargarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CargarExcel();
        }

        /// <summary>
        /// Lists the articles recently sold to the selected party. Each chosen article goes through
        /// SeleccionProductoParaLinea with its listed quantity, and totals are recalculated at the
        /// end. Any exception is caught and reported as an unexpected error.
        /// </summary>
        private void barUltVentas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // se crean las variables
            try
            {
                // se valida que el cliente no este vacio
                if (txtProveedor.Text == "")
                {
                    // strTipoProveedor supplies the role name of the party in the message text.
                    frmMensajes formulario = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    txtProveedor.Focus();
                    return;
                }

                // se obtiene la lista de los articulos vendidos
                ArrayList Seleccionadas;
                // txtProveedor.Tag holds the party id as text. If the Tag is missing or not
                // numeric, the resulting exception reaches the catch below. An empty result stops
                // the action before any dialog opens.
                DataTable dtListado = new clsArticulos().BusquedaArticulosVendidosUltimos(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())).Tables[0];
                if (dtListado.Rows.Count == 0)
                {
                    frmMensajes formulario = new frmMensajes("El " + strTipoProveedor + " no tiene datos recientemente agregados.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                    txtProveedor.Focus();
                    return;
                }

                // The same query is run again to feed the multi-row selection dialog.
                frmSelecciones frmBusqueda = new frmSelecciones("Artículos Vendidos", new clsArticulos().BusquedaArticulosVendidosUltimos(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())), true);
                frmBusqueda.Tag = this;
                frmBusqueda.ShowDialog();
                // Closing the dialog without a selection leaves the grid unchanged.
                if (!frmBusqueda.Selecciono) return;
                Seleccionadas = frmBusqueda.FilasSeleccionadas;
                _CargaSolicitudFacturacion = false;

                // se obtiene la lista de los articulos
                DataTable dtArticulos = new clsComprasVentasDetalle().CargarComprasVentasDetalle(GIdEmpresa, -2, false).Tables[0];
                // dtArticulos is replaced by the grid's own DataTable, so NewRow below creates
                // rows with the grid's schema.
                dtArticulos = dgDatos.DataSource as DataTable;
                long lId = 0;
                int iConsecutivoLinea = 0;
                // se asigna el valor a la lista de los articulos
                if (Seleccionadas != null)
                {
                    foreach (DataRow fila in Seleccionadas)
                    {
                        DataRow drArticulo = dtArticulos.NewRow();
                        // _IdArticulo, _Impuesto and Cantidad are columns of the selection result.
                        // The article is reloaded with the current price type and the party id, or
                        // -2 when no party info is loaded.
                        lId = long.Parse(fila["_IdArticulo"].ToString());          

                        // se obtiene el articulo
                        clsInfoArticulos objArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, lId, int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
                        // The line number is one past the current grid row count; for example, 3
                        // rows give 4.
                        iConsecutivoLinea = dgDatos.Rows.Count + 1;
                        drArticulo["IdCompraVentaDetalle"] = iConsecutivoLinea;
                        drArticulo["IdArticulo"] = objArticulo.IdArticulo;
                        drArticulo["MontoUnitario"] = objArticulo.PrecioVenta;
                        // _Impuesto must parse as an integer, otherwise int.Parse throws into the
                        // catch.
                        drArticulo["Impuestos"] = int.Parse(fila["_Impuesto"].ToString());
                        drArticulo["Descuentos"] = 0;
                        drArticulo["Descuentos2"] = 0;
                        drArticulo["MontoDescuento"] = 0;
                        drArticulo["Descripcion"] = objArticulo.Descripcion;
                        drArticulo["Codigo"] = objArticulo.Codigo;
                        drArticulo["Detalle"] = "";
                        drArticulo["Presentacion"] = objArticulo.Presentacion;
                        drArticulo["Cantidad"] = double.Parse(fila["Cantidad"].ToString());
                        drArticulo["SM"] = objArticulo.SM;
                        drArticulo["CostoArticulo"] = objArticulo.Costo;
                        drArticulo["Peso"] = 0;
                        drArticulo["CodigoCABYS"] = objArticulo.CodigoCABYS;
                      
                        drArticulo["FactorIVA"] = 0;
                        drArticulo["MontoImpuesto"] = 0;
                        drArticulo["TipoProducto"] = 0;
                        drArticulo["IdPromocion"] = -1;
                        drArticulo["TipoUsado"] = 0;
                        drArticulo["Exonerado"] = false;
                        drArticulo["Lote"] = "";
                        drArticulo["PesoNeto"] = 0;
                        drArticulo["IdBodega"] = -1;
                        drArticulo["MinEmpaqueVenta"] = objArticulo.MinimoEmpVenta;
                        // Fraction amounts and the tax-included unit amount are filled only when
                        // fractions are enabled. Each tax-included value is PrecioVenta times (1 +
                        // ObtenerImpuesto / 100).
                        if (clsDatosGlobales.GConf.HabilitaFracciones)
                        {
                            drArticulo["MontoFraccion"] = objArticulo.PrecioVenta;
                            drArticulo["MontoFraccionIVI"] = objArticulo.PrecioVenta *
                                ( 1 + ((ObtenerImpuesto(objArticulo) / 100)));
                            drArticulo["EquivalenteArticulo"] = objArticulo.Equivalente;
                            drArticulo["MontoUnitarioIVI"] = objArticulo.PrecioVenta *
                                (1 + ((ObtenerImpuesto(objArticulo) / 100)));
                        }

                        // se agrega el articulo
                        SeleccionProductoParaLinea(objArticulo, false, objArticulo.Codigo, double.Parse(fila["Cantidad"].ToString()));
                    }
                }

                // se realiza el calculo
                CalculaTotales();
            
            }
            catch (Exception ex)
            {
                // The exception is passed along with the generic error message.
                frmMensajes formulario = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Imports the lines of a policy chosen among those in PorFacturar state. Each CodigoExcel
        /// is resolved to an active article, rows are built into a detail-shaped table, and that
        /// table is loaded through CargarGrid before totals are recalculated. A party is required
        /// first, because article lookup and pricing use its id.
        /// </summary>
        private void barCargarPoliza_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_InfoClienteProveedor == null)
            {
                frmMensajes formulario = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the customer code box here, not to txtProveedor.
                txtCodCliente.Focus();
                return;
            }

            frmBusqueda busqueda = new frmBusqueda("Pólizas",
                                 new clsPoliza().BusquedaPoliza(GIdEmpresa, clsInfoPoliza.Estados.PorFacturar));
            busqueda.ShowDialog();
            // FilaSeleccionada is null when the search closes without a choice, and then nothing
            // changes.
            if (busqueda.FilaSeleccionada != null)
            {
                // The table returned for id -2 serves as the container for the new rows. The
                // policy detail is read using the _IdPoliza of the chosen row.
                DataTable dtArticulos = new clsComprasVentasDetalle().CargarComprasVentasDetalle(GIdEmpresa, -2, false).Tables[0];
                clsPolizaDetalle objDetalle = new clsPolizaDetalle();
                DataTable dtPoliza = objDetalle.CargarPolizaDetalle(GIdEmpresa, Int64.Parse(busqueda.FilaSeleccionada["_IdPoliza"].ToString())).Tables[0];
                clsArticulos objArticulos = new clsArticulos();

                // The bar advances one step per policy row, including rows that are skipped, so it
                // always reaches Maximum.
                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = dtPoliza.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                int iConsecutivoLinea = 0;
                foreach (DataRow fila in dtPoliza.Rows)
                {
                    // DoEvents repaints the progress panel during the loop, and it also processes
                    // other pending UI input at the same time.
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                    // Policy rows with an empty CodigoExcel are skipped without any message.
                    if (fila["CodigoExcel"].ToString() != string.Empty)
                    {
                        DataRow drArticulo = dtArticulos.NewRow();

                        clsInfoArticulos objArticulo = objArticulos.CargarArticuloXCodigos(GIdEmpresa, fila["CodigoExcel"].ToString(), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2,
                            clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                        if (objArticulo == null )
                        {
                            frmMensajes msj = new frmMensajes("El Código del Artículo " + fila["CodigoExcel"].ToString() + " no éxite en el sistema. Este no será cargado.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                            continue;
                        }

                        iConsecutivoLinea++;
                        drArticulo["IdCompraVentaDetalle"] = iConsecutivoLinea;
                        drArticulo["IdEmpresa"] = GIdEmpresa;
                        drArticulo["IdArticulo"] = objArticulo.IdArticulo;
                        drArticulo["Codigo"] = objArticulo.Codigo;
                        drArticulo["Descripcion"] = objArticulo.Descripcion;
                        drArticulo["Presentacion"] = objArticulo.Presentacion;
                        // The quantity is copied unchanged from the policy's CantidadExcel.
                        drArticulo["Cantidad"] = fila["CantidadExcel"];
                        drArticulo["MontoUnitario"] = objArticulo.PrecioVenta;

                        // Here the tax-included unit and fraction amounts are set whether or not
                        // fractions are enabled, using the same PrecioVenta times (1 + tax / 100)
                        // formula.
                        drArticulo["MontoUnitarioIVI"] = objArticulo.PrecioVenta *
                                (1 + ((ObtenerImpuesto(objArticulo) / 100)));
                        drArticulo["EquivalenteArticulo"] = objArticulo.Equivalente;
                        drArticulo["MontoFraccion"] = objArticulo.PrecioVenta;
                        drArticulo["MontoFraccionIVI"] = objArticulo.PrecioVenta *
                                (1 + ((ObtenerImpuesto(objArticulo) / 100)));
                        
                        // MontoDigitado starts at the sale price, and SubTotal and Total start at
                        // 0 until CalculaTotales runs.
                        drArticulo["MontoDigitado"] = objArticulo.PrecioVenta;
                        drArticulo["Impuestos"] = ObtenerImpuesto(objArticulo);
                        drArticulo["Descuentos"] = 0;
                        drArticulo["Descuentos2"] = 0;
                        drArticulo["MontoDescuento"] = 0;
                        drArticulo["SubTotal"] = 0;
                        drArticulo["Total"] = 0;
                        drArticulo["CostoArticulo"] = objArticulo.Costo;
                        drArticulo["Detalle"] = "";
                        drArticulo["Estado"] = clsInfoComprasVentasDetalle.Estados.Pendiente;
                        drArticulo["Ubicacion1"] = objArticulo.Ubicacion1;
                        drArticulo["SM"] = objArticulo.SM;
                        // Existencias comes from Disponible, with the reserve and consignment
                        // settings and _SoloExistencias.
                        drArticulo["Existencias"] = objArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                        drArticulo["FactorIVA"] = 0;
                        drArticulo["MontoImpuesto"] = 0;
                        drArticulo["TipoProducto"] = 0;
                        drArticulo["IdPromocion"] = -1;
                        drArticulo["TipoUsado"] = 0;
                        drArticulo["CodigoCABYS"] = objArticulo.CodigoCABYS;
                        drArticulo["Exonerado"] = false;
                        drArticulo["MinEmpaqueVenta"] = objArticulo.MinimoEmpVenta;
                        dtArticulos.Rows.Add(drArticulo);
                    }
                }
                // cargar grid
                CargarGrid(dtArticulos);
                CalculaTotales();
                pnlProgreso.Visible = false;
                // After a policy is loaded, the supplier search button is disabled.
                btnBuscarProveedor.Enabled = false;
            }
        }

        /// <summary>
        /// Checks that the grid has rows and that a customer code is entered. It then opens
        /// frmVerificacionDevolucion on the DataSet that owns the grid table, with the party id
        /// from txtProveedor.Tag, and recalculates totals after the dialog, which received the same
        /// DataSet the grid shows.
        /// </summary>
        private void barValidaDevolucion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmM = new frmMensajes("No hay datos por verificar. Ingrese los productos que desea verificar", "Verificación de Devoluciones", frmMensajes.eMensajesTipo.Informacion);
            }
            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                // The requirement checks txtCodCliente, while the id passed on comes from
                // txtProveedor.Tag.
                frmMensajes frmM = new frmMensajes("El Cliente es requerido para la verificación de devoluciones", "Verificación de Devoluciones", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                DataTable dtDetalle = (DataTable)dgDatos.DataSource;
                frmVerificacionDevolucion frm = new frmVerificacionDevolucion(dtDetalle.DataSet, long.Parse(txtProveedor.Tag.ToString()));

                frm.Tag = this;
                frm.ShowDialog();
                CalculaTotales();
            }
        }

        private void barCajaDinero_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Sends the drawer-open command through SECEPOSPrinter with argument 1.
            SECEPOSPrinter print = new SECEPOSPrinter();
            print.AbrirCajon(1);
        }

        /// <summary>
        /// Applies a tax exemption to the tagged lines. This happens only for a loaded party that
        /// is not the configured default customer, after frmExonera returns Ok with a percentage in
        /// range and the user holds the permission or signs through frmFirma. Totals are
        /// recalculated, then the exemption header record is either stored or reset.
        /// </summary>
        private void barExonerar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool cliente=false;
            // cliente stays false when no party is loaded or the party is the default customer,
            // which leads to the message in the else branch.
            if (_InfoClienteProveedor != null) cliente = (_InfoClienteProveedor.IdProveedor != clsDatosGlobales.GConf.CodClienteDefecto);
            if (cliente == true)
            {
                // The dialog is pre-filled from the current _InfoComprasVentasExonera, so
                // reopening it shows the values from a previous exemption.
                frmExonera frmExonera = new frmExonera(_InfoComprasVentasExonera.NumeroDocumento, _InfoComprasVentasExonera.TipoDocumento, _InfoComprasVentasExonera.PorcCompra, _InfoComprasVentasExonera.FechaEmision, _InfoClienteProveedor);
                frmExonera.Tag = this;
                frmExonera.ShowDialog();
                if (frmExonera.Presionado == frmExonera.eMensajesBoton.Ok)
                {
                    double porcentaje = frmExonera.PorcentajeExoneracion;
                    // The accepted range is above 0 up to 100 before a fixed cutoff date, and
                    // above 0 up to 13 afterwards. So 15 passes before the cutoff and is rejected
                    // after it, and 0 or a negative value is always rejected.
                    if (porcentaje <= 0 || porcentaje > (DateTime.Now.Date < new DateTime(2020,07,01).Date ? 100:13) )
                    {
                        frmMensajes msj = new frmMensajes("El porcentaje de exoneración no es válido.", "Porcentaje de exoneración", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    BLLCheques.clsUsuarios bsU = new BLLCheques.clsUsuarios();
                    bool Autoriza = true;
                    // The permission name is "fncExoneracionVenta" plus _SeguridadServ. Without
                    // it, a signature form describing the invoice and the customer must be
                    // confirmed.
                    if (!bsU.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncExoneracionVenta" + _SeguridadServ))
                    {
                        frmFirma frmFirma = new frmFirma("fncExoneracionVenta" + _SeguridadServ, "Se realizó la exoneración de la Factura No. "+ txtNumFactura.Text+ " del cliente "+txtCodCliente.Text + " - "+txtProveedor.Text+ ".");
                        frmFirma.Tag = this;
                        frmFirma.ShowDialog();
                        Autoriza = frmFirma.OK;
                    }

                    if (Autoriza == true)
                    {
                        // The tax total is captured before any change, so the exempted amount can
                        // be taken as the difference after recalculation.
                        double Monto = (double)txtImpuestos.Value;
                        // _Actualizando is held true while the cells are edited in bulk, and it is
                        // cleared before CalculaTotales.
                        _Actualizando = true;
                        int cantidad = 0;
                        _CabysExonerados = frmExonera.CabysExonera;
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                        {
                            // Rows without a Tag have no article info and keep their tax.
                            if (dr.Tag != null)
                            {
                                double Impuesto = 0;
                                
                                // Before the cutoff, the tax is reduced proportionally: tax 10
                                // with a 50% exemption gives 10 - 50 * 10 / 100 = 5. Rows are
                                // neither marked Exonerado nor counted in this branch, so
                                // _Exonerada is not set by it.
                                if(DateTime.Now.Date < new DateTime(2020, 07, 02).Date)
                                {
                                    Impuesto = ((clsInfoArticulos)dr.Tag).Impuesto - frmExonera.PorcentajeExoneracion * ((clsInfoArticulos)dr.Tag).Impuesto / 100;
                                    dr.Cells["Impuestos"].Value = Impuesto;

                                }
                                else
                                {
                                    // After the cutoff, when CABYS codes were returned and the
                                    // document type is Otros, only rows whose article CodigoCABYS
                                    // appears in the list are exempted. Otherwise every tagged row
                                    // is exempted.
                                    if (_CabysExonerados != null && _CabysExonerados.Length > 0 && frmExonera.InfoComprasVentasExonera.TipoDocumento == clsInfoComprasVentasExonera.TipoDoc.Otros)
                                    {
                                        string exenta = Array.Find(_CabysExonerados, delegate (String codigo) {
                                            return codigo == ((clsInfoArticulos)dr.Tag).CodigoCABYS; });
                                        if (exenta != null)
                                        {
                                            // The percentage is subtracted as points and capped at
                                            // the article tax. With tax 10, an exemption of 4
                                            // gives 6 and an exemption of 15 gives 0.
                                            Impuesto = ((clsInfoArticulos)dr.Tag).Impuesto - (frmExonera.PorcentajeExoneracion > ((clsInfoArticulos)dr.Tag).Impuesto ? ((clsInfoArticulos)dr.Tag).Impuesto : frmExonera.PorcentajeExoneracion);
                                            dr.Cells["Impuestos"].Value = Impuesto;
                                            dr.Cells["Exonerado"].Value = true;
                                            cantidad++;
                                        }
                                    }
                                    else
                                    {

                                        Impuesto = ((clsInfoArticulos)dr.Tag).Impuesto - (frmExonera.PorcentajeExoneracion > ((clsInfoArticulos)dr.Tag).Impuesto ? ((clsInfoArticulos)dr.Tag).Impuesto : frmExonera.PorcentajeExoneracion);
                                        dr.Cells["Impuestos"].Value = Impuesto;
                                        dr.Cells["Exonerado"].Value = true;
                                        cantidad++;
                                    }
                                }

                            }
                        }
                        _Actualizando = false;

                        // _Exonerada is set only when at least one row was marked and the
                        // percentage is non-zero.
                        if (frmExonera.PorcentajeExoneracion != 0 && cantidad > 0) _Exonerada = true;
                        CalculaTotales();
                        // International parties, and parties whose exemption type is Diplomatico
                        // or NoAplica, get a blank Nota exemption record and _Exonerada cleared.
                        // The line tax changes made above remain.
                        if (_InfoClienteProveedor.Region == clsInfoProveedores.Regiones.Internacional || (_InfoClienteProveedor.TipoExencion == clsInfoProveedores.TiposExenciones.Diplomatico || _InfoClienteProveedor.TipoExencion == clsInfoProveedores.TiposExenciones.NoAplica))
                        {
                            _InfoComprasVentasExonera = new clsInfoComprasVentasExonera();
                            _InfoComprasVentasExonera.NumeroDocumento = string.Empty;
                            _InfoComprasVentasExonera.FechaEmision = DateTime.Now;
                            _InfoComprasVentasExonera.TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.Nota;
                            _InfoComprasVentasExonera.NombreInstitucion = string.Empty;
                            _Exonerada = false;
                        }
                        else
                        {
                            _InfoComprasVentasExonera = frmExonera.InfoComprasVentasExonera;
                            _InfoComprasVentasExonera.PorcCompra = porcentaje;
                            // MontoImpuesto is the drop in total tax, rounded to the configured
                            // decimals; for example, 1300 before and 900 after gives 400.
                            _InfoComprasVentasExonera.MontoImpuesto = clsUtilidades.RedondearNumero(Monto - (double)txtImpuestos.Value, clsDatosGlobales.GConf.CantidadDecimales);
                            _InfoComprasVentasExonera.NombreInstitucion = frmExonera.NombreInstitucion;
                        }
                    }
                    

                }

            }
            else
            {
                frmMensajes msj = new frmMensajes("Debe indicar un cliente.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);

            }

        }

        /// <summary>
        /// Sales to wholesale customers are refused, since they already have special prices.
        /// Otherwise frmDescuentoEspecial opens in whole-document mode with the total before
        /// discount, and an accepted percentage is written to txtPorDescuentoTotal.
        /// </summary>
        private void barDescuento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(_EsClienteMayorista == true && _Tipo == clsInfoComprasVentas.Tipos.Ventas )
            {
                frmMensajes frm = new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            frmDescuentoEspecial frmDescuentos = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoTotal, "Descuento Especial Factura", _MontoTotalSinDescuento);
            frmDescuentos.Tag = this;
            frmDescuentos.ShowDialog();
            if (frmDescuentos.OK)
            {
                // _RevisionDescuento is false only while the percentage box is set, then true
                // again before totals are recalculated.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = frmDescuentos.Descuento;
                _RevisionDescuento = true;
                CalculaTotales();
                // Once a special discount is applied, the commission labels are hidden and their
                // values reset to 0.00.
                lblComisionDesc.Visible = lblVComisionDescuento.Visible = lblTotalComision.Visible = lblVTotalComision.Visible = false;
                lblVComisionDescuento.Text = lblVTotalComision.Text = "0.00";
            }

        }

        /// <summary>
        /// On right-click over a cell, only that row ends up selected. The context-menu items are
        /// shown or hidden for the row and the document type, and mnuOpcionesLinea opens at the
        /// click point. A click outside a cell only clears the row selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pos = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pos);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    // Rows whose IdArticulo is null get no menu.
                    if (cell.Row.Cells["IdArticulo"].Value != null)
                    {
                        mnu_AsignarCodigo.Visible = mnu_GenerarNuevoCodigo.Visible = false;
                        // Modify quantity is shown for sales, or for external remissions that are
                        // not branch price changes, and in both cases only while
                        // _IdCompraVentasChequeo is -1.
                        mnu_ModificarCantidad.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas && _IdCompraVentasChequeo == -1) || (_Tipo == clsInfoComprasVentas.Tipos.RemisionExterior && _IdCompraVentasChequeo == -1 && _EsCambioPreciosSucursal==false);
                        if (dgDatos.Rows.Count > 0)
                        {
                            clsArticulos bs = new clsArticulos();
                            clsInfoArticulos objArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                            if (cell.Row.Cells["IdArticulo"].Value.ToString() == "")
                            {
                                mnu_AsignarCodigo.Visible = mnu_GenerarNuevoCodigo.Visible = false;
                            }
                            else
                            {
                                // The article is reloaded with sizes and colours. The assign-code
                                // and new-code items appear only on NotaCreditoCXC documents when
                                // the article is found.
                                objArticulo = bs.CargarArticulosConTallasYColores(GIdEmpresa, Int64.Parse(cell.Row.Cells["IdArticulo"].Value.ToString()), false, 2);
                                if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && objArticulo != null)
                                    mnu_AsignarCodigo.Visible = mnu_GenerarNuevoCodigo.Visible = true;
                            }
                            // Assign CABYS is shown only when the row's CodigoCABYS is empty, and
                            // colour detail is enabled only when MsjDetalleInformativo has text.
                            mnuAsignarCabys.Visible = cell.Row.Cells["CodigoCABYS"].Value.ToString() == "";
                            mnuVerDetalleColor.Enabled = cell.Row.Cells["MsjDetalleInformativo"].Value.ToString() != "" ? true : false;
                        }
                        mnuAsignarBodega.Visible = clsDatosGlobales.GConf.InventarioXBodegas;
                        // Deleting and inserting lines are offered only while
                        // _IdCompraVentasChequeo is -1.
                        mnuEliminarLinea.Visible = _IdCompraVentasChequeo == -1;
                        mnuInsertarLinea.Visible = _IdCompraVentasChequeo == -1;
                        // Selecting and activating the row makes it the one the menu actions work
                        // on.
                        cell.Row.Selected = true;
                        cell.Row.Activate();
                        mnuOpcionesLinea.Show(dgDatos, pos);
                    }


                }
            }
        }
    }
}
