/*
 * Event handlers for the sales and purchases form's options bar fill or adjust the detail grid
 * dgDatos. Rows can come from an Excel sheet, an approved policy, a prescription dispatch or a
 * remote branch's stock query, and other handlers open dialogs for returns, discounts and exports.
 * The Excel and policy imports build rows in a table whose schema comes from
 * CargarComprasVentasDetalle, look up each article by code, fill amounts from the article's prices
 * and tax, then call CargarGrid and CalculaTotales. Several handlers share form state, such as
 * _Tipo, _EsClienteMayorista, the customer id kept in txtProveedor.Tag, and flags like
 * _Actualizando and _RevisionDescuento that are raised around programmatic writes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraBars;

namespace Cheques
{
    /// <summary>
    /// Formulario para visualizar los registros de factura de ventas
    /// </summary>
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region barCargarExcel_ItemClick
        private void barCargarExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The whole import runs only if the user picks a file; cancelling the dialog
                // leaves the grid untouched.
                if (oFDExcel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.Data.DataTable DTConsulta;
                    BLLCheques.clsComprasVentasDetalle BCVD = new BLLCheques.clsComprasVentasDetalle();
                    // The first table returned for id -2 supplies the column layout; new rows are
                    // built with NewRow on it and then bound through CargarGrid.
                    DTConsulta = BCVD.CargarComprasVentasDetalle(GIdEmpresa, -2, false).Tables[0];

                    Infragistics.Documents.Excel.Workbook book = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);

                    BLLCheques.clsArticulos BArticulos = new BLLCheques.clsArticulos();

                    prgProgreso.Minimum = 0;
                    // The maximum is the sheet's full row count, header included, because the step
                    // is taken before the header row is skipped.
                    prgProgreso.Maximum = book.Worksheets[0].Rows.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    int A = 0;
                    foreach (Infragistics.Documents.Excel.WorksheetRow Row in book.Worksheets[0].Rows)
                    {
                        // DoEvents lets the progress bar repaint during the loop, and it also lets
                        // the form handle other input while the import runs.
                        System.Windows.Forms.Application.DoEvents();
                        prgProgreso.PerformStep();

                        // A counts every worksheet row, blank ones included, so row ids follow
                        // sheet position.
                        A = A + 1;
                        // The first worksheet row is treated as a header and never imported.
                        if (A == 1) continue;

                        // Column 0 holds the article code; rows with a null or empty code are
                        // passed over but still advance A.
                        if (Row.Cells[0].Value != null)
                        {
                            if (Row.Cells[0].Value.ToString() != string.Empty)
                            {
                                System.Data.DataRow DR = DTConsulta.NewRow();
                                clsInfoArticulos Articulo = BArticulos.CargarArticuloXCodigos(GIdEmpresa, Row.Cells[0].Value.ToString().Trim(),
                                    -2, clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                                // One unknown code ends the whole import with a message:
                                // CargarGrid is never reached, so none of the rows read so far are
                                // shown.
                                if (Articulo == null)
                                {
                                    frmMensajes MostrarMensaje = new frmMensajes("El Código del Artículo " + Row.Cells[0].Value.ToString().Trim() + " no éxite en el sistema. Verifique.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                                    return;
                                }

                                // Subtracting one makes the first data row, which is sheet row 2,
                                // get id 1; a blank row in between leaves a gap in the ids.
                                DR["IdCompraVentaDetalle"] = A - 1;
                                DR["IdEmpresa"] = GIdEmpresa;
                                DR["IdArticulo"] = Articulo.IdArticulo;
                                DR["Codigo"] = Articulo.Codigo;
                                DR["Descripcion"] = Articulo.Descripcion;
                                DR["Presentacion"] = Articulo.Presentacion;
                                // Column 2 is the quantity; a missing or non-numeric cell throws
                                // and is reported as a format error by the catch.
                                DR["Cantidad"] = double.Parse(Row.Cells[2].Value.ToString().Trim());

                                // Column 3, the fractional quantity, is read only when fractions
                                // are enabled; otherwise, or when the cell is empty, it is stored
                                // as 0.
                                if (clsDatosGlobales.GConf.HabilitaFracciones)
                                {
                                    if (Row.Cells[3].Value != null) DR["CantidadEquivalente"] = double.Parse(Row.Cells[3].Value.ToString().Trim());
                                    else DR["CantidadEquivalente"] = 0;
                                }
                                else
                                    DR["CantidadEquivalente"] = 0;

                                // The unit amount is chosen by ObtenerMontoUnitario from cost,
                                // sale, wholesale and offer prices, currency and article; the 0
                                // argument is passed unchanged in every call in this file.
                                DR["MontoUnitario"] = ObtenerMontoUnitario(Articulo.Costo, Articulo.PrecioVenta, Articulo.PrecioPorMayor, 
                                    Articulo.Impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, 0, Articulo.IdArticulo);
                                // The tax-inclusive amount multiplies the same unit amount by 1 +
                                // Impuesto/100; with a floating rate of 13, 1000 becomes 1130.
                                DR["MontoUnitarioIVI"] = ObtenerMontoUnitario(Articulo.Costo, Articulo.PrecioVenta, Articulo.PrecioPorMayor, 
                                    Articulo.Impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, 0, Articulo.IdArticulo) * (1 + (Articulo.Impuesto / 100));
                                DR["EquivalenteArticulo"] = Articulo.Equivalente;
                                // The fraction price is computed the same way but also takes the
                                // article's Equivalente, the unit-to-fraction ratio.
                                DR["MontoFraccion"] = ObtenerMontoUnitarioFraccion(Articulo.Costo, Articulo.PrecioVenta, Articulo.Equivalente, Articulo.PrecioPorMayor, 
                                    Articulo.Impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, 0, Articulo.IdArticulo);
                                DR["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(Articulo.Costo, Articulo.PrecioVenta, Articulo.Equivalente, Articulo.PrecioPorMayor, 
                                    Articulo.Impuesto, Articulo.PrecioOferta, Articulo.CodigoMoneda, 0, Articulo.IdArticulo) * (1 + (Articulo.Impuesto / 100));
                                // Typed amount, discounts and totals start at zero here;
                                // CalculaTotales after the loop recomputes totals for the grid.
                                DR["MontoDigitado"] = 0;
                                DR["Impuestos"] = ObtenerImpuesto(Articulo);
                                DR["Descuentos"] = 0;
                                DR["Descuentos2"] = 0;
                                DR["MontoDescuento"] = 0;
                                DR["SubTotal"] = 0;
                                DR["Total"] = 0;
                                DR["CostoArticulo"] = Articulo.Costo;
                                DR["Detalle"] = "";
                                // New rows start in the Preparado state.
                                DR["Estado"] = clsInfoComprasVentasDetalle.Estados.Preparado;
                                DR["Ubicacion1"] = Articulo.Ubicacion1;
                                DR["SM"] = Articulo.SM;
                                DR["Existencias"] = Articulo.Existencias;
                                DTConsulta.Rows.Add(DR);
                            }
                        }
                    }

                    // Rows are only bound and totalled after every sheet row has been read.
                    CargarGrid(DTConsulta);
                    CalculaTotales();
                    pnlProgreso.Visible = false;
                }
            }
            catch
            {
                // Any exception in the import, whether a bad file, an unparsable cell or a missing
                // column, ends here with a format message, and the progress panel is hidden.
                frmMensajes MostrarMensaje = new frmMensajes("No se ha podido cargar de excel. Por favor revisar formato.", "Importar Excel", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
            }
        }
        #endregion
        #region barUltVentas_ItemClick
        private void barUltVentas_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Lists articles sold to the current customer in a read-only search dialog.
                BLLCheques.clsArticulos BArticulos = new BLLCheques.clsArticulos();


                // The window runs from 90 days ago to tomorrow, so today's sales are included.
                // txtProveedor.Tag must hold the customer id as a long; if it is empty, parsing
                // fails and the generic error below is shown.
                frmBusqueda frmBusq = new frmBusqueda("Articulos Vendidos", BArticulos.BusquedaArticulosVendidos(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()),
                    System.DateTime.Today.AddDays(-90), System.DateTime.Today.AddDays(1)));

                frmBusq.ShowDialog();
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
        #region barCargarPoliza_ItemClick
        private void barCargarPoliza_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only policies in the Aprobado state are offered. Unlike the Excel import this
            // handler has no try/catch, so lookup errors propagate to the caller.
            frmBusqueda frmBusq = new frmBusqueda("Pólizas", new BLLCheques.clsPoliza().BusquedaPoliza(GIdEmpresa, clsInfoPoliza.Estados.Aprobado));
            frmBusq.ShowDialog();

            // FilaSeleccionada stays null when the dialog closes without a choice, and then
            // nothing is loaded.
            if (frmBusq.FilaSeleccionada != null)
            {
                System.Data.DataTable DTConsulta;
                BLLCheques.clsComprasVentasDetalle BCVD = new BLLCheques.clsComprasVentasDetalle();
                DTConsulta = BCVD.CargarComprasVentasDetalle(GIdEmpresa, -2, false).Tables[0];

                BLLCheques.clsPolizaDetalle BPD = new BLLCheques.clsPolizaDetalle();
                System.Data.DataTable DTPoliza;
                // The policy id is read from the selected row's _IdPoliza column and its detail
                // lines become the import source.
                DTPoliza = BPD.CargarPolizaDetalle(GIdEmpresa, long.Parse(frmBusq.FilaSeleccionada["_IdPoliza"].ToString())).Tables[0];

                BLLCheques.clsArticulos BArticulos = new BLLCheques.clsArticulos();


                prgProgreso.Minimum = 0;
                // One progress step per policy line; unlike the Excel path there is no header to
                // skip.
                prgProgreso.Maximum = DTPoliza.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;

                int A = 0;
                foreach (System.Data.DataRow Row in DTPoliza.Rows)
                {
                    System.Windows.Forms.Application.DoEvents();
                    prgProgreso.PerformStep();
                    // Lines with an empty CodigoExcel are skipped silently.
                    if (Row["CodigoExcel"].ToString() != string.Empty)
                    {
                        System.Data.DataRow DR = DTConsulta.NewRow();

                        clsInfoArticulos Articulo = BArticulos.CargarArticuloXCodigos(GIdEmpresa, Row["CodigoExcel"].ToString(), -2, 
                            clsInfoArticulos.Estados.Activo, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                        // An unknown code is reported and skipped, and loading continues with the
                        // next line, unlike the Excel import which stops.
                        if (Articulo == null)
                        {
                            frmMensajes MostrarMensaje = new frmMensajes("El Código del Artículo " + Row["CodigoExcel"].ToString() + " no éxite en el sistema. Este no será cargado.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                        }
                        else
                        {
                            // A is raised only for found articles, so ids run 1..n with no gaps
                            // even when lines are skipped.
                            A = A + 1;
                            DR["IdCompraVentaDetalle"] = A;
                            DR["IdEmpresa"] = GIdEmpresa;
                            DR["IdArticulo"] = Articulo.IdArticulo;
                            DR["Codigo"] = Articulo.Codigo;
                            DR["Descripcion"] = Articulo.Descripcion;
                            DR["Presentacion"] = Articulo.Presentacion;
                            // The quantity is copied as-is from the policy's CantidadExcel column,
                            // without parsing.
                            DR["Cantidad"] = Row["CantidadExcel"];
                            // Every price field, including MontoFraccion and MontoDigitado, takes
                            // the plain sale price instead of going through ObtenerMontoUnitario;
                            // the tax factor uses ObtenerImpuesto rather than Articulo.Impuesto.
                            DR["MontoUnitario"] = Articulo.PrecioVenta;
                            DR["MontoUnitarioIVI"] = Articulo.PrecioVenta * (1 + (ObtenerImpuesto(Articulo) / 100));
                            DR["EquivalenteArticulo"] = Articulo.Equivalente;
                            DR["MontoFraccion"] = Articulo.PrecioVenta;
                            DR["MontoFraccionIVI"] = Articulo.PrecioVenta * (1 + (ObtenerImpuesto(Articulo) / 100));
                            DR["MontoDigitado"] = Articulo.PrecioVenta;
                            DR["Impuestos"] = ObtenerImpuesto(Articulo);
                            DR["Descuentos"] = 0;
                            DR["Descuentos2"] = 0;
                            DR["MontoDescuento"] = 0;
                            DR["SubTotal"] = 0;
                            DR["Total"] = 0;
                            DR["CostoArticulo"] = Articulo.Costo;
                            DR["Detalle"] = "";
                            DR["Estado"] = clsInfoComprasVentasDetalle.Estados.Preparado;
                            DR["Ubicacion1"] = Articulo.Ubicacion1;
                            DR["SM"] = Articulo.SM;
                            DR["Existencias"] = Articulo.Existencias;
                            DTConsulta.Rows.Add(DR);
                        }
                    }
                }

                // As in the Excel path, rows are bound and totalled only after the full loop, then
                // the progress panel is hidden.
                CargarGrid(DTConsulta);
                CalculaTotales();
                pnlProgreso.Visible = false;
            }
        }
        #endregion

        #region frmVentas_Activated
        private void frmVentas_Activated(object sender, EventArgs e)
        {
            // Focus goes to the first match in priority order: the article code box if visible;
            // the salesperson code when salespeople are enabled, a default customer exists and the
            // document is a sale, customer credit note or proforma; then invoice number, customer
            // code, and finally the supplier box.
            if (txtCodigoArticulo.Visible) txtCodigoArticulo.Focus();
            else if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && clsDatosGlobales.GConf.CodClienteDefecto != -1 &&
                    ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) || _Tipo == clsInfoComprasVentas.Tipos.Proforma)) txtCodigoEmpleado.Focus();
            else if (txtNumFactura.Enabled) txtNumFactura.Focus();
            else if (txtCodCliente.Enabled) txtCodCliente.Focus();
            else txtProveedor.Focus();
        }
        #endregion
        #region frmVentas_FormClosing
        /// <summary>
        /// Runs when the form is about to close and may cancel the close.
        /// </summary>
        private void frmVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
          //Esta variable es para que no cargue repetidas veces a la hora de cerrar
          _EstaCerrando = true;

          // Tag holds the form that opened this one; its tab-index controls are refilled before
          // any early return below.
          if (this.Tag != null) //Si la ventana anterior es es la menú del sicc no requiere
          {
            // The cast assumes Tag is a Form; any other non-null Tag type would throw here.
            clsUtilidades.LlenaControlesTabIndex((Form)Tag);
          }

          //se envuelve aquí para evitar conflictos al cargar el formulario de venta directamente
          if (dgDatos.Rows.Count == 0) return;
          // para que no pregunte cuando viene de CargaSolicitudFacturacion
          if (_CargaSolicitudFacturacion == true || _CargaRequesiciondeProduccion == true) return;            

          // Only here, with lines present and no solicitation or requisition load, is the user
          // asked to confirm.
          frmMensajes frmMen = new frmMensajes("¿Está seguro que desea salir? Los cambios no guardados se perderán", "Pedido", frmMensajes.eMensajesTipo.Pregunta);
          // Answering No sets e.Cancel so the form stays open; any other button lets it close.
          e.Cancel = frmMen.Presionado == frmMensajes.eMensajesBoton.No;
        }
        #endregion
        #region barDevoluciones_ItemClick
        private void barDevoluciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A customer is required because the returns dialog is built from _InfoProveedor and
            // the selected currency.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMen = new frmMensajes("El Cliente es requerido.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            frmDevoluciones Ventana = new frmDevoluciones(_InfoProveedor, frmDevoluciones.TiposPantalla.Devolucion, cboMoneda.Value.ToString());
            Ventana.Tag = this;
            Ventana.StartPosition = FormStartPosition.CenterScreen; 
            Ventana.ShowDialog();
            // Agrego reports whether the dialog added anything; only then is its detail table
            // kept.
            if (Ventana.Agrego)
            {
                // The table is stored in _DtDetallesDevolucion before CargarDevolucion is called.
                _DtDetallesDevolucion = Ventana.DtDetalles;
                CargarDevolucion();
            }
        }
        #endregion
        #region barCajaDinero_ItemClick
        private void barCajaDinero_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens cash drawer number 1 through the receipt printer class; no grid or form state
            // is touched.
            SECEPOSPrinter OPOSPrinter = new SECEPOSPrinter();
            OPOSPrinter.AbrirCajon(1);
        }
        #endregion
        #region barDescuento_ItemClick
        private void barDescuento_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wholesale customers on sales documents already get special prices, so the extra
            // invoice discount is refused for them.
            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                frmMensajes frmMen = new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // The dialog caps the discount at the configured PorcMaxDescVentas percentage.
            frmDescuentoEspecial Ventana = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoTotal, "Descuento Especial Factura", 
                clsDatosGlobales.GConf.PorcMaxDescVentas, 0, 0);
            Ventana.Tag = this;
            Ventana.ShowDialog();
            if (Ventana.OK)
            {
                // _RevisionDescuento is lowered while the discount box is written and restored
                // before totals are recalculated, so code that checks it can tell this write from
                // typing.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = Ventana.Descuento;
                _RevisionDescuento = true;
                CalculaTotales();
                // A plain special discount clears the commission-discount display that
                // barComisionDesc_ItemClick turns on, resetting its labels to 0.00.
                lblComisionDesc.Visible = lblVComisionDescuento.Visible = lblTotalComision.Visible = lblVTotalComision.Visible = false;
                lblVComisionDescuento.Text = lblVTotalComision.Text = "0.00";
            }
        }
        #endregion
        #region barAgregarMes_ItemClick
        private void barAgregarMes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An edit-type message box asks for free text; nothing happens unless Ok is pressed.
            frmMensajes fMensaje = new frmMensajes("Ingrese el Mes y Año", "Mensualidad", frmMensajes.eMensajesTipo.Edicion, false);
            if (fMensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow UGRR in dgDatos.Rows)
                {
                    // The entered text is appended with " - " to every row's description, so using
                    // this twice appends it twice.
                    UGRR.Cells["Descripcion"].Value = UGRR.Cells["Descripcion"].Value.ToString() + " - " + fMensaje.DatoEdicion; // AÑADIR MENSUALIDAD A LA DESCRIPION DE CADA PRODUCTO A FACTURAR
                }
            }
        }
        #endregion
        #region barExportarDetalles_ItemClick
        /// <summary>
        /// Exportar Detalles a Excel
        /// </summary>
        private void barExportarDetalles_ItemClick(object sender, ItemClickEventArgs e)
        {
            // UpdateData commits pending cell edits into the bound table before it is copied.
            dgDatos.UpdateData();
            System.Data.DataTable DTExcel = ((System.Data.DataTable)dgDatos.DataSource).Copy();
            // The loop walks the columns of a separate copy because removing columns from DTExcel
            // while enumerating DTExcel.Columns would throw.
            foreach (System.Data.DataColumn DC in ((System.Data.DataTable)dgDatos.DataSource).Copy().Columns)
            {
                // Only Codigo, Descripcion, Cantidad and CantidadEquivalente survive this test.
                if (DC.ColumnName != "Codigo" && DC.ColumnName != "Descripcion" && DC.ColumnName != "Cantidad" && DC.ColumnName != "CantidadEquivalente") DTExcel.Columns.Remove(DC.ColumnName);
                // CantidadEquivalente is dropped as well when fractions are disabled, leaving
                // three columns.
                if (!clsDatosGlobales.GConf.HabilitaFracciones && DC.ColumnName == "CantidadEquivalente") DTExcel.Columns.Remove(DC.ColumnName);
            }
            clsUtilidades.ExportarExcel(DTExcel);
        }
        #endregion
        #region barOrdenCompra_ItemClick
        private void barOrdenCompra_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Loading from a purchase order is left entirely to CargarOrdenCompra.
            CargarOrdenCompra();
        }
        #endregion
        #region barAgregarPrescripcion_ItemClick
        private void barAgregarPrescripcion_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmPrescripcion Ventana = new frmPrescripcion();
            Ventana.Tag = this;
            // The prescription dialog opens in add mode with this form as its Tag; nothing is read
            // back afterwards.
            Ventana.EsPantallaAgregar = true;
            Ventana.ShowDialog();
        }
        #endregion
        #region barAgregarDespacho_ItemClick
        private void barAgregarDespacho_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmPrescripcionesLista Ventana = new frmPrescripcionesLista();
            Ventana.Tag = this;
            Ventana.ShowDialog();
            // A null InfoPrescripcionDespacho means the user closed the list without choosing a
            // dispatch.
            if (Ventana.InfoPrescripcionDespacho != null)
            {
                // The dispatch is remembered in _lstDespachos as well as shown as a grid line.
                _lstDespachos.Add(Ventana.InfoPrescripcionDespacho);

                System.Data.DataTable DTDatos = (System.Data.DataTable)dgDatos.DataSource;
                System.Data.DataRow DR = null;

                DR = DTDatos.NewRow();
                // _Actualizando stays raised while the new row is built and totals are
                // recalculated, and is lowered only at the end.
                _Actualizando = true;
                // The article is found through the prescription: the prescription is loaded first
                // and its IdArticulo is used to load the article.
                clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa,
                                               new BLLCheques.clsPrescripciones().CargarPrescripciones(Ventana.InfoPrescripcionDespacho.IdPrescripcion,
                                               GIdEmpresa).IdArticulo, 0, -1);

                // The new id is the current grid row count plus one, so with 4 rows the line gets
                // id 5.
                DR["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
                DR["IdArticulo"] = InfoArticulo.IdArticulo;
                DR["Codigo"] = InfoArticulo.Codigo;
                // _ActualizandoDescripcion is raised only around the description write.
                _ActualizandoDescripcion = true;
                // The description carries the prescription and dispatch numbers, for example "X
                // {Prescripción No.: 12 - Despacho No.:3}".
                DR["Descripcion"] = InfoArticulo.Descripcion + " {Prescripción No.: " + Ventana.InfoPrescripcionDespacho.IdPrescripcion + " - Despacho No.:" + Ventana.InfoPrescripcionDespacho.IdDespacho + "}";
                _ActualizandoDescripcion = false;

                BLLCheques.clsArticulos BArticulo = new BLLCheques.clsArticulos();
                BLLCheques.clsClasificaciones BClasificacion = new BLLCheques.clsClasificaciones();
                clsInfoClasificaciones InfoClasifi = BClasificacion.CargarClasificacion(GIdEmpresa, InfoArticulo.IdClasificacion);

                // Both customer-specific discounts, per article and per classification, use the
                // customer id kept in txtProveedor.Tag.
                double DescuentoArticulo = BArticulo.ValorDescuentoClientesArticulo(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), InfoArticulo.IdArticulo);
                double DescuentoClasificacion = BClasificacion.CargarDescuentoClasificacionXCliente(GIdEmpresa, InfoArticulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));
                //Verifico primero que no descuente si tiene precios especiales
                //si ya tiene descuento en el articulo o en la clasificacion viene con el descuento

                if (!InfoArticulo.PermiteDescuento || InfoArticulo.PrecioOferta > 0)
                {
                    // Articles that do not allow discounts, or that have an offer price above
                    // zero, get zero in both discount columns.
                    DR["Descuentos"] = 0;
                    DR["Descuentos2"] = 0;
                }

                else
                {
                    // The line gets the largest of the article's own percentage, the
                    // customer-article discount, the customer-classification discount and the
                    // invoice-wide discount; with 5, 10, 0 and 8 the line gets 10.
                    double DescuentoMayor = InfoArticulo.PorcDescuento;
                    if (InfoArticulo.PorcDescuento > DescuentoMayor)
                        DescuentoMayor = InfoArticulo.PorcDescuento;
                    if (DescuentoArticulo > DescuentoMayor)
                        DescuentoMayor = DescuentoArticulo;
                    if (DescuentoClasificacion > DescuentoMayor)
                        DescuentoMayor = DescuentoClasificacion;
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > DescuentoMayor)
                        DescuentoMayor = double.Parse(txtPorDescuentoTotal.Value.ToString());
                    DR["Descuentos"] = DescuentoMayor;
                }

                DR["MontoUnitario"] = ObtenerMontoUnitario(InfoArticulo.Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor,
                                                          InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, 0, InfoArticulo.IdArticulo);
                DR["MontoFraccion"] = ObtenerMontoUnitarioFraccion(InfoArticulo.Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor,
                                                               InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, 0, InfoArticulo.IdArticulo);
                DR["MontoUnitarioIVI"] = ObtenerMontoUnitario(InfoArticulo.Costo, InfoArticulo.PrecioVenta, InfoArticulo.PrecioPorMayor,
                                                              InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, 0, InfoArticulo.IdArticulo) * (1 + InfoArticulo.Impuesto / 100);
                DR["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(InfoArticulo.Costo, InfoArticulo.PrecioVenta, InfoArticulo.Equivalente, InfoArticulo.PrecioPorMayor,
                                                               InfoArticulo.Impuesto, InfoArticulo.PrecioOferta, InfoArticulo.CodigoMoneda, 0, InfoArticulo.IdArticulo) * (1 + (InfoArticulo.Impuesto / 100));
 
                // The typed amount starts at the fraction price computed just above.
                DR["MontoDigitado"] = DR["MontoFraccion"];

                double Impuesto;
                Impuesto = ObtenerImpuesto(InfoArticulo);
                DR["Impuestos"] = Impuesto;
                DR["EquivalenteArticulo"] = InfoArticulo.Equivalente;
                DR["Presentacion"] = InfoArticulo.Presentacion;
                DR["CostoArticulo"] = InfoArticulo.Costo;
                DR["PrecioMinimo"] = InfoArticulo.PrecioMinimo;
                // The Oferta label is set whenever the article has any notes text.
                DR["Oferta"] = InfoArticulo.Notas == "" ? "" : "Oferta";
                DR["Ubicacion1"] = InfoArticulo.Ubicacion1;
                DR["Existencias"] = InfoArticulo.Existencias;
                DR["SM"] = InfoArticulo.SM;
                // With fractions enabled the dispatched amount goes into CantidadEquivalente and
                // Cantidad is 0; otherwise it goes into Cantidad.
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                {
                    DR["CantidadEquivalente"] = Ventana.InfoPrescripcionDespacho.CantidadDespacho;
                    DR["Cantidad"] = 0;
                }
                else
                {
                    DR["CantidadEquivalente"] = 0;
                    DR["Cantidad"] = Ventana.InfoPrescripcionDespacho.CantidadDespacho;
                }
                DTDatos.Rows.Add(DR);
                // After the row is added the grid is synced, scrolled to the end, and the new last
                // row is made editable.
                dgDatos.UpdateData();
                dgDatos.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRow);
                dgDatos.Rows[dgDatos.Rows.Count - 1].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                // The row's Tag keeps the article cost alongside the CostoArticulo column.
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = InfoArticulo.Costo;
                CalculaTotales();
                _Actualizando = false;
            }
        }
        #endregion
        #region barPromocion_ItemClick
        private void barPromocion_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion
        #region barValidaDevolucion_ItemClick
        private void barValidaDevolucion_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Verification needs at least one line and a customer.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmMen = new frmMensajes("No hay datos por verificar. Ingrese los productos que desea verificar", "Verificación de Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes frmMen = new frmMensajes("El Cliente es requerido para la verificación de devoluciones", "Verificación de Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            System.Data.DataTable DTD = (System.Data.DataTable)dgDatos.DataSource;

            // The dialog gets the DataSet that owns the grid's table, so it works on the same data
            // the grid shows.
            frmVerificacionDevolucion Ventana = new frmVerificacionDevolucion(DTD.DataSet, long.Parse(txtProveedor.Tag.ToString()));
            Ventana.ShowDialog();
            // Totals are recalculated after the dialog closes to reflect any change it made to
            // that shared data.
            CalculaTotales();
        }
        #endregion
        #region barVerificarExistencias_ItemClick
        private void barVerificarExistencias_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (dgDatos.Rows.Count == 0)
                {
                    frmMensajes frmMen = new frmMensajes("Debe ingresar al menos una línea para realizar la verificación.", "Verificación Existencias", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // CodClienteCentral is this branch's code as a customer at other branches; without
                // it the remote lookup below cannot be made.
                if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                {
                    frmMensajes frmMen = new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                string Productos = "";
                BLLCheques.clsTrasladoMercaderia BTraslados = new BLLCheques.clsTrasladoMercaderia();

                frmEnviarInternet Destino = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.VerificacionExistencias);
                // The customer must exist locally as a sales customer; its id tells the send
                // dialog which branch to connect to.
                clsInfoProveedores InfoCliente = new BLLCheques.clsProveedores().CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (InfoCliente == null)
                {
                    frmMensajes frmMen = new frmMensajes("Este Proveedor no esta asociado a ninguna sucursal.", "Verificación", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                Destino.IdProveedor = InfoCliente.IdProveedor;
                Destino.ShowDialog();
                // An empty DireccionWeb means no branch address was obtained, and nothing is
                // queried.
                if (Destino.DireccionWeb != "")
                {
                    dgDatos.UpdateData();
                    SrvArticulos.ArticulosClient CSArticulos = new SrvArticulos.ArticulosClient();
                    // The certificate callback on ServicePointManager is process-wide, so it
                    // applies to this and later HTTPS calls from the application.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
                    System.Net.CredentialCache Credenciales = new System.Net.CredentialCache();

                    // The service URL is the branch base address plus the fixed Articulos.svc
                    // path.
                    CSArticulos.Endpoint.Address = new System.ServiceModel.EndpointAddress(Destino.DireccionWeb + "/WCFSECE/Servicios/Inventarios/Articulos.svc");

                    // The remote branch must know this branch as a customer, or the check stops
                    // with a message.
                    clsInfoProveedores ProveedorCentral = CSArticulos.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);

                    if (ProveedorCentral == null)
                    {
                        frmMensajes frmMen = new frmMensajes("El Código de esta sucursal no existe como cliente en la sucursal seleccionada.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // Codes are quoted and joined with ", ", doubling any single quote; codes A1
                    // and O'X give 'A1', 'O''X', .
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow GridF in dgDatos.Rows)
                        Productos = Productos + "'" + GridF.Cells["Codigo"].Text.Replace("'", "''") + "', ";

                    // The trailing ", " is cut off; the list is never empty because the grid was
                    // checked for rows above.
                    Productos = Productos.Substring(0, Productos.Length - 2);
                    List<clsInfoArticulos> lstArticulos = CSArticulos.CargarArticulosExistencias(Productos);

                    // The InfoSuc column is added once, as a double at position 29, and is reused
                    // by later checks.
                    if (!((System.Data.DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc")) ((System.Data.DataTable)dgDatos.DataSource).Columns.Add("InfoSuc", Type.GetType("System.Double")).SetOrdinal(29);

                    foreach (clsInfoArticulos Articulo in lstArticulos)
                    {
                        // Each remote article updates every grid line with the same code, again
                        // doubling quotes for the filter; a null code matches only empty codes.
                        System.Data.DataRow[] Registros = ((System.Data.DataTable)dgDatos.DataSource).Select("Codigo ='" + (Articulo.Codigo ?? "").Replace("'", "''") + "'");
                        foreach (System.Data.DataRow DR in Registros)
                            DR["InfoSuc"] = Articulo.Existencias;
                    }

                    // The table is held in a local first, the parameterless CargarGrid is called,
                    // and then the same table, now with InfoSuc, is bound again before the stock
                    // colours are applied.
                    System.Data.DataTable DT_Dataso = ((System.Data.DataTable)dgDatos.DataSource);
                    CargarGrid();
                    CargarGrid(DT_Dataso);
                    AsignarColorExistenciasSurcusal();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the remote process, whether the connection, a lookup or the
                // column setup, is shown with the exception message.
                frmMensajes frmMen = new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }

        }
        #endregion
        #region barComisionDesc_ItemClick
        private void barComisionDesc_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same wholesale rule as the special discount applies to the commission discount.
            if (_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                frmMensajes frmMen = new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            frmDescuentoEspecial Ventana = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoTotal, "Comisión por Descuento Especial Factura ",
                clsDatosGlobales.GConf.PorcMaxDescVentas, 0, 0);
            Ventana.Tag = this;

            Ventana.ShowDialog();
            if (Ventana.OK)
            {
                // A zero percentage leaves the commission-discount mode off even though the labels
                // are still shown.
                _EsComisionDescuento = Ventana.Descuento > 0;
                // The percentage is shown with two decimals in invariant format, so 5 appears as
                // 5.00.
                lblVComisionDescuento.Text = Ventana.Descuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // Showing these labels is undone by barDescuento_ItemClick, so the two discount
                // modes replace each other on screen.
                lblComisionDesc.Visible = lblVComisionDescuento.Visible = lblTotalComision.Visible = lblVTotalComision.Visible = true;
                CalculaTotales();
            }
        }
        #endregion
        #region barExportarArticulos_ItemClick
        private void barExportarArticulos_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the generic export dialog with the basic article query; nothing on this form
            // changes.
            frmExportarDatos ventana = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ArticulosBasico);

            ventana.ShowDialog();
        }
        #endregion

        #region barFacturarPedido_ItemClick
        private void barFacturarPedido_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both billing shortcuts reuse Buscar and differ only in the document type they pass:
            // sales orders here, proformas below.
            Buscar(clsInfoComprasVentas.Tipos.PedidosVentas);
        }
        #endregion
        #region barFacturarProforma_ItemClick
        private void barFacturarProforma_ItemClick(object sender, ItemClickEventArgs e)
        {
            Buscar(clsInfoComprasVentas.Tipos.Proforma);
        }
        #endregion
        #region frmVentas_KeyUp
        private void frmVentas_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Alt)
            {
                // Alt+Z moves focus to the customer code; KeyCode.ToString() gives "Z" for that
                // key.
                if (e.KeyCode.ToString().ToUpper() == "Z")
                {
                    txtCodCliente.Focus();
                }
            }
        }
        #endregion
    }
}
